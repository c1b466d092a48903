/*
 * Mask element that accepts a character exactly when Character.isDigit does, so decimal digits
 * from any Unicode script pass, not only 0 to 9.
 */
namespace com.elrevia.dx.text
{
	using global::java.lang;
	using IKVM.Attributes;
	using System.Runtime.CompilerServices;
	
	[SourceFile((string) null)]
	internal class DigitRegion : CharRegionBase
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool isValid(char c)
		{
			return Character.isDigit(c);
		}

		public DigitRegion(global::com.elrevia.dx.text.ItemEditMaskRegion region, bool optional) : base(region, optional)
		{
		}
	}
}
