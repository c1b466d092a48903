/*
 * Forwards clicks on the C labels checkbox to SmithEditor.cbC_actionPerformed, which copies the
 * checkbox state to the series.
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
	internal class SmithEditor_cbC_actionAdapter : java.lang.Object, ActionListener, EventListener
	{
		// The editor whose handler is called, set once when jbInit builds the adapter.
		private SmithEditor adaptee;

		[LineNumberTable(new byte[]
		{
			160, 78, 104, 103
		})]
		internal SmithEditor_cbC_actionAdapter(SmithEditor @this)
		{
			this.adaptee = @this;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 83, 110
		})]
		public virtual void actionPerformed(ActionEvent ae)
		{
			// Passes the event through unchanged.
			this.adaptee.cbC_actionPerformed(ae);
		}
	}
}
