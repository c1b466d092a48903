/*
 * Passes change events from the Smoothing editor's factor spinner to its spFactor_stateChanged
 * handler, which writes the spinner's whole-number value into the bound function.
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

	[SourceFile("SmoothingFunctionEditor.java")]
	[Implements(new string[] { "javax.swing.event.ChangeListener" })]
	internal class SmoothingFunctionEditor_spFactor_changeAdapter : javax.swing.@event.ChangeListener
	{
		// Editor whose handler is called for each change.
		private com.steema.teechart.editors.functions.SmoothingFunctionEditor adaptee;

		internal SmoothingFunctionEditor_spFactor_changeAdapter(com.steema.teechart.editors.functions.SmoothingFunctionEditor a)
		{
			this.adaptee = a;
		}

		public virtual void stateChanged(javax.swing.@event.ChangeEvent a)
		{
			this.adaptee.spFactor_stateChanged(a);
		}
	}
}
