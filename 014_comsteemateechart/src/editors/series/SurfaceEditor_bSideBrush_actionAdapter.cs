/*
 * ActionListener that jbInit attaches to the bSideBrush button. Each click goes to the owning
 * editor's cSideBrush_actionPerformed, which opens the brush editor on the Surface's side brush
 * rather than its main brush.
 */
using System;

namespace com.steema.teechart.editors.series
{
	[global::IKVM.Attributes.SourceFile("SurfaceEditor.java")]
	[global::IKVM.Attributes.Implements(new string[] {
	            "java.awt.event.ActionListener"})]
	internal sealed class SurfaceEditor_bSideBrush_actionAdapter : global::java.lang.Object, global::java.awt.@event.ActionListener, global::java.util.EventListener
	{
		// The SurfaceEditor that created this listener; all events go to it.
		private com.steema.teechart.editors.series.SurfaceEditor adaptee;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 88, 104, 103 })]
		internal SurfaceEditor_bSideBrush_actionAdapter(com.steema.teechart.editors.series.SurfaceEditor editor)
		  : base()
		{
			adaptee = editor;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 93, 110 })]
		public void actionPerformed(global::java.awt.@event.ActionEvent e)
		{
			// The target method is named cSideBrush_actionPerformed, so renaming it means changing
			// this call too.
			adaptee.cSideBrush_actionPerformed(e);
		}
	}
}
