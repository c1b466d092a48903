/*
 * Forwards ChangeListener callbacks from the transparency spinner to
 * HistoEditor.spTransp_stateChanged. It fires on every value change, including the spinner value
 * that setSeries sets in code.
 */
using java.lang;
using java.util;
using javax.swing.@event;

namespace com.steema.teechart.editors.series
{
	[IKVM.Attributes.SourceFileAttribute("HistoEditor.java")]
	[IKVM.Attributes.ImplementsAttribute(new string[] { "javax.swing.event.ChangeListener" })]
	internal class HistoEditor_spTransp_changeAdapter : Object, ChangeListener, EventListener
	{
		// The editor whose transparency handler is called; it is assigned once in the constructor.
		private HistoEditor adaptee;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			126,
			104,
			103
		})]
		internal HistoEditor_spTransp_changeAdapter(HistoEditor editor)
		{
			adaptee = editor;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			160,
			67,
			110
		})]
		public virtual void stateChanged(ChangeEvent e)
		{
			adaptee.spTransp_stateChanged(e);
		}
	}
}
