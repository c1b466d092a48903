/*
 * Routes action events from the Style combo box to RotateEditor.cbStyle_actionPerformed, which
 * maps the selected index to a RotateStyle on the tool being edited.
 */
namespace com.steema.teechart.editors.tools
{
	[global::IKVM.Attributes.SourceFileAttribute("RotateEditor.java")]
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"java.awt.event.ActionListener"})]
	internal class RotateEditor_cbStyle_actionAdapter : object, global::java.awt.@event.ActionListener, global::java.util.EventListener
	{
		// Editor whose handler runs for each event; it is assigned only by the constructor.
		private global::com.steema.teechart.editors.tools.RotateEditor adaptee;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{89, 104, 103})]
		internal RotateEditor_cbStyle_actionAdapter(global::com.steema.teechart.editors.tools.RotateEditor a) : base()
		{
			this.adaptee = a;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{94, 110})]
		public virtual void actionPerformed(global::java.awt.@event.ActionEvent a)
		{
			// Passes the event along unchanged; the handler uses only the combo box's selected
			// index.
			this.adaptee.cbStyle_actionPerformed(a);
		}
	}
}
