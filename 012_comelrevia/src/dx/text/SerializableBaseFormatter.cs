using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using com.elrevia.dx.dataset;
using IKVM.Attributes;
using ikvm.@internal;
using ikvm.lang;

namespace com.elrevia.dx.text
{
	/// <summary>
	/// Mask region base kept only for serialization; it has no members beyond the deserializing
	/// constructor.
	/// </summary>
	[Serializable]
	internal class SerializableBaseFormatter : MaskRegionBase
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeSerializedState()
		{
		}

		[HideFromJava]
		static SerializableBaseFormatter()
		{
			// Base statics must be initialized before any instance of this class exists.
			MaskRegionBase.InitializeBase();
		}

		[HideFromJava]
		protected SerializableBaseFormatter(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>
		/// The year (y): four digits, or two when the pattern has two or fewer field of a date edit mask: count is how many times the pattern letter is repeated.
		/// </summary>
		public SerializableBaseFormatter(global::com.elrevia.dx.text.ItemEditMaskStr mask, char patternChar, int count, bool optional) : base(mask, patternChar, count, (count > 2) ? count : ((count == 2) ? 2 : 4), optional)
		{
		}
	}
}
