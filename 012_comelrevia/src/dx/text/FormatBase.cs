/*
 * A mask-region field type: its static setup first runs the base class's static initializer, and
 * its constructor passes the mask, pattern character and optional flag to the base along with a
 * fixed 1 and the label "Eras".
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using System.Runtime.Serialization;

namespace com.elrevia.dx.text
{
	[Serializable]
	[SourceFile(null)]
	internal class FormatBase : MaskRegionBase2
	{
		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitFormatBase()
		{
		}

		[HideFromJava]
		static FormatBase()
		{
			MaskRegionBase2.InitializeMaskRegionBase();
		}

		[HideFromJava]
		protected FormatBase(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		/// <summary>
		/// The era (G) field of a date edit mask.
		/// </summary>
		public FormatBase(global::com.elrevia.dx.text.ItemEditMaskStr mask, char patternChar, bool optional) : base(mask, patternChar, 1, "Eras", optional)
		{
		}
	}
}
