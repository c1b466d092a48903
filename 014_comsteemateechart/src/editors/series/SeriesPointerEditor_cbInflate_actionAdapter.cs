/*
 * Sends each action event unchanged to SeriesPointerEditor's cbInflate_actionPerformed, acting as
 * a thin listener object that holds no state beyond its owner.
 */
#pragma warning disable 1591

namespace com.steema.teechart.editors.series
{
	[global::IKVM.Attributes.SourceFileAttribute("SeriesPointerEditor.java")]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"java.awt.event.ActionListener"
	})]
	sealed internal class SeriesPointerEditor_cbInflate_actionAdapter : global::System.Object, global::java.awt.@event.ActionListener, global::java.util.EventListener
	{
		// The owning editor; it is written once in the constructor and read on every event.
		private SeriesPointerEditor adaptee;
		// No null check is made, so a missing owner surfaces only when an event is handled.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 227, 104, 103 })]
		internal SeriesPointerEditor_cbInflate_actionAdapter(SeriesPointerEditor owner) 
		{
			adaptee = owner;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 232, 110 })]
		public void actionPerformed(global::java.awt.@event.ActionEvent e) 
		{
			// Every event is forwarded without inspection, and exceptions thrown by the handler
			// propagate back out.
			adaptee.cbInflate_actionPerformed(e);
		}

	}

}
