/*
 * Mask element whose parameterless isValid returns true; construction only forwards the owning
 * region and optional flag to CharRegionBase.
 */
namespace com.elrevia.dx.text
{
	using IKVM.Attributes;
	
	[SourceFile((string) null)]
	internal class AlwaysValidRegion : CharRegionBase
	{
		public virtual bool isValid()
		{
			return true;
		}

		public AlwaysValidRegion(global::com.elrevia.dx.text.ItemEditMaskRegion region, bool optional) : base(region, optional)
		{
		}
	}
}
