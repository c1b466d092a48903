/*
 * Forwards action events from the box-size text field, fired when Enter is pressed, to
 * PointFigureEditor.tbBoxSize_actionPerformed. That handler's body is empty, so Enter leaves the
 * series unchanged.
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
	[SourceFile("PointFigureEditor.java")]
	[Implements(new string[]
	{
		"java.awt.event.ActionListener"
	})]
	internal class PointFigureEditor_tbBoxSize_actionAdapter : java.lang.Object, ActionListener, EventListener
	{
		// Editor that receives the events; it is set once at construction.
		private PointFigureEditor adaptee;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			90,
			104,
			103
		})]
		internal PointFigureEditor_tbBoxSize_actionAdapter(PointFigureEditor editor)
		{
			this.adaptee = editor;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			95,
			110
		})]
		public virtual void actionPerformed(ActionEvent e)
		{
			// Passes the event through unchanged.
			this.adaptee.tbBoxSize_actionPerformed(e);
		}
	}
}
