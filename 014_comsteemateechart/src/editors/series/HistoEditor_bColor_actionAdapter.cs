/*
 * Forwards an ActionListener callback from the colour button to
 * HistoEditor.bColor_actionPerformed. jbInit attaches one instance to bColor.
 */
using java.awt.@event;
using java.lang;
using java.util;

namespace com.steema.teechart.editors.series
{
	[IKVM.Attributes.SourceFileAttribute("HistoEditor.java")]
	[IKVM.Attributes.ImplementsAttribute(new string[] { "java.awt.event.ActionListener" })]
	internal sealed class HistoEditor_bColor_actionAdapter : Object, ActionListener, EventListener
	{
		// The target editor, fixed at construction; every event goes to its bColor handler.
		private HistoEditor adaptee;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			160,
			73,
			104,
			103
		})]
		internal HistoEditor_bColor_actionAdapter(HistoEditor editor)
		{
			adaptee = editor;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			160,
			78,
			110
		})]
		public void actionPerformed(ActionEvent e)
		{
			adaptee.bColor_actionPerformed(e);
		}
	}
}
