/*
 * Forwards an ActionListener callback from the colour-each check box to
 * HistoEditor.cbColorEach_actionPerformed. Because ActionEvents come from user clicks rather than
 * setSelected, loading a series does not trigger it.
 */
using java.awt.@event;
using java.lang;
using java.util;

namespace com.steema.teechart.editors.series
{
	[IKVM.Attributes.SourceFileAttribute("HistoEditor.java")]
	[IKVM.Attributes.ImplementsAttribute(new string[] { "java.awt.event.ActionListener" })]
	internal class HistoEditor_cbColorEach_actionAdapter : Object, ActionListener, EventListener
	{
		// The editor to forward to, assigned once.
		private HistoEditor adaptee;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			115,
			104,
			103
		})]
		internal HistoEditor_cbColorEach_actionAdapter(HistoEditor editor)
		{
			adaptee = editor;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			120,
			110
		})]
		public virtual void actionPerformed(ActionEvent e)
		{
			adaptee.cbColorEach_actionPerformed(e);
		}
	}
}
