/*
 * Forwards action events from the border pen button to ScrollBarEditor.bPen_actionPerformed;
 * jbInit registers it as that button's listener.
 */
namespace com.steema.teechart.editors.tools
{
	[global::IKVM.Attributes.SourceFileAttribute("ScrollBarEditor.java")]
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"java.awt.event.ActionListener"})]
	internal sealed class ScrollBarEditor_bPen_actionAdapter : object, global::java.awt.@event.ActionListener, global::java.util.EventListener
	{
		// The target editor, stored once at construction.
		private global::com.steema.teechart.editors.tools.ScrollBarEditor adaptee;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{160, 95, 104, 103})]
		internal ScrollBarEditor_bPen_actionAdapter(global::com.steema.teechart.editors.tools.ScrollBarEditor a) : base()
		{
			this.adaptee = a;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{160, 100, 110})]
		public void actionPerformed(global::java.awt.@event.ActionEvent a)
		{
			// Forwards the event object to the editor's pen button handler.
			this.adaptee.bPen_actionPerformed(a);
		}
	}
}
