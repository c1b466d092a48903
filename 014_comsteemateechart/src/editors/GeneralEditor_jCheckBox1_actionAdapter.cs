/*
 * Delivers the first check box's action events to GeneralEditor's handler, passing the same event
 * object through. The handler can read the box's new state from it.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.steema.teechart.editors
{
	[SourceFile("GeneralEditor.java")]
	[Implements(new string[] { "java.awt.event.ActionListener" })]
	internal sealed class GeneralEditor_jCheckBox1_actionAdapter : java.lang.Object, java.awt.@event.ActionListener, java.util.EventListener
	{
		// Editor given at construction. It is never checked, so null fails only when an action
		// fires.
		private GeneralEditor adaptee;

		[LineNumberTable(new byte[] { 161, 159, 104, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal GeneralEditor_jCheckBox1_actionAdapter(GeneralEditor editor)
		{
			adaptee = editor;
		}

		[LineNumberTable(new byte[] { 161, 164, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void actionPerformed(java.awt.@event.ActionEvent e)
		{
			// Runs synchronously within the event dispatch.
			adaptee.jCheckBox1_actionPerformed(e);
		}
	}
}
