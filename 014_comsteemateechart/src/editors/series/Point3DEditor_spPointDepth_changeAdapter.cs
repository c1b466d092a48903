/*
 * Listens for spinner value changes and forwards each ChangeEvent to
 * Point3DEditor.spPointDepth_stateChanged, so the series depth size follows the spinner.
 */
using System;
using System.Runtime.CompilerServices;
using javax.swing.@event;
using java.lang;
using java.util;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.steema.teechart.editors.series
{
	[SourceFile("Point3DEditor.java")]
	[Implements(new string[]
	{
		"javax.swing.event.ChangeListener"
	})]
	internal class Point3DEditor_spPointDepth_changeAdapter : java.lang.Object, ChangeListener, EventListener
	{
		// Editor that receives the changes; it is set once in the constructor.
		private Point3DEditor adaptee;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			103,
			104,
			103
		})]
		internal Point3DEditor_spPointDepth_changeAdapter(Point3DEditor editor)
		{
			this.adaptee = editor;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			108,
			110
		})]
		public virtual void stateChanged(ChangeEvent e)
		{
			// The handler ignores the event itself and reads the spinner value directly.
			this.adaptee.spPointDepth_stateChanged(e);
		}
	}
}
