/*
 * Wraps an ItemEditMaskRegion in a CharRegionBase, always passing false as the base constructor's
 * second argument.
 */
using System.Runtime.CompilerServices;
using com.elrevia.dx.dataset;
using ikvm.@internal;
using ikvm.lang;

namespace com.elrevia.dx.text
{
	internal class EditMaskRegionEntry : CharRegionBase
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public EditMaskRegionEntry(ItemEditMaskRegion region) : base(region, false)
		{
		}
	}
}
