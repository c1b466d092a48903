/*
 * Sealed ActionListener whose only job is to call AxesEditor.cbGridCentered_actionPerformed with
 * each event it receives, unchanged.
 */
#pragma warning disable 109

using System;


namespace com.steema.teechart.editors
{
	
	
	[global::IKVM.Attributes.SourceFileAttribute("AxesEditor.java")]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"java.awt.event.ActionListener"})]
	internal sealed class AxesEditor_cbGridCentered_actionAdapter : global::java.lang.Object, global::java.awt.@event.ActionListener, global::java.util.EventListener
	{
		// The editor stored here is the sole target of every event, so it must be non-null.
		internal AxesEditor_cbGridCentered_actionAdapter(AxesEditor a)
        {
			this.adaptee = a;
		}
		
		public void actionPerformed(global::java.awt.@event.ActionEvent a)
		{
			adaptee.cbGridCentered_actionPerformed(a);
		}
		
		private AxesEditor adaptee;
	}
}
