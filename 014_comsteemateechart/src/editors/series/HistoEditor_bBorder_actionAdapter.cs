/*
 * Forwards an ActionListener callback from the border button to
 * HistoEditor.bBorder_actionPerformed. jbInit creates one instance for bBorder.
 */
using java.awt.@event;
using java.lang;
using java.util;

namespace com.steema.teechart.editors.series
{
	[IKVM.Attributes.SourceFileAttribute("HistoEditor.java")]
	[IKVM.Attributes.ImplementsAttribute(new string[] { "java.awt.event.ActionListener" })]
	internal sealed class HistoEditor_bBorder_actionAdapter : Object, ActionListener, EventListener
	{
		// The editor to forward to; it is set once in the constructor and never changed.
		private HistoEditor adaptee;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			160,
			84,
			104,
			103
		})]
		internal HistoEditor_bBorder_actionAdapter(HistoEditor editor)
		{
			adaptee = editor;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			160,
			89,
			110
		})]
		public void actionPerformed(ActionEvent e)
		{
			adaptee.bBorder_actionPerformed(e);
		}
	}
}
