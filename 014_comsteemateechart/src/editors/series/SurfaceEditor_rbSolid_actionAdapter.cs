/*
 * ActionListener that jbInit attaches to the Solid radio button. Each selection goes to
 * rbSolid_actionPerformed, which clears both the wire-frame and dot-frame flags on the edited
 * Surface, so it is drawn solid.
 */
using System;

namespace com.steema.teechart.editors.series
{
	[global::IKVM.Attributes.SourceFile("SurfaceEditor.java")]
	[global::IKVM.Attributes.Implements(new string[] {
	            "java.awt.event.ActionListener"})]
	internal sealed class SurfaceEditor_rbSolid_actionAdapter : global::java.lang.Object, global::java.awt.@event.ActionListener, global::java.util.EventListener
	{
		// The SurfaceEditor that created this listener and handles its events.
		private com.steema.teechart.editors.series.SurfaceEditor adaptee;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 99, 104, 103 })]
		internal SurfaceEditor_rbSolid_actionAdapter(com.steema.teechart.editors.series.SurfaceEditor editor)
		  : base()
		{
			adaptee = editor;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 104, 110 })]
		public void actionPerformed(global::java.awt.@event.ActionEvent e)
		{
			// Forwards the event unchanged; the handler ignores its contents.
			adaptee.rbSolid_actionPerformed(e);
		}
	}
}
