/*
 * Forwards action events from the Edit Legend button to
 * ExtraLegendEditor.bEditLegend_actionPerformed. ExtraLegendEditor.jbInit creates one instance and
 * registers it on that button. The class is sealed and holds only the editor reference it was
 * given, so each event leads straight to the editor's handler.
 */
namespace com.steema.teechart.editors.tools
{
	[global::IKVM.Attributes.SourceFileAttribute("ExtraLegendEditor.java")]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.awt.event.ActionListener" })]
	internal sealed class ExtraLegendEditor_bEditLegend_actionAdapter : global::java.lang.Object, global::java.awt.@event.ActionListener, global::java.util.EventListener
	{
		// Editor that receives every forwarded event; it is fixed at construction.
		private global::com.steema.teechart.editors.tools.ExtraLegendEditor adaptee;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 12, 104, 103 })]
		internal ExtraLegendEditor_bEditLegend_actionAdapter(global::com.steema.teechart.editors.tools.ExtraLegendEditor editor)
		{
			this.adaptee = editor;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 17, 110 })]
		public void actionPerformed(global::java.awt.@event.ActionEvent e)
		{
			this.adaptee.bEditLegend_actionPerformed(e);
		}
	}
}
