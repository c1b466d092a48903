/*
 * Extends KeyAdapter so that only key releases are handled, and passes each one in the start-value
 * field to tbStart_keyReleased, which reparses the whole field text.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;
namespace com.steema.teechart.editors.tools
{
	[SourceFile("ColorBandEditor.java")]
	internal class ColorBandEditor_tbStart_keyAdapter : java.awt.@event.KeyAdapter
	{
		
		
		private global::com.steema.teechart.editors.tools.ColorBandEditor adaptee;
		
		internal ColorBandEditor_tbStart_keyAdapter(global::com.steema.teechart.editors.tools.ColorBandEditor adaptee)
		{
			this.adaptee = adaptee;
		}
		
		public override void  keyReleased(java.awt.@event.KeyEvent e)
		{
			this.adaptee.tbStart_keyReleased(e);
		}
	}
}
