/*
 * Relays action events to the owning SeriesPointerEditorDialog's cbStyle_actionPerformed, passing
 * each event object through as is, with no filtering or state of its own.
 */
#pragma warning disable 1591

namespace com.steema.teechart.editors.series
{
	[global::IKVM.Attributes.SourceFileAttribute("SeriesPointerEditorDialog.java")]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"java.awt.event.ActionListener"
	})]
	sealed internal class SeriesPointerEditorDialog_cbStyle_actionAdapter : global::System.Object, global::java.awt.@event.ActionListener, global::java.util.EventListener
	{
		// Fixed at construction; each adapter instance serves exactly one dialog.
		private SeriesPointerEditorDialog adaptee;
		// Keeps the owner reference as given; a null owner leads to a NullReferenceException on
		// the first event.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 48, 104, 103 })]
		internal SeriesPointerEditorDialog_cbStyle_actionAdapter(SeriesPointerEditorDialog owner) 
		{
			adaptee = owner;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 53, 110 })]
		public void actionPerformed(global::java.awt.@event.ActionEvent e) 
		{
			// Every event reaches the handler, since the adapter makes no checks before calling
			// it.
			adaptee.cbStyle_actionPerformed(e);
		}

	}

}
