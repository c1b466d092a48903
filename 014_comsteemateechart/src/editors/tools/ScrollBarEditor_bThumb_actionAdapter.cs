/*
 * Carries action events from the Thumb button to ScrollBarEditor.bThumb_actionPerformed, in the
 * same pattern as the other per-button adapters that jbInit registers.
 */
namespace com.steema.teechart.editors.tools
{
	[global::IKVM.Attributes.SourceFileAttribute("ScrollBarEditor.java")]
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"java.awt.event.ActionListener"})]
	internal sealed class ScrollBarEditor_bThumb_actionAdapter : object, global::java.awt.@event.ActionListener, global::java.util.EventListener
	{
		// The editor that handles Thumb clicks; it is assigned by the constructor only.
		private global::com.steema.teechart.editors.tools.ScrollBarEditor adaptee;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{160, 191, 104, 103})]
		internal ScrollBarEditor_bThumb_actionAdapter(global::com.steema.teechart.editors.tools.ScrollBarEditor a) : base()
		{
			this.adaptee = a;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{160, 196, 110})]
		public void actionPerformed(global::java.awt.@event.ActionEvent a)
		{
			// Forwards the event object to the editor's handler for the Thumb button.
			this.adaptee.bThumb_actionPerformed(a);
		}
	}
}
