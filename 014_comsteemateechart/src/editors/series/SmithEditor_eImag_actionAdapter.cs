/*
 * Forwards Enter presses in the imaginary symbol field to SmithEditor.eImag_actionPerformed, which
 * copies the field text to the series.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.awt.@event;
using java.util;

namespace com.steema.teechart.editors.series
{
	[SourceFile("SmithEditor.java")]
	[Implements(new string[]
	{
		"java.awt.event.ActionListener"
	})]
	internal class SmithEditor_eImag_actionAdapter : java.lang.Object, ActionListener, EventListener
	{
		// The editor whose handler is called, set once in the constructor.
		private SmithEditor adaptee;

		[LineNumberTable(new byte[]
		{
			160, 111, 104, 103
		})]
		internal SmithEditor_eImag_actionAdapter(SmithEditor @this)
		{
			this.adaptee = @this;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 116, 110
		})]
		public virtual void actionPerformed(ActionEvent ae)
		{
			// The event is handed on as received.
			this.adaptee.eImag_actionPerformed(ae);
		}
	}
}
