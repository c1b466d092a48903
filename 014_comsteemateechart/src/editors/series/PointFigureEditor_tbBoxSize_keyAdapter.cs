/*
 * Extends KeyAdapter so that only keyReleased needs overriding, and sends each key release in the
 * box-size field to PointFigureEditor.tbBoxSize_keyReleased.
 */
using System.Runtime.CompilerServices;
using java.awt.@event;
using java.lang;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.steema.teechart.editors.series
{
	[SourceFile("PointFigureEditor.java")]
	internal class PointFigureEditor_tbBoxSize_keyAdapter : KeyAdapter
	{
		/// <summary>
		/// Target editor, fixed at construction.
		/// </summary>
		private PointFigureEditor adaptee;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			114,
			104,
			103
		})]
		internal PointFigureEditor_tbBoxSize_keyAdapter(PointFigureEditor editor)
		{
			this.adaptee = editor;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			119,
			110
		})]
		public override void keyReleased(KeyEvent e)
		{
			// Release events come after the field's text has changed, so the handler parses the
			// new text.
			this.adaptee.tbBoxSize_keyReleased(e);
		}
	}
}
