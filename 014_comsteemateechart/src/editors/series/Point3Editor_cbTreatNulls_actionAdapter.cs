/*
 * Forwards action events from the treat-nulls combo box to
 * Point3DEditor.cbTreatNulls_actionPerformed, which turns the selected index into a
 * TreatNullsStyle on the series.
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
	internal sealed class Point3Editor_cbTreatNulls_actionAdapter : java.lang.Object, ActionListener, EventListener
	{
		// Editor that owns the combo box; it is set at construction.
		private Point3DEditor adaptee;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			74,
			104,
			103
		})]
		internal Point3Editor_cbTreatNulls_actionAdapter(Point3DEditor editor)
		{
			this.adaptee = editor;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			79,
			110
		})]
		public void actionPerformed(ActionEvent e)
		{
			// Passes the event on unchanged; the handler itself skips it while no series is set.
			this.adaptee.cbTreatNulls_actionPerformed(e);
		}
	}
}
