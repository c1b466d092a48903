/*
 * Forwards action events from the R label font button to SmithEditor.bRFont_actionPerformed;
 * jbInit registers one instance on bRFont.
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
	internal sealed class SmithEditor_bRFont_actionAdapter : java.lang.Object, ActionListener, EventListener
	{
		// The editor that receives the forwarded events, fixed at construction.
		private SmithEditor adaptee;

		[LineNumberTable(new byte[]
		{
			160, 133, 104, 103
		})]
		internal SmithEditor_bRFont_actionAdapter(SmithEditor @this)
		{
			this.adaptee = @this;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 138, 110
		})]
		public void actionPerformed(ActionEvent ae)
		{
			// The event is handed on untouched.
			this.adaptee.bRFont_actionPerformed(ae);
		}
	}
}
