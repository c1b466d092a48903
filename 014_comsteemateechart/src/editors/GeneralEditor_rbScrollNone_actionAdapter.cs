/*
 * Sends action events from the no-scroll radio button to GeneralEditor. Nothing runs besides one
 * delegating call with the received event.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.steema.teechart.editors
{
	[SourceFile("GeneralEditor.java")]
	[Implements(new string[] { "java.awt.event.ActionListener" })]
	internal sealed class GeneralEditor_rbScrollNone_actionAdapter : java.lang.Object, java.awt.@event.ActionListener, java.util.EventListener
	{
		// Set by the constructor and never changed. A null value surfaces as a
		// NullReferenceException on the first action.
		private GeneralEditor adaptee;

		[LineNumberTable(new byte[] { 161, 98, 104, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal GeneralEditor_rbScrollNone_actionAdapter(GeneralEditor editor)
		{
			adaptee = editor;
		}

		[LineNumberTable(new byte[] { 161, 103, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void actionPerformed(java.awt.@event.ActionEvent e)
		{
			// Exceptions from the handler are not caught here.
			adaptee.rbScrollNone_actionPerformed(e);
		}
	}
}
