/*
 * Passes every action event from the component it listens to straight to
 * BarEditor.cbStyle_actionPerformed, and keeps no state beyond the editor it was built with.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.steema.teechart.editors.series
{
	[SourceFile("BarEditor.java")]
	[Implements(new string[] { "java.awt.event.ActionListener" })]
	internal sealed class BarEditor_cbStyle_actionAdapter : global::java.lang.Object, global::java.awt.@event.ActionListener, global::java.util.EventListener
	{
		// Set once by the constructor. A null editor is accepted here and only fails later, when
		// the first event arrives.
		private BarEditor adaptee;

		[LineNumberTable(new byte[] { 161, 12, 104, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal BarEditor_cbStyle_actionAdapter(BarEditor editor)
		{
			adaptee = editor;
		}

		[LineNumberTable(new byte[] { 161, 17, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void actionPerformed(global::java.awt.@event.ActionEvent e)
		{
			adaptee.cbStyle_actionPerformed(e);
		}
	}
}
