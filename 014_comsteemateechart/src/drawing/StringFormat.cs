/*
 * Carries one text alignment for string drawing; alignment stays null until a caller sets it.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.steema.teechart.drawing
{
	public class StringFormat
	{
		public StringAlignment alignment;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(15)]
		public StringFormat()
		{
		}
	}
}
