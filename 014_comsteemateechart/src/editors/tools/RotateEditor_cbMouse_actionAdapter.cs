/*
 * Relays action events from the mouse-button combo box to RotateEditor.cbMouse_actionPerformed,
 * which turns the selected index into a button number on the tool.
 */
namespace com.steema.teechart.editors.tools
{
	[global::IKVM.Attributes.SourceFileAttribute("RotateEditor.java")]
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"java.awt.event.ActionListener"})]
	internal class RotateEditor_cbMouse_actionAdapter : object, global::java.awt.@event.ActionListener, global::java.util.EventListener
	{
		// Editor instance that jbInit passed in when registering this listener.
		private global::com.steema.teechart.editors.tools.RotateEditor adaptee;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{77, 104, 103})]
		internal RotateEditor_cbMouse_actionAdapter(global::com.steema.teechart.editors.tools.RotateEditor a) : base()
		{
			this.adaptee = a;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{82, 110})]
		public virtual void actionPerformed(global::java.awt.@event.ActionEvent a)
		{
			// Forwards the same event object to the editor's handler.
			this.adaptee.cbMouse_actionPerformed(a);
		}
	}
}
