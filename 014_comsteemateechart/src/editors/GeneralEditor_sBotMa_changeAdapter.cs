/*
 * Forwards Swing change events for the bottom margin control to GeneralEditor. Each state change
 * of the source yields one call to the editor's handler.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.steema.teechart.editors
{
	[SourceFile("GeneralEditor.java")]
	[Implements(new string[] { "javax.swing.event.ChangeListener" })]
	internal sealed class GeneralEditor_sBotMa_changeAdapter : java.lang.Object, javax.swing.@event.ChangeListener, java.util.EventListener
	{
		// Set once in the constructor. Null is not rejected, so the first change would throw.
		private GeneralEditor adaptee;

		[LineNumberTable(new byte[] { 161, 14, 104, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal GeneralEditor_sBotMa_changeAdapter(GeneralEditor editor)
		{
			adaptee = editor;
		}

		[LineNumberTable(new byte[] { 161, 19, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void stateChanged(javax.swing.@event.ChangeEvent e)
		{
			// Values are not read or filtered here, so every notification reaches the handler,
			// repeats included.
			adaptee.sBotMa_stateChanged(e);
		}
	}
}
