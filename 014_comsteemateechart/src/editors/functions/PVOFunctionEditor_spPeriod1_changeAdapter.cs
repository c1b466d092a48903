/*
 * Forwards change events from the PVO editor's first period spinner to spPeriod1_stateChanged,
 * which stores the spinner value as the function's period.
 */
using com.steema.teechart.functions;
using com.steema.teechart.languages;
using com.steema.teechart.editors.functions;
using javax.swing;
using javax.swing.@event;
using java.awt;
using java.awt.@event;
using java.util;

namespace com.steema.teechart.editors.functions
{
	using SourceFile = IKVM.Attributes.SourceFileAttribute;

	using Implements = IKVM.Attributes.ImplementsAttribute;

	[Implements(new string[] { "javax.swing.event.ChangeListener" })]
	[SourceFile("PVOFunctionEditor.java")]
	internal class PVOFunctionEditor_spPeriod1_changeAdapter : javax.swing.@event.ChangeListener
	{
		// Editor whose handler is called for each change.
		private com.steema.teechart.editors.functions.PVOFunctionEditor adaptee;

		internal PVOFunctionEditor_spPeriod1_changeAdapter(com.steema.teechart.editors.functions.PVOFunctionEditor a)
		{
			this.adaptee = a;
		}

		public virtual void stateChanged(javax.swing.@event.ChangeEvent a)
		{
			this.adaptee.spPeriod1_stateChanged(a);
		}
	}
}
