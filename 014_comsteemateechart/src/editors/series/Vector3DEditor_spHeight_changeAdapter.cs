/*
 * Forwards each ChangeEvent it receives, unchanged, to spHeight_stateChanged on the Vector3DEditor
 * passed to its constructor. Vector3DEditor.jbInit registers one of these on the height spinner,
 * so each height change reaches the series.
 */
using System;
using System.Runtime.CompilerServices;
using com.steema.teechart;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.swing.@event;

namespace com.steema.teechart.editors.series
{
	[Implements(new string[]
	{
		"javax.swing.event.ChangeListener"
	})]
	[SourceFile("Vector3DEditor.java")]
	internal class Vector3DEditor_spHeight_changeAdapter : global::java.lang.Object, ChangeListener, global::java.util.EventListener
	{
		[LineNumberTable(new byte[]
		{
			98,
			104,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal Vector3DEditor_spHeight_changeAdapter(Vector3DEditor a)
		{
			Vector3DEditor_spHeight_changeAdapter @this = this;
			this.adaptee = a;
		}

		[LineNumberTable(new byte[]
		{
			103,
			110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void stateChanged(ChangeEvent a)
		{
			// The editor's handler runs once per event, and a null adaptee would make this call
			// throw.
			this.adaptee.spHeight_stateChanged(a);
		}

		// Set once in the constructor; the adapter has no other state.
		private Vector3DEditor adaptee;
	}
}
