/*
 * Forwards action events from the Remove All button to DrawLineEditor.bRemoveAll_actionPerformed,
 * which clears the edited tool's lines. DrawLineEditor.jbInit creates one instance and registers
 * it on that button. The adapter keeps no state beyond the editor it was given.
 */
namespace com.steema.teechart.editors.tools
{
	[global::IKVM.Attributes.SourceFileAttribute("DrawLineEditor.java")]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.awt.event.ActionListener" })]
	internal class DrawLineEditor_bRemoveAll_actionAdapter : global::java.lang.Object, global::java.awt.@event.ActionListener, global::java.util.EventListener
	{
		// Editor that receives every forwarded event; it is set once by the constructor.
		private global::com.steema.teechart.editors.tools.DrawLineEditor adaptee;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 69, 104, 103 })]
		internal DrawLineEditor_bRemoveAll_actionAdapter(global::com.steema.teechart.editors.tools.DrawLineEditor editor)
		{
			this.adaptee = editor;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 74, 110 })]
		public virtual void actionPerformed(global::java.awt.@event.ActionEvent e)
		{
			this.adaptee.bRemoveAll_actionPerformed(e);
		}
	}
}
