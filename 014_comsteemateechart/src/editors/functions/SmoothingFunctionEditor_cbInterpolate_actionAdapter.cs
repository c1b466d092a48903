/*
 * Passes action events from the Smoothing editor's interpolate check box to its
 * cbInterpolate_actionPerformed handler, which writes the box state into the bound function.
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
	[Implements(new string[] { "java.awt.event.ActionListener" })]
	internal class SmoothingFunctionEditor_cbInterpolate_actionAdapter : java.awt.@event.ActionListener
	{
		// Editor that receives every forwarded event.
		private com.steema.teechart.editors.functions.SmoothingFunctionEditor adaptee;

		internal SmoothingFunctionEditor_cbInterpolate_actionAdapter(com.steema.teechart.editors.functions.SmoothingFunctionEditor a)
		{
			this.adaptee = a;
		}

		public virtual void actionPerformed(java.awt.@event.ActionEvent a)
		{
			this.adaptee.cbInterpolate_actionPerformed(a);
		}
	}
}
