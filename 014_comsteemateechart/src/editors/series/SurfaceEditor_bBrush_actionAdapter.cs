/*
 * ActionListener that jbInit attaches to the bBrush button. It keeps the SurfaceEditor that
 * created it and sends every click to that editor's bBrush_actionPerformed, which opens the brush
 * editor on the Surface's main brush.
 */
using System;

namespace com.steema.teechart.editors.series
{
	[global::IKVM.Attributes.SourceFile("SurfaceEditor.java")]
	[global::IKVM.Attributes.Implements(new string[] {
	            "java.awt.event.ActionListener"})]
	internal sealed class SurfaceEditor_bBrush_actionAdapter : global::java.lang.Object, global::java.awt.@event.ActionListener, global::java.util.EventListener
	{
		// The editor that receives every event from this listener; it is set once, in the
		// constructor.
		private com.steema.teechart.editors.series.SurfaceEditor adaptee;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 77, 104, 103 })]
		internal SurfaceEditor_bBrush_actionAdapter(com.steema.teechart.editors.series.SurfaceEditor editor)
		  : base()
		{
			adaptee = editor;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 82, 110 })]
		public void actionPerformed(global::java.awt.@event.ActionEvent e)
		{
			// Passes the event on unchanged; the handler does not read it.
			adaptee.bBrush_actionPerformed(e);
		}
	}
}
