/*
 * ActionListener that jbInit attaches to the smooth-palette check box. Each toggle goes to
 * cbSmooth_actionPerformed, which copies the box's new state to the Surface. Unlike the other
 * adapters, this class is not sealed and its actionPerformed is virtual.
 */
using System;

namespace com.steema.teechart.editors.series
{
	[global::IKVM.Attributes.SourceFile("SurfaceEditor.java")]
	[global::IKVM.Attributes.Implements(new string[] {
	            "java.awt.event.ActionListener"})]
	internal class SurfaceEditor_cbSmooth_actionAdapter : global::java.lang.Object, global::java.awt.@event.ActionListener, global::java.util.EventListener
	{
		// The SurfaceEditor whose check-box handler receives every event.
		private com.steema.teechart.editors.series.SurfaceEditor adaptee;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 130, 104, 103 })]
		internal SurfaceEditor_cbSmooth_actionAdapter(com.steema.teechart.editors.series.SurfaceEditor editor)
		  : base()
		{
			adaptee = editor;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 135, 110 })]
		public virtual void actionPerformed(global::java.awt.@event.ActionEvent e)
		{
			// The handler ignores the event and reads the check box itself.
			adaptee.cbSmooth_actionPerformed(e);
		}
	}
}
