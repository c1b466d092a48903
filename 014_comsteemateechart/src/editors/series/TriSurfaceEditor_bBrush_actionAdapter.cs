/*
 * Listens for action events and passes each one, unchanged, to bBrush_actionPerformed on the
 * TriSurfaceEditor it was created with. TriSurfaceEditor.jbInit attaches one of these to the Brush
 * button.
 */
using System;
using System.Runtime.CompilerServices;
using com.steema.teechart;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.steema.teechart.editors.series
{
	[Implements(new string[]
	{
		"java.awt.event.ActionListener"
	})]
	[SourceFile("TriSurfaceEditor.java")]
	internal sealed class TriSurfaceEditor_bBrush_actionAdapter : global::java.lang.Object, global::java.awt.@event.ActionListener, global::java.util.EventListener
	{
		[LineNumberTable(new byte[]
		{
			59,
			104,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal TriSurfaceEditor_bBrush_actionAdapter(TriSurfaceEditor a)
		{
			TriSurfaceEditor_bBrush_actionAdapter @this = this;
			this.adaptee = a;
		}

		[LineNumberTable(new byte[]
		{
			64,
			110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void actionPerformed(global::java.awt.@event.ActionEvent a)
		{
			// The editor's handler runs once per click, and a null adaptee would make this call
			// throw.
			this.adaptee.bBrush_actionPerformed(a);
		}

		// Fixed at construction; the adapter holds no other state.
		private TriSurfaceEditor adaptee;
	}
}
