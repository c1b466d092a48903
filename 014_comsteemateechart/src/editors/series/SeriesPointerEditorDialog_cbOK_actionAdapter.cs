/*
 * Forwards every action event it receives, unchanged, to the owning SeriesPointerEditorDialog's
 * cbOK_actionPerformed, so all handling logic stays in the dialog.
 */
#pragma warning disable 1591

namespace com.steema.teechart.editors.series
{
	[global::IKVM.Attributes.SourceFileAttribute("SeriesPointerEditorDialog.java")]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"java.awt.event.ActionListener"
	})]
	sealed internal class SeriesPointerEditorDialog_cbOK_actionAdapter : global::System.Object, global::java.awt.@event.ActionListener, global::java.util.EventListener
	{
		// Receives every forwarded event; it is assigned only in the constructor and never
		// reassigned.
		private SeriesPointerEditorDialog adaptee;
		// There is no null check here, so a null owner fails only when the first event arrives.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 59, 104, 103 })]
		internal SeriesPointerEditorDialog_cbOK_actionAdapter(SeriesPointerEditorDialog owner) 
		{
			adaptee = owner;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 64, 110 })]
		public void actionPerformed(global::java.awt.@event.ActionEvent e) 
		{
			// Any exception from the handler propagates out of actionPerformed to whatever
			// dispatched the event.
			adaptee.cbOK_actionPerformed(e);
		}

	}

}
