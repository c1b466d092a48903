/*
 * Hands every ActionEvent it receives straight to AxesEditor.bAxisMax_actionPerformed; the adapter
 * itself keeps only the editor reference.
 */
#pragma warning disable 109

using System;


namespace com.steema.teechart.editors
{
	
	
	[global::IKVM.Attributes.SourceFile("AxesEditor.java")]
	[global::IKVM.Attributes.Implements(new string[] {"java.awt.event.ActionListener"})]
	internal class AxesEditor_bAxisMax_actionAdapter : global::java.lang.Object, global::java.awt.@event.ActionListener, global::java.util.EventListener
	{
		internal AxesEditor_bAxisMax_actionAdapter(AxesEditor a)
        {
			this.adaptee = a;
		}
		
		// Virtual, so a subclass may replace or extend the forwarding.
		public virtual void actionPerformed(global::java.awt.@event.ActionEvent a)
		{
			adaptee.bAxisMax_actionPerformed(a);
		}
		
		private AxesEditor adaptee;
	}
}
