/*
 * Accepts every character DigitRegion accepts plus a plus sign (43), a minus sign (45) or any
 * whitespace, so signs and spacing can be typed into a digit region.
 */
using System.Runtime.CompilerServices;
using com.elrevia.dx.dataset;
using ikvm.@internal;
using ikvm.lang;

namespace com.elrevia.dx.text
{
	internal class NumericSignCharValidator : DigitRegion
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool isValid(char value)
		{
			int num = (int)value;
			return base.isValid((char)num) || num == 43 || num == 45 || java.lang.Character.isWhitespace((char)num);
		}

		public NumericSignCharValidator(global::com.elrevia.dx.text.ItemEditMaskRegion region, bool optional) : base(region, optional)
		{
		}
	}
}
