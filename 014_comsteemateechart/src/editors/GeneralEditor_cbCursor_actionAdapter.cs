/*
 * Connects the cursor control's action events to the matching handler on a GeneralEditor. Nothing
 * runs here besides the single delegating call.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.steema.teechart.editors
{
	[SourceFile("GeneralEditor.java")]
	[Implements(new string[] { "java.awt.event.ActionListener" })]
	internal sealed class GeneralEditor_cbCursor_actionAdapter : java.lang.Object, java.awt.@event.ActionListener, java.util.EventListener
	{
		// Assigned once by the constructor and never replaced, so events always reach the same
		// editor.
		private GeneralEditor adaptee;

		[LineNumberTable(new byte[] { 161, 38, 104, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal GeneralEditor_cbCursor_actionAdapter(GeneralEditor editor)
		{
			adaptee = editor;
		}

		[LineNumberTable(new byte[] { 161, 43, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void actionPerformed(java.awt.@event.ActionEvent e)
		{
			// Any exception from the handler propagates back to the event source.
			adaptee.cbCursor_actionPerformed(e);
		}
	}
}
