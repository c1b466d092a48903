/*
 * Passes each key release from the ePos field to BoxPlotEditor.ePos_keyReleased. Other key events
 * fall through to KeyAdapter's empty methods.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.steema.teechart.editors.series
{
	[SourceFile("BoxPlotEditor.java")]
	internal class BoxPlotEditor_ePos_keyAdapter : global::java.awt.@event.KeyAdapter
	{
		private BoxPlotEditor adaptee;

		[LineNumberTable(new byte[] { 87, 104, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal BoxPlotEditor_ePos_keyAdapter(BoxPlotEditor editor)
		{
			adaptee = editor;
		}

		[LineNumberTable(new byte[] { 92, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void keyReleased(global::java.awt.@event.KeyEvent e)
		{
			// The handler writes the field's text into the series, so it throws if setSeries has
			// not run yet.
			adaptee.ePos_keyReleased(e);
		}
	}
}
