/*
 * Forwards each action event from the Lines button to the WaterFallEditor given at construction,
 * whose bLines_actionPerformed then opens the pen dialog for that editor's waterfall.
 */
using System;
namespace com.steema.teechart.editors.series
{
	[IKVM.Attributes.Implements(new string[]{"java.awt.event.ActionListener"})]
	[IKVM.Attributes.SourceFile("WaterFallEditor.java")]
	internal class WaterFallEditor_bLines_actionAdapter : java.lang.Object, java.awt.@event.ActionListener, java.util.EventListener
	{
		
		internal WaterFallEditor_bLines_actionAdapter(WaterFallEditor adaptee):base()
		{
			this.adaptee = adaptee;
		}
		
		public virtual void  actionPerformed(java.awt.@event.ActionEvent e)
		{
			adaptee.bLines_actionPerformed(e);
		}
		private WaterFallEditor adaptee;
	}
}
