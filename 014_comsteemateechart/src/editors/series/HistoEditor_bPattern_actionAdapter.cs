/*
 * Forwards an ActionListener callback from the pattern button to
 * HistoEditor.bPattern_actionPerformed, which opens the brush editor. jbInit registers one
 * instance on bPattern.
 */
using java.awt.@event;
using java.lang;
using java.util;

namespace com.steema.teechart.editors.series
{
	[IKVM.Attributes.SourceFileAttribute("HistoEditor.java")]
	[IKVM.Attributes.ImplementsAttribute(new string[] { "java.awt.event.ActionListener" })]
	internal sealed class HistoEditor_bPattern_actionAdapter : Object, ActionListener, EventListener
	{
		// The editor that receives each forwarded event; it is assigned only in the constructor.
		private HistoEditor adaptee;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			160,
			106,
			104,
			103
		})]
		internal HistoEditor_bPattern_actionAdapter(HistoEditor editor)
		{
			adaptee = editor;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			160,
			111,
			110
		})]
		public void actionPerformed(ActionEvent e)
		{
			adaptee.bPattern_actionPerformed(e);
		}
	}
}
