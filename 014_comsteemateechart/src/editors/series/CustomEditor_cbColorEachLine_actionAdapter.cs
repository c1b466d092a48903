/*
 * Routes action events from the colour-each-line check box to CustomEditor. jbInit attaches this
 * listener, and each event is passed unchanged to cbColorEachLine_actionPerformed, which writes
 * the box's state to the series.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.awt.@event;
using java.util;

namespace com.steema.teechart.editors.series
{
	[Implements(new string[]
	{
		"java.awt.event.ActionListener"
	})]
	[SourceFile("CustomEditor.java")]
	internal class CustomEditor_cbColorEachLine_actionAdapter : java.lang.Object, ActionListener, EventListener
	{
		[LineNumberTable(new byte[]
		{
			160, 176, 104, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal CustomEditor_cbColorEachLine_actionAdapter(CustomEditor adaptee)
		{
			this.adaptee = adaptee;
		}

		[LineNumberTable(new byte[]
		{
			160, 181, 110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void actionPerformed(ActionEvent e)
		{
			this.adaptee.cbColorEachLine_actionPerformed(e);
		}

		// Fixed reference to the editor, set when jbInit creates this adapter.
		private CustomEditor adaptee;
	}
}
