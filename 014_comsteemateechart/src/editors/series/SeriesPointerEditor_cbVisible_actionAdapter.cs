/*
 * Calls SeriesPointerEditor's cbVisible_actionPerformed for each action event it receives, passing
 * the event through untouched and adding no logic of its own.
 */
#pragma warning disable 1591

namespace com.steema.teechart.editors.series
{
	[global::IKVM.Attributes.SourceFileAttribute("SeriesPointerEditor.java")]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"java.awt.event.ActionListener"
	})]
	sealed internal class SeriesPointerEditor_cbVisible_actionAdapter : global::System.Object, global::java.awt.@event.ActionListener, global::java.util.EventListener
	{
		// The editor that handles every forwarded event; it is fixed at construction.
		private SeriesPointerEditor adaptee;
		// A null owner is not rejected here but causes a NullReferenceException on the first
		// event.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 9, 104, 103 })]
		internal SeriesPointerEditor_cbVisible_actionAdapter(SeriesPointerEditor owner) 
		{
			adaptee = owner;
		}
		// NoInlining keeps this forwarding step as its own frame in stack traces.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 14, 110 })]
		public void actionPerformed(global::java.awt.@event.ActionEvent e) 
		{
			adaptee.cbVisible_actionPerformed(e);
		}

	}

}
