/*
 * Forwards action events from the null-handling combo to
 * PointsEditor.cbTreatNulls_actionPerformed. It is registered in jbInit before the combo's items
 * are added, so its first call can arrive before setSeries has bound a series.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.awt.@event;
using java.util;

namespace com.steema.teechart.editors.series
{
	[Implements(new string[]
	{
		"java.awt.event.ActionListener"
	})]
	[SourceFile("PointsEditor.java")]
	internal sealed class PointsEditor_cbTreatNulls_actionAdapter : java.lang.Object, ActionListener, EventListener
	{
		private PointsEditor adaptee;
		[LineNumberTable(new byte[]
		{
			113,
			104,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal PointsEditor_cbTreatNulls_actionAdapter(PointsEditor a)
		{
			this.adaptee = a;
		}
		[LineNumberTable(new byte[]
		{
			118,
			110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void actionPerformed(ActionEvent a)
		{
			this.adaptee.cbTreatNulls_actionPerformed(a);
		}
	}
}
