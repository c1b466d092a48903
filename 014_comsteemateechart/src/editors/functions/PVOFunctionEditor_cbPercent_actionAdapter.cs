/*
 * Forwards action events from the PVO editor's percentage check box to its
 * cbPercent_actionPerformed handler, which copies the box state into the function.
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

	[Implements(new string[] { "java.awt.event.ActionListener" })]
	[SourceFile("PVOFunctionEditor.java")]
	internal class PVOFunctionEditor_cbPercent_actionAdapter : java.awt.@event.ActionListener
	{
		// Editor that receives every forwarded event.
		private com.steema.teechart.editors.functions.PVOFunctionEditor adaptee;

		internal PVOFunctionEditor_cbPercent_actionAdapter(com.steema.teechart.editors.functions.PVOFunctionEditor a)
		{
			this.adaptee = a;
		}

		public virtual void actionPerformed(java.awt.@event.ActionEvent a)
		{
			this.adaptee.cbPercent_actionPerformed(a);
		}
	}
}
