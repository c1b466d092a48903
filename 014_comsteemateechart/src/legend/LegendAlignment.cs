/*
 * Fixed set of four legend alignment values, each created once in the static constructor with an
 * integer code from 0 to 3. fromValue turns a stored code back into one of these instances. The
 * uppercase properties return the same static objects, so both routes hand out identical
 * references.
 */
#pragma warning disable 1633
using ikvm.@internal;

namespace com.steema.teechart.legend
{
	[global::System.Serializable]
	public sealed class LegendAlignment : global::com.steema.teechart.misc.Enum
	{
		internal static LegendAlignment left;
		internal static LegendAlignment right;
		internal static LegendAlignment top;
		internal static LegendAlignment bottom;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 182, 105 })]
		private LegendAlignment(int a)
			: base(a)
		{
		}

		/// <summary>
		/// Codes 0, 1 and 2 give left, right and top. Every other value, such as 3, 7 or -1, takes
		/// the default branch and returns bottom.
		/// </summary>
		public static LegendAlignment fromValue(int i)
		{
			switch (i)
			{
				case 0:
					return left;

				case 1:
					return right;

				case 2:
					return top;

				default:
					return bottom;
			}
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 164, 235, 69, 235, 69, 235, 69 })]
		static LegendAlignment()
		{
			// The codes given here must match the cases in fromValue, or a value saved as a code
			// would read back as a different alignment.
			left = new LegendAlignment(0);
			right = new LegendAlignment(1);
			top = new LegendAlignment(2);
			bottom = new LegendAlignment(3);
		}

		/// <summary>
		/// Constructor used for .NET deserialization; it hands the serialized data to the base
		/// class.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		protected LegendAlignment(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b)
			: base(a, b)
		{
		}

		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static LegendAlignment LEFT
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return left;
			}
		}

		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static LegendAlignment RIGHT
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return right;
			}
		}

		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static LegendAlignment TOP
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return top;
			}
		}

		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static LegendAlignment BOTTOM
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return bottom;
			}
		}
	}
}
