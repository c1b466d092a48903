/*
 * Connects an action source to SeriesPointerEditor by calling its cb3D_actionPerformed for each
 * action event, so the editor holds the actual reaction.
 */
#pragma warning disable 1591

namespace com.steema.teechart.editors.series
{
	[global::IKVM.Attributes.SourceFileAttribute("SeriesPointerEditor.java")]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"java.awt.event.ActionListener"
	})]
	sealed internal class SeriesPointerEditor_cb3D_actionAdapter : global::System.Object, global::java.awt.@event.ActionListener, global::java.util.EventListener
	{
		// The editor that handles the events; it is set once in the constructor.
		private SeriesPointerEditor adaptee;
		// Stores the owner without validation, so a null owner fails only when an event is
		// forwarded.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 252, 104, 103 })]
		internal SeriesPointerEditor_cb3D_actionAdapter(SeriesPointerEditor owner) 
		{
			adaptee = owner;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 1, 110 })]
		public void actionPerformed(global::java.awt.@event.ActionEvent e) 
		{
			// NoInlining keeps this forwarding frame visible in stack traces from the handler.
			adaptee.cb3D_actionPerformed(e);
		}

	}

}
