/*
 * Mask element that accepts a character when Character.isLetterOrDigit does; the owning region and
 * optional flag pass unchanged to CharRegionBase.
 */
namespace com.elrevia.dx.text
{
	using global::java.lang;
	using IKVM.Attributes;
	using System.Runtime.CompilerServices;
	
	[SourceFile((string) null)]
	internal class LetterOrDigitRegion : CharRegionBase
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool isValid(char c)
		{
			return Character.isLetterOrDigit(c);
		}

		public LetterOrDigitRegion(global::com.elrevia.dx.text.ItemEditMaskRegion region, bool optional) : base(region, optional)
		{
		}
	}
}
