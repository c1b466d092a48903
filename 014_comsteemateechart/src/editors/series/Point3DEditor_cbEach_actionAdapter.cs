/*
 * Routes action events from the cbEach check box to Point3DEditor.cbEach_actionPerformed. That
 * handler stores the check state as the series ColorEach flag and enables or disables the color
 * button.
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
	internal sealed class Point3DEditor_cbEach_actionAdapter : java.lang.Object, ActionListener, EventListener
	{
		// Target editor, fixed at construction.
		private Point3DEditor adaptee;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			115,
			104,
			103
		})]
		internal Point3DEditor_cbEach_actionAdapter(Point3DEditor editor)
		{
			this.adaptee = editor;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			120,
			110
		})]
		public void actionPerformed(ActionEvent e)
		{
			// Forwards the event as is; the handler reads the check box, not the event.
			this.adaptee.cbEach_actionPerformed(e);
		}
	}
}
