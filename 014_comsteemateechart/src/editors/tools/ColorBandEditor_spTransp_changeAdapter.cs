/*
 * Forwards each change event from the transparency spinner to the spTransp_stateChanged handler of
 * the ColorBandEditor instance passed in at construction. Events raised while setTool loads the
 * spinner are ignored by that handler.
 */
using System;
using IKVM.Attributes;
using System.Runtime.CompilerServices;
namespace com.steema.teechart.editors.tools
{
	[ImplementsAttribute(new string[] { "javax.swing.event.ChangeListener" })]
	[SourceFile("ColorBandEditor.java")]
internal class ColorBandEditor_spTransp_changeAdapter : java.lang.Object, javax.swing.@event.ChangeListener, global::java.util.EventListener
	{
		
		
		private global::com.steema.teechart.editors.tools.ColorBandEditor adaptee;
		
		internal ColorBandEditor_spTransp_changeAdapter(global::com.steema.teechart.editors.tools.ColorBandEditor adaptee)
		{
			this.adaptee = adaptee;
		}
		
		public virtual void  stateChanged(javax.swing.@event.ChangeEvent e)
		{
			this.adaptee.spTransp_stateChanged(e);
		}
	}
}
