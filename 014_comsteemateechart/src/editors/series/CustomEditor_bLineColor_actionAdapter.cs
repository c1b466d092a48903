/*
 * Forwards action events from the colour button to CustomEditor. jbInit registers this listener,
 * and each event goes unchanged to bLineColor_actionPerformed, which copies the button's colour
 * onto the series.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.awt.@event;
using java.util;

namespace com.steema.teechart.editors.series
{
	[SourceFile("CustomEditor.java")]
	[Implements(new string[]
	{
		"java.awt.event.ActionListener"
	})]
	internal sealed class CustomEditor_bLineColor_actionAdapter : java.lang.Object, ActionListener, EventListener
	{
		[LineNumberTable(new byte[]
		{
			160, 231, 104, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal CustomEditor_bLineColor_actionAdapter(CustomEditor adaptee)
		{
			this.adaptee = adaptee;
		}

		[LineNumberTable(new byte[]
		{
			160, 236, 110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void actionPerformed(ActionEvent e)
		{
			this.adaptee.bLineColor_actionPerformed(e);
		}

		// Editor supplied at construction; it receives every forwarded event.
		private CustomEditor adaptee;
	}
}
