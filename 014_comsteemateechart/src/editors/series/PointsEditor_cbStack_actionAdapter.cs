/*
 * Forwards action events from the stacking combo to PointsEditor.cbStack_actionPerformed. Because
 * it is attached before the combo is filled, it also fires during the editor's constructor, before
 * any series is bound.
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
	internal sealed class PointsEditor_cbStack_actionAdapter : java.lang.Object, ActionListener, EventListener
	{
		private PointsEditor adaptee;
		[LineNumberTable(new byte[]
		{
			78,
			104,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal PointsEditor_cbStack_actionAdapter(PointsEditor a)
		{
			this.adaptee = a;
		}
		[LineNumberTable(new byte[]
		{
			83,
			110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void actionPerformed(ActionEvent a)
		{
			this.adaptee.cbStack_actionPerformed(a);
		}
	}
}
