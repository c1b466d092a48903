/*
 * Registered on spHoriz by ShadowEditor.jbInit. It passes each change event unchanged to the
 * editor's spHoriz_stateChanged, which writes the spinner value to the shadow's width.
 */
using System;
namespace com.steema.teechart.editors
{
	using Console = System.Console;
	
	using javax.swing.@event;
	using IKVM.Attributes;

	[SourceFile("ShadowEditor.java")]
	internal sealed class ShadowEditor_spHoriz_changeAdapter:java.lang.Object, ChangeListener
	{
		[LineNumberTable(new byte[]{108, 104, 103})]
		internal ShadowEditor_spHoriz_changeAdapter(ShadowEditor adaptee)
		{
			this.adaptee = adaptee;
		}
		[LineNumberTable(new byte[]{113, 110})]
		public void  stateChanged(ChangeEvent e)
		{
			adaptee.spHoriz_stateChanged(e);
		}
		private ShadowEditor adaptee;
	}
}
