/*
 * Extends KeyAdapter so that only key releases are handled, and passes each one in the end-value
 * field to tbEnd_keyReleased on the stored editor.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;
namespace com.steema.teechart.editors.tools
{
	[SourceFile("ColorBandEditor.java")]
internal class ColorBandEditor_tbEnd_keyAdapter : java.awt.@event.KeyAdapter
{
	private global::com.steema.teechart.editors.tools.ColorBandEditor adaptee;
	

		
		internal ColorBandEditor_tbEnd_keyAdapter(ColorBandEditor adaptee)
		{
			this.adaptee = adaptee;
		}
		
		public override void keyReleased(java.awt.@event.KeyEvent e)
		{
			this.adaptee.tbEnd_keyReleased(e);
		}
}
}
