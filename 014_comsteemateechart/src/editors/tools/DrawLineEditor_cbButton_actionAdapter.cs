/*
 * Forwards action events from the mouse-button combo to DrawLineEditor.cbButton_actionPerformed.
 * The combo also raises these when setTool changes its selection, which is why the editor checks
 * its setting flag before acting. DrawLineEditor.jbInit creates one instance and registers it on
 * the combo.
 */
namespace com.steema.teechart.editors.tools
{
	[global::IKVM.Attributes.SourceFileAttribute("DrawLineEditor.java")]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.awt.event.ActionListener" })]
	internal class DrawLineEditor_cbButton_actionAdapter : global::java.lang.Object, global::java.awt.@event.ActionListener, global::java.util.EventListener
	{
		// Editor that receives every forwarded event; it is set once by the constructor.
		private global::com.steema.teechart.editors.tools.DrawLineEditor adaptee;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 105, 104, 103 })]
		internal DrawLineEditor_cbButton_actionAdapter(global::com.steema.teechart.editors.tools.DrawLineEditor editor)
		{
			this.adaptee = editor;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 110, 110 })]
		public virtual void actionPerformed(global::java.awt.@event.ActionEvent e)
		{
			this.adaptee.cbButton_actionPerformed(e);
		}
	}
}
