/*
 * Receives action events from the bColor button and hands each one to
 * Point3DEditor.bColor_actionPerformed, which copies the button's color to the series.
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
	[SourceFile("Point3DEditor.java")]
	[Implements(new string[]
	{
		"java.awt.event.ActionListener"
	})]
	internal sealed class Point3DEditor_bColor_actionAdapter : java.lang.Object, ActionListener, EventListener
	{
		// Editor whose handler receives every event; it is set once in the constructor.
		private Point3DEditor adaptee;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			127,
			104,
			103
		})]
		internal Point3DEditor_bColor_actionAdapter(Point3DEditor editor)
		{
			this.adaptee = editor;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			68,
			110
		})]
		public void actionPerformed(ActionEvent e)
		{
			// Passes the event on unchanged.
			this.adaptee.bColor_actionPerformed(e);
		}
	}
}
