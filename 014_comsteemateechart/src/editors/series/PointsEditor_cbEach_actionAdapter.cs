/*
 * Forwards action events from the "color each" checkbox to the owning PointsEditor's
 * cbEach_actionPerformed. jbInit registers it once per editor, and it holds the editor it was
 * constructed with.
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
	internal sealed class PointsEditor_cbEach_actionAdapter : java.lang.Object, ActionListener, EventListener
	{
		private PointsEditor adaptee;
		[LineNumberTable(new byte[]
		{
			90,
			104,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal PointsEditor_cbEach_actionAdapter(PointsEditor a)
		{
			this.adaptee = a;
		}
		[LineNumberTable(new byte[]
		{
			95,
			110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void actionPerformed(ActionEvent a)
		{
			this.adaptee.cbEach_actionPerformed(a);
		}
	}
}
