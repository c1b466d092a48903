/*
 * Routes action events from the second button into GeneralEditor. The adapter does no work of its
 * own besides one call per event.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.steema.teechart.editors
{
	[SourceFile("GeneralEditor.java")]
	[Implements(new string[] { "java.awt.event.ActionListener" })]
	internal sealed class GeneralEditor_jButton2_actionAdapter : java.lang.Object, java.awt.@event.ActionListener, java.util.EventListener
	{
		// Set once at construction. The adapter and editor stay linked while the adapter is
		// registered as a listener.
		private GeneralEditor adaptee;

		[LineNumberTable(new byte[] { 161, 134, 104, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal GeneralEditor_jButton2_actionAdapter(GeneralEditor editor)
		{
			adaptee = editor;
		}

		[LineNumberTable(new byte[] { 161, 139, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void actionPerformed(java.awt.@event.ActionEvent e)
		{
			// One call per fired event. Nothing is filtered or merged.
			adaptee.jButton2_actionPerformed(e);
		}
	}
}
