/*
 * Forwards action events from the Inverted check box to RotateEditor.cbInverted_actionPerformed,
 * so the editor gets the change without implementing ActionListener itself.
 */
namespace com.steema.teechart.editors.tools
{
	[global::IKVM.Attributes.SourceFileAttribute("RotateEditor.java")]
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"java.awt.event.ActionListener"})]
	internal class RotateEditor_cbInverted_actionAdapter : object, global::java.awt.@event.ActionListener, global::java.util.EventListener
	{
		// The editor that receives the events; it is set once, in the constructor.
		private global::com.steema.teechart.editors.tools.RotateEditor adaptee;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{101, 104, 103})]
		internal RotateEditor_cbInverted_actionAdapter(global::com.steema.teechart.editors.tools.RotateEditor a) : base()
		{
			this.adaptee = a;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{106, 110})]
		public virtual void actionPerformed(global::java.awt.@event.ActionEvent a)
		{
			// Passes the event on unchanged; the editor reads the check box itself rather than the
			// event.
			this.adaptee.cbInverted_actionPerformed(a);
		}
	}
}
