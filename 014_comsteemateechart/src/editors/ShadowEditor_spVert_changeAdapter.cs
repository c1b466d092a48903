/*
 * Registered on spVert by ShadowEditor.jbInit. It passes each change event unchanged to the
 * editor's spVert_stateChanged, which writes the spinner value to the shadow's height.
 */
using System;
namespace com.steema.teechart.editors
{
	using Console = System.Console;
	
	using javax.swing.@event;
	using IKVM.Attributes;

	[SourceFile("ShadowEditor.java")]
	internal sealed class ShadowEditor_spVert_changeAdapter:java.lang.Object, ChangeListener
	{
		[LineNumberTable(new byte[]{120, 104, 103})]
		internal ShadowEditor_spVert_changeAdapter(ShadowEditor adaptee)
		{
			this.adaptee = adaptee;
		}
		[LineNumberTable(new byte[]{125, 110})]
		public void  stateChanged(ChangeEvent e)
		{
			adaptee.spVert_stateChanged(e);
		}
		private ShadowEditor adaptee;
	}
}
