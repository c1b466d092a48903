/*
 * Forwards action events from the reversal-amount field, fired when Enter is pressed, to
 * PointFigureEditor.tbReversalAmt_actionPerformed. That handler parses the field and sets the
 * series reversal amount.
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
	internal class PointFigureEditor_tbReversalAmt_actionAdapter : java.lang.Object, ActionListener, EventListener
	{
		// Editor that receives each event; it is set by the constructor.
		private PointFigureEditor adaptee;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			78,
			104,
			103
		})]
		internal PointFigureEditor_tbReversalAmt_actionAdapter(PointFigureEditor editor)
		{
			this.adaptee = editor;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			83,
			110
		})]
		public virtual void actionPerformed(ActionEvent e)
		{
			// Passes the event on unchanged.
			this.adaptee.tbReversalAmt_actionPerformed(e);
		}
	}
}
