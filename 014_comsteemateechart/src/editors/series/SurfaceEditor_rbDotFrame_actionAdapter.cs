/*
 * ActionListener that jbInit attaches to the DotFrame radio button. Each selection goes to
 * rbDotFrame_actionPerformed, which turns dot-frame drawing on and wire-frame drawing off on the
 * edited Surface.
 */
using System;

namespace com.steema.teechart.editors.series
{
	[global::IKVM.Attributes.SourceFile("SurfaceEditor.java")]
	[global::IKVM.Attributes.Implements(new string[] {
	            "java.awt.event.ActionListener"})]
	internal sealed class SurfaceEditor_rbDotFrame_actionAdapter : global::java.lang.Object, global::java.awt.@event.ActionListener, global::java.util.EventListener
	{
		// The SurfaceEditor that created this listener and handles its events.
		private com.steema.teechart.editors.series.SurfaceEditor adaptee;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 119, 104, 103 })]
		internal SurfaceEditor_rbDotFrame_actionAdapter(com.steema.teechart.editors.series.SurfaceEditor editor)
		  : base()
		{
			adaptee = editor;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 124, 110 })]
		public void actionPerformed(global::java.awt.@event.ActionEvent e)
		{
			// Forwards the event unchanged; the handler sets both mode flags regardless of its
			// contents.
			adaptee.rbDotFrame_actionPerformed(e);
		}
	}
}
