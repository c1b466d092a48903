/*
 * Two-valued legend symbol position, left or right. Each value is a single instance made in the
 * static constructor and exposed through the LEFT and RIGHT properties.
 */
#pragma warning disable 1633
using ikvm.@internal;

namespace com.steema.teechart.legend
{
	[global::System.Serializable]
	public sealed class LegendSymbolPosition : global::com.steema.teechart.misc.Enum
	{
		internal static LegendSymbolPosition left;
		internal static LegendSymbolPosition right;

		/// <summary>
		/// Unlike LegendAlignment, this constructor passes no integer code to the base class. The
		/// type also has no fromValue, so its values are reached only through the properties.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 172, 104 })]
		private LegendSymbolPosition()
		{
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 164, 234, 69 })]
		static LegendSymbolPosition()
		{
			left = new LegendSymbolPosition();
			right = new LegendSymbolPosition();
		}

		/// <summary>
		/// Deserialization constructor; it hands the stored data to the base class.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		protected LegendSymbolPosition(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b)
			: base(a, b)
		{
		}

		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static LegendSymbolPosition LEFT
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return left;
			}
		}

		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static LegendSymbolPosition RIGHT
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return right;
			}
		}
	}
}
