/*
 * Provides three vertical text alignment values, top, center and bottom, built once in the static
 * constructor with the integers 0 to 2. Read-only static properties hand them out, and no other
 * code can create a new one except through deserialization.
 */
using com.steema.teechart.misc;
using System;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.runtime;
namespace com.steema.teechart.styles
{
	[Serializable]
	public sealed class ShapeTextVertAlign : com.steema.teechart.misc.Enum
	{
		internal static ShapeTextVertAlign top;

		internal static ShapeTextVertAlign center;

		internal static ShapeTextVertAlign bottom;

		/// <summary>
		/// An empty body whose call forces the static constructor to run first.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeClass()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 175, 105 })]
		private ShapeTextVertAlign(int a) : base(a)
		{
		}

		[LineNumberTable(new byte[] { 159, 164, 203, 203 })]
		static ShapeTextVertAlign()
		{
			// TOP carries 0, CENTER 1 and BOTTOM 2, matching field order.
			ShapeTextVertAlign.top = new ShapeTextVertAlign(0);
			ShapeTextVertAlign.center = new ShapeTextVertAlign(1);
			ShapeTextVertAlign.bottom = new ShapeTextVertAlign(2);
		}

		/// <summary>
		/// Used by runtime serialization; passes the stored data to the base Enum.
		/// </summary>
		[HideFromJava]
		protected ShapeTextVertAlign(SerializationInfo a, StreamingContext b) : base(a, b)
		{
		}

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static)]
		public static ShapeTextVertAlign TOP
		{
			[HideFromJava]
			get
			{
				return ShapeTextVertAlign.top;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static)]
		public static ShapeTextVertAlign CENTER
		{
			[HideFromJava]
			get
			{
				return ShapeTextVertAlign.center;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static)]
		public static ShapeTextVertAlign BOTTOM
		{
			[HideFromJava]
			get
			{
				return ShapeTextVertAlign.bottom;
			}
		}
	}
}
