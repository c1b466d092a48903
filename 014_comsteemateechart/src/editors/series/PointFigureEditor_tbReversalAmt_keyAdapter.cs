using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.awt.@event;

namespace com.steema.teechart.editors.series
{
	/// <summary>
	/// Forwards key releases in the reversal-amount field, so the value is applied as the user
	/// types.
	/// </summary>
	/// <summary>
	/// Forwards key releases in the reversal amount field to the owning editor, so the editor's
	/// handler runs after each keystroke has changed the text.
	/// </summary>
	[SourceFile("PointFigureEditor.java")]
	internal class PointFigureEditor_tbReversalAmt_keyAdapter : KeyAdapter
	{
		private PointFigureEditor adaptee;
		[LineNumberTable(new byte[]
		{
			102,
			104,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal PointFigureEditor_tbReversalAmt_keyAdapter(PointFigureEditor a)
		{
			this.adaptee = a;
		}
		[LineNumberTable(new byte[]
		{
			107,
			110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void keyReleased(java.awt.@event.KeyEvent a)
		{
			// Only key release is handled; other key events are ignored.
			// Runs on release rather than press so the field already holds the new character.
			this.adaptee.tbReversalAmt_keyReleased(a);
		}
	}
}
