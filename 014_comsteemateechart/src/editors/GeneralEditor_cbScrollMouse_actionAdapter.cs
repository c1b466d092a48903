/*
 * Forwards action events from the scroll-by-mouse control to GeneralEditor. Unlike the sealed
 * sibling adapters, this class is open to subclassing, and its handler is virtual.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.steema.teechart.editors
{
	[SourceFile("GeneralEditor.java")]
	[Implements(new string[] { "java.awt.event.ActionListener" })]
	internal class GeneralEditor_cbScrollMouse_actionAdapter : java.lang.Object, java.awt.@event.ActionListener, java.util.EventListener
	{
		// Holds the target editor. It is private, so subclasses cannot retarget it.
		private GeneralEditor adaptee;

		[LineNumberTable(new byte[] { 161, 86, 104, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal GeneralEditor_cbScrollMouse_actionAdapter(GeneralEditor editor)
		{
			adaptee = editor;
		}

		[LineNumberTable(new byte[] { 161, 91, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void actionPerformed(java.awt.@event.ActionEvent e)
		{
			// A subclass override replaces this forwarding unless it calls the base method.
			adaptee.cbScrollMouse_actionPerformed(e);
		}
	}
}
