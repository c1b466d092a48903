/*
 * A mask character tied to an edit mask region; it accepts any character and reports the optional
 * flag given at construction, and subclasses can override isValid to restrict input.
 */
using System.Runtime.CompilerServices;

namespace com.elrevia.dx.text
{
	public class CharRegionBase : java.lang.Object, ItemEditMaskChar
	{
		public virtual bool isValid(char c)
		{
			return true;
		}

		public virtual bool isOptional()
		{
			return this.optional;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public CharRegionBase(ItemEditMaskRegion region, bool optional)
		{
			this.region = region;
			this.optional = optional;
		}

		protected internal ItemEditMaskRegion region;

		protected internal bool optional;
	}
}
