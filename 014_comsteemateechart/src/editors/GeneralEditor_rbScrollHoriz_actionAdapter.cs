/*
 * Links the horizontal-scroll radio button's action events to the corresponding GeneralEditor
 * handler. The class holds only the editor reference and makes one call per event.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.steema.teechart.editors
{
	[SourceFile("GeneralEditor.java")]
	[Implements(new string[] { "java.awt.event.ActionListener" })]
	internal sealed class GeneralEditor_rbScrollHoriz_actionAdapter : java.lang.Object, java.awt.@event.ActionListener, java.util.EventListener
	{
		// Set once. Every event from this adapter lands on this same editor.
		private GeneralEditor adaptee;

		[LineNumberTable(new byte[] { 161, 74, 104, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal GeneralEditor_rbScrollHoriz_actionAdapter(GeneralEditor editor)
		{
			adaptee = editor;
		}

		[LineNumberTable(new byte[] { 161, 79, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void actionPerformed(java.awt.@event.ActionEvent e)
		{
			// No state is kept between events. Each call is independent of earlier ones.
			adaptee.rbScrollHoriz_actionPerformed(e);
		}
	}
}
