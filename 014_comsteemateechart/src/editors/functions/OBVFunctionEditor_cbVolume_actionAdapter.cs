/*
 * Relays action events from the OBV editor's volume combo box to that editor's
 * cbVolume_actionPerformed handler, letting the combo report to the panel through the
 * ActionListener interface.
 */
using com.steema.teechart.functions;
using com.steema.teechart.languages;
using com.steema.teechart.styles;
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
	[SourceFile("OBVFunctionEditor.java")]
	internal class OBVFunctionEditor_cbVolume_actionAdapter : java.awt.@event.ActionListener
	{
		// Editor that owns the combo; each event is handed to it unchanged.
		private com.steema.teechart.editors.functions.OBVFunctionEditor adaptee;

		internal OBVFunctionEditor_cbVolume_actionAdapter(com.steema.teechart.editors.functions.OBVFunctionEditor a)
		{
			this.adaptee = a;
		}

		public virtual void actionPerformed(java.awt.@event.ActionEvent a)
		{
			this.adaptee.cbVolume_actionPerformed(a);
		}
	}
}
