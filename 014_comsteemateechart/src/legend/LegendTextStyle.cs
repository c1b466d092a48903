/*
 * Fixed set of ten legend text styles, from plain through xAndPercent, each built once in the
 * static constructor with codes 0 to 9. fromValue converts a stored code back to one of these
 * shared instances. The uppercase properties hand out the same objects, so both routes yield the
 * same reference.
 */
#pragma warning disable 1633
using ikvm.@internal;

namespace com.steema.teechart.legend
{
	[global::System.Serializable]
	public sealed class LegendTextStyle : global::com.steema.teechart.misc.Enum
	{
		internal static LegendTextStyle plain;
		internal static LegendTextStyle leftValue;
		internal static LegendTextStyle rightValue;
		internal static LegendTextStyle leftPercent;
		internal static LegendTextStyle rightPercent;
		internal static LegendTextStyle xValue;
		internal static LegendTextStyle value;
		internal static LegendTextStyle percent;
		internal static LegendTextStyle xAndValue;
		internal static LegendTextStyle xAndPercent;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 19, 105 })]
		private LegendTextStyle(int a)
			: base(a)
		{
		}

		/// <summary>
		/// Codes 0 to 9 select the matching style. Anything else falls to the default branch and
		/// yields leftValue (code 1), not plain, so fromValue(10) and fromValue(-3) both return
		/// leftValue.
		/// </summary>
		public static LegendTextStyle fromValue(int i)
		{
			switch (i)
			{
				default:
					return leftValue;

				case 0:
					return plain;

				case 1:
					return leftValue;

				case 2:
					return rightValue;

				case 3:
					return leftPercent;

				case 4:
					return rightPercent;

				case 5:
					return xValue;

				// Here value is the static field holding the VALUE style, code 6.
				case 6:
					return value;

				case 7:
					return percent;

				case 8:
					return xAndValue;

				case 9:
					return xAndPercent;
			}
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 162, 235, 69, 235, 69, 235, 69, 235, 69, 203, 203, 235, 69, 203, 235, 69 })]
		static LegendTextStyle()
		{
			// The codes assigned here must match the cases in fromValue, so a style saved as 8
			// reads back as xAndValue. Changing a code on one side only would map it to another
			// style.
			plain = new LegendTextStyle(0);
			leftValue = new LegendTextStyle(1);
			rightValue = new LegendTextStyle(2);
			leftPercent = new LegendTextStyle(3);
			rightPercent = new LegendTextStyle(4);
			xValue = new LegendTextStyle(5);
			value = new LegendTextStyle(6);
			percent = new LegendTextStyle(7);
			xAndValue = new LegendTextStyle(8);
			xAndPercent = new LegendTextStyle(9);
		}

		/// <summary>
		/// Deserialization constructor; it hands the stored data to the base class.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		protected LegendTextStyle(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b)
			: base(a, b)
		{
		}

		/// <summary>
		/// PLAIN is code 0, and 0 is the only code that yields it, since unknown codes go to
		/// leftValue.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static LegendTextStyle PLAIN
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return plain;
			}
		}

		/// <summary>
		/// LEFTVALUE is code 1, and it is also what fromValue gives for any unknown code.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static LegendTextStyle LEFTVALUE
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return leftValue;
			}
		}

		/// <summary>
		/// RIGHTVALUE is code 2.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static LegendTextStyle RIGHTVALUE
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return rightValue;
			}
		}

		/// <summary>
		/// LEFTPERCENT is code 3 and RIGHTPERCENT is code 4.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static LegendTextStyle LEFTPERCENT
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return leftPercent;
			}
		}

		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static LegendTextStyle RIGHTPERCENT
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return rightPercent;
			}
		}

		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static LegendTextStyle XVALUE
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return xValue;
			}
		}

		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static LegendTextStyle VALUE
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return value;
			}
		}

		/// <summary>
		/// PERCENT is code 7; fromValue(7) returns this same object.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static LegendTextStyle PERCENT
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return percent;
			}
		}

		/// <summary>
		/// XANDVALUE is code 8, and XANDPERCENT is code 9, the highest code fromValue maps
		/// directly.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static LegendTextStyle XANDVALUE
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return xAndValue;
			}
		}

		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static LegendTextStyle XANDPERCENT
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return xAndPercent;
			}
		}
	}
}
