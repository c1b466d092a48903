/*
 * Passes action events to PieEditor.cbEach_actionPerformed, so the editor's handler can be
 * registered wherever Swing expects an ActionListener.
 */
using System;
using System.Runtime.CompilerServices;
using java.awt.@event;
using java.lang;
using java.util;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.steema.teechart.editors.series
{
	[SourceFile("PieEditor.java")]
	[Implements(new string[]
	{
		"java.awt.event.ActionListener"
	})]
	internal class PieEditor_cbEach_actionAdapter : java.lang.Object, ActionListener, EventListener
	{
		// Editor that receives every event; it is set once in the constructor.
		private PieEditor adaptee;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			186,
			104,
			103
		})]
		internal PieEditor_cbEach_actionAdapter(PieEditor editor)
		{
			this.adaptee = editor;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			191,
			110
		})]
		public virtual void actionPerformed(ActionEvent e)
		{
			// Forwards the same event object unchanged.
			this.adaptee.cbEach_actionPerformed(e);
		}
	}
}
