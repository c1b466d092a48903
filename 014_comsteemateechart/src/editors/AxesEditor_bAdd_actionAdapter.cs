/*
 * Forwards each action event, unchanged, to AxesEditor.bAdd_actionPerformed, so the button logic
 * lives in the editor and this listener holds no other state.
 */
#pragma warning disable 109

using System;


namespace com.steema.teechart.editors
{
	
	
	[global::IKVM.Attributes.SourceFile("AxesEditor.java")]
	[global::IKVM.Attributes.Implements(new string[] {"java.awt.event.ActionListener"})]
	internal class AxesEditor_bAdd_actionAdapter : global::java.lang.Object, global::java.awt.@event.ActionListener, global::java.util.EventListener
	{
		// Pass a non-null editor; with null, each event throws NullReferenceException.
		internal AxesEditor_bAdd_actionAdapter(AxesEditor a)
        {
			this.adaptee = a;
		}
		
		public virtual void actionPerformed(global::java.awt.@event.ActionEvent a)
		{
			adaptee.bAdd_actionPerformed(a);
		}
		
		private AxesEditor adaptee;
	}
}
