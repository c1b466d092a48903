/*
 * Forwards each action event from the draw-behind checkbox to the cbBehind_actionPerformed handler
 * of the ColorBandEditor instance passed in at construction. That handler skips events that arrive
 * while setTool is running.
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
internal class ColorBandEditor_cbBehind_actionAdapter : java.lang.Object, java.awt.@event.ActionListener, global::java.util.EventListener
	{
		
		
		private global::com.steema.teechart.editors.tools.ColorBandEditor adaptee;
		
		internal ColorBandEditor_cbBehind_actionAdapter(global::com.steema.teechart.editors.tools.ColorBandEditor adaptee)
		{
			this.adaptee = adaptee;
		}
		
		public virtual void  actionPerformed(java.awt.@event.ActionEvent e)
		{
			this.adaptee.cbBehind_actionPerformed(e);
		}
	}
}
