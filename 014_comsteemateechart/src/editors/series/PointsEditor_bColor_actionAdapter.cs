/*
 * Forwards the color button's action events to the owning PointsEditor's bColor_actionPerformed.
 * jbInit creates one instance per editor, and that instance keeps a reference to the editor for as
 * long as the button holds the listener.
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
	internal sealed class PointsEditor_bColor_actionAdapter : java.lang.Object, ActionListener, EventListener
	{
		private PointsEditor adaptee;
        [LineNumberTable(new byte[]
		{
			102,
			104,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
        internal PointsEditor_bColor_actionAdapter(PointsEditor a)
		{
			this.adaptee = a;
		}
		[LineNumberTable(new byte[]
		{
			107,
			110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void actionPerformed(ActionEvent a)
		{
			this.adaptee.bColor_actionPerformed(a);
		}
	}
}
