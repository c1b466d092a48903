/*
 * Defines three values, pixels, axis and axisOrigin, as singleton objects of a sealed Enum
 * subclass. The static constructor creates them with 0, 1 and 2, and static properties return
 * those same objects.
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
	public sealed class ShapeXYStyle : com.steema.teechart.misc.Enum
	{
		internal static ShapeXYStyle pixels;

		internal static ShapeXYStyle axis;

		internal static ShapeXYStyle axisOrigin;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeClass()
		{
		}

		/// <summary>
		/// Private, so outside of deserialization the set stays at these three values.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 177, 105 })]
		private ShapeXYStyle(int a) : base(a)
		{
		}

		[LineNumberTable(new byte[] { 159, 165, 203, 235, 69 })]
		static ShapeXYStyle()
		{
			// Field order sets the numbers: PIXELS is 0, AXIS is 1 and AXISORIGIN is 2.
			ShapeXYStyle.pixels = new ShapeXYStyle(0);
			ShapeXYStyle.axis = new ShapeXYStyle(1);
			ShapeXYStyle.axisOrigin = new ShapeXYStyle(2);
		}

		[HideFromJava]
		protected ShapeXYStyle(SerializationInfo a, StreamingContext b) : base(a, b)
		{
		}

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static)]
		public static ShapeXYStyle PIXELS
		{
			[HideFromJava]
			get
			{
				return ShapeXYStyle.pixels;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static)]
		public static ShapeXYStyle AXIS
		{
			[HideFromJava]
			get
			{
				return ShapeXYStyle.axis;
			}
		}

		/// <summary>
		/// Returns the object created with 2, the last value.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static)]
		public static ShapeXYStyle AXISORIGIN
		{
			[HideFromJava]
			get
			{
				return ShapeXYStyle.axisOrigin;
			}
		}
	}
}
