/*
 * An edit mask region for the AM/PM marker field; it passes its pattern character and optional
 * flag to the base together with the fixed arguments 1 and "AmPmMarkers".
 */
using System.Runtime.Serialization;
using IKVM.Attributes;
using java.lang;

namespace com.elrevia.dx.text
{
	[System.Serializable]
	internal class SerializableResource : MaskRegionBase2
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void InitializeClass()
		{
		}

		[HideFromJava]
		static SerializableResource()
		{
			// Runs the base's static setup before this class is used.
			MaskRegionBase2.InitializeMaskRegionBase();
		}

		[HideFromJava]
		protected SerializableResource(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>
		/// The AM/PM marker (a) field of a date edit mask.
		/// </summary>
		public SerializableResource(global::com.elrevia.dx.text.ItemEditMaskStr mask, char patternChar, bool optional) : base(mask, patternChar, 1, "AmPmMarkers", optional)
		{
		}
	}
}
