/*
 * Relays Swing change notifications to a TowerEditor. Each instance is built around one editor,
 * and every stateChanged call passes the same ChangeEvent on to that editor's
 * spTransp_stateChanged.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.swing.@event;

namespace com.steema.teechart.editors.series
{
	[Implements(new string[]
	{
		"javax.swing.event.ChangeListener"
	})]
	[SourceFile("TowerEditor.java")]
	internal class TowerEditor_spTransp_changeAdapter : global::java.lang.Object, ChangeListener, global::java.util.EventListener
	{
		[LineNumberTable(new byte[]
		{
			160,
			221,
			104,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal TowerEditor_spTransp_changeAdapter(TowerEditor a)
		{
			TowerEditor_spTransp_changeAdapter @this = this;
			this.adaptee = a;
		}

		[LineNumberTable(new byte[]
		{
			160,
			226,
			110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void stateChanged(ChangeEvent a)
		{
			// Nothing is filtered or copied here. The editor's handler runs once per delivered
			// event, and a null adaptee would make this call throw.
			this.adaptee.spTransp_stateChanged(a);
		}

		// Assigned once by the constructor and never changed, so the listener keeps its editor
		// reachable while it is registered.
		private TowerEditor adaptee;
	}
}
