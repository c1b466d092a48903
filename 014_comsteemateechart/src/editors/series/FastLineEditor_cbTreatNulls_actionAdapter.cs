/*
 * Forwards action events from the null-treatment combo box to
 * FastLineEditor.cbTreatNulls_actionPerformed. jbInit registers one before the items exist, so it
 * also relays the event fired when the first item is added.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.awt.@event;
using java.lang;
using java.util;

namespace com.steema.teechart.editors.series
{
	[SourceFile("FastLineEditor.java")]
	[Implements(new string[]
	{
		"java.awt.event.ActionListener"
	})]
	internal class FastLineEditor_cbTreatNulls_actionAdapter : java.lang.Object, ActionListener, EventListener
	{
		[LineNumberTable(new byte[]
		{
			160, 92, 104, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal FastLineEditor_cbTreatNulls_actionAdapter(FastLineEditor fastLineEditor)
		{
			this.adaptee = fastLineEditor;
		}

		[LineNumberTable(new byte[]
		{
			160, 97, 110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void actionPerformed(ActionEvent actionEvent)
		{
			this.adaptee.cbTreatNulls_actionPerformed(actionEvent);
		}

		// The owning editor, set once in the constructor; the editor's handler checks fast before
		// use.
		private FastLineEditor adaptee;
	}
}
