/*
 * Two legend symbol size modes, percent and pixels. Each is a single instance created in the
 * static constructor and returned by the PERCENT and PIXELS properties.
 */
#pragma warning disable 1633
using ikvm.@internal;

namespace com.steema.teechart.legend
{
	[global::System.Serializable]
	public sealed class LegendSymbolSize : global::com.steema.teechart.misc.Enum
	{
		internal static LegendSymbolSize percent;
		internal static LegendSymbolSize pixels;

		/// <summary>
		/// Passes no integer code to the base class. The type has no fromValue, so the two values
		/// can only be obtained through the properties.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 172, 104 })]
		private LegendSymbolSize()
		{
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 164, 234, 69 })]
		static LegendSymbolSize()
		{
			// Both fields are set before any property can be read, because the static constructor
			// runs first.
			percent = new LegendSymbolSize();
			pixels = new LegendSymbolSize();
		}

		/// <summary>
		/// Deserialization constructor; the stored data goes to the base class.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		protected LegendSymbolSize(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b)
			: base(a, b)
		{
		}

		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static LegendSymbolSize PERCENT
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return percent;
			}
		}

		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static LegendSymbolSize PIXELS
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return pixels;
			}
		}
	}
}
