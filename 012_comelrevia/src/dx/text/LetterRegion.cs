/*
 * Mask element that accepts a character when Character.isLetter does, covering letters of any
 * script; the region and optional flag pass to CharRegionBase.
 */
namespace com.elrevia.dx.text
{
	using global::java.lang;
	using IKVM.Attributes;
	using System.Runtime.CompilerServices;
	
	[SourceFile((string) null)]
	internal class LetterRegion : CharRegionBase
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool isValid(char c)
		{
			return Character.isLetter(c);
		}

		public LetterRegion(global::com.elrevia.dx.text.ItemEditMaskRegion region, bool optional) : base(region, optional)
		{
		}
	}
}
