/*
 * Forwards each action event from the start drag checkbox to the cbStart_actionPerformed handler
 * of the ColorBandEditor instance passed in at construction. It does no work of its own besides
 * holding that reference.
 */
using System;
using IKVM.Attributes;
using System.Runtime.CompilerServices;
namespace com.steema.teechart.editors.tools
{
	[Implements(new string[] {
"java.awt.event.ActionListener"
})]
	[SourceFile("ColorBandEditor.java")]
internal class ColorBandEditor_cbStart_actionAdapter : java.lang.Object, java.awt.@event.ActionListener, global::java.util.EventListener
	{
		
		
		private global::com.steema.teechart.editors.tools.ColorBandEditor adaptee;
		
		internal ColorBandEditor_cbStart_actionAdapter(global::com.steema.teechart.editors.tools.ColorBandEditor adaptee)
		{
			this.adaptee = adaptee;
		}
		
		public virtual void  actionPerformed(java.awt.@event.ActionEvent e)
		{
			this.adaptee.cbStart_actionPerformed(e);
		}
	}
}
