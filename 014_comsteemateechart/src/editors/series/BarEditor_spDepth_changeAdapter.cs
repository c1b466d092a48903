/*
 * Relays Swing change events to BarEditor.spDepth_stateChanged, so that editor method can be used
 * wherever a javax.swing.event.ChangeListener is required.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.steema.teechart.editors.series
{
	[SourceFile("BarEditor.java")]
	[Implements(new string[] { "javax.swing.event.ChangeListener" })]
	internal sealed class BarEditor_spDepth_changeAdapter : global::java.lang.Object, global::javax.swing.@event.ChangeListener, global::java.util.EventListener
	{
		private BarEditor adaptee;

		[LineNumberTable(new byte[] { 160, 160, 104, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal BarEditor_spDepth_changeAdapter(BarEditor editor)
		{
			adaptee = editor;
		}

		[LineNumberTable(new byte[] { 160, 165, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void stateChanged(global::javax.swing.@event.ChangeEvent e)
		{
			// Called once for each change notification the source fires, with no filtering or
			// batching in between.
			adaptee.spDepth_stateChanged(e);
		}
	}
}
