/*
 * Forwards action events from the first combo box to GeneralEditor. Each event triggers exactly
 * one handler call, with the original event.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.steema.teechart.editors
{
	[SourceFile("GeneralEditor.java")]
	[Implements(new string[] { "java.awt.event.ActionListener" })]
	internal sealed class GeneralEditor_jComboBox1_actionAdapter : java.lang.Object, java.awt.@event.ActionListener, java.util.EventListener
	{
		// The single target for every event this adapter receives. Assigned once in the
		// constructor.
		private GeneralEditor adaptee;

		[LineNumberTable(new byte[] { 161, 122, 104, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal GeneralEditor_jComboBox1_actionAdapter(GeneralEditor editor)
		{
			adaptee = editor;
		}

		[LineNumberTable(new byte[] { 161, 127, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void actionPerformed(java.awt.@event.ActionEvent e)
		{
			// Selecting the same item twice still forwards both events, since nothing here
			// compares values.
			adaptee.jComboBox1_actionPerformed(e);
		}
	}
}
