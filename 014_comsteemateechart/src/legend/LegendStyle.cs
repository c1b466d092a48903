/*
 * Fixed set of five legend styles (auto, series, values, lastValues and palette), each created
 * once in the static constructor with codes 0 to 4. fromValue maps a stored code back to one of
 * these shared instances. The uppercase properties return the same objects.
 */
#pragma warning disable 1633
using ikvm.@internal;

namespace com.steema.teechart.legend
{
	[global::System.Serializable]
	public sealed class LegendStyle : global::com.steema.teechart.misc.Enum
	{
		internal static LegendStyle auto;
		internal static LegendStyle series;
		internal static LegendStyle values;
		internal static LegendStyle lastValues;
		internal static LegendStyle palette;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 182, 105 })]
		private LegendStyle(int a)
			: base(a)
		{
		}

		/// <summary>
		/// Unknown codes take the default branch and return auto, the same as code 0. fromValue(9)
		/// and fromValue(-1) both yield auto, so no code produces null.
		/// </summary>
		public static LegendStyle fromValue(int i)
		{
			switch (i)
			{
				default:
					return auto;

				case 0:
					return auto;

				case 1:
					return series;

				case 2:
					return values;

				case 3:
					return lastValues;

				case 4:
					return palette;
			}
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 162, 235, 69, 203, 203, 203 })]
		static LegendStyle()
		{
			// Codes 0 to 4 here line up with the cases in fromValue. Changing one side without the
			// other breaks the round trip: palette saved as 4 must read back as palette.
			auto = new LegendStyle(0);
			series = new LegendStyle(1);
			values = new LegendStyle(2);
			lastValues = new LegendStyle(3);
			palette = new LegendStyle(4);
		}

		/// <summary>
		/// Deserialization constructor; it passes the stored data to the base class.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		protected LegendStyle(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b)
			: base(a, b)
		{
		}

		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static LegendStyle AUTO
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return auto;
			}
		}

		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static LegendStyle SERIES
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return series;
			}
		}

		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static LegendStyle VALUES
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return values;
			}
		}

		/// <summary>
		/// LASTVALUES is code 3, the instance that fromValue(3) returns.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static LegendStyle LASTVALUES
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return lastValues;
			}
		}

		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static LegendStyle PALETTE
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return palette;
			}
		}
	}
}
