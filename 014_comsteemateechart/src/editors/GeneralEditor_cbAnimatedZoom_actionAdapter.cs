/*
 * Relays each action event from the animated-zoom control into GeneralEditor's handler, passing
 * the event object through unchanged. The editor is fixed at construction.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.steema.teechart.editors
{
	[SourceFile("GeneralEditor.java")]
	[Implements(new string[] { "java.awt.event.ActionListener" })]
	internal sealed class GeneralEditor_cbAnimatedZoom_actionAdapter : java.lang.Object, java.awt.@event.ActionListener, java.util.EventListener
	{
		// The editor that receives every forwarded event. A null editor is accepted here and fails
		// only later, when an action fires.
		private GeneralEditor adaptee;

		[LineNumberTable(new byte[] { 161, 147, 104, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal GeneralEditor_cbAnimatedZoom_actionAdapter(GeneralEditor editor)
		{
			adaptee = editor;
		}

		[LineNumberTable(new byte[] { 161, 152, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void actionPerformed(java.awt.@event.ActionEvent e)
		{
			// The result comes entirely from the editor's handler.
			adaptee.cbAnimatedZoom_actionPerformed(e);
		}
	}
}
