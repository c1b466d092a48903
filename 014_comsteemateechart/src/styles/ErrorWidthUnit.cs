/*
 * Two units for error widths, percent with value 0 and pixels with value 1. Each is a single
 * instance of the shared Enum base, exposed through a read-only property.
 */
using System;
using IKVM.Attributes;
using com.steema.teechart.misc;
using com.steema.teechart.languages;
using java.lang;
using Object = java.lang.Object;
using Class = java.lang.Class;

namespace com.steema.teechart.styles
{
	[Serializable]
	public sealed class ErrorWidthUnit : com.steema.teechart.misc.Enum
	{
		internal static ErrorWidthUnit percent;
		internal static ErrorWidthUnit pixels;

		public static void azf()
		{
		}

		private ErrorWidthUnit(int value) : base(value)
		{
		}

		/// <summary>
		/// Built once before the type is first used, so PERCENT and PIXELS never return null.
		/// </summary>
		static ErrorWidthUnit()
		{
            percent = new ErrorWidthUnit(0);
			pixels = new ErrorWidthUnit(1);
		}
		/// <summary>
		/// Serialization constructor hidden from Java callers. It restores the value through the
		/// base class instead of the integer constructor.
		/// </summary>
		[HideFromJava]
		protected ErrorWidthUnit(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context):base(info,context)
		{
		}
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ErrorWidthUnit PERCENT
		{
			[HideFromJava]
			get
			{
		    	return percent;
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ErrorWidthUnit PIXELS
		{
			[HideFromJava]
			get
			{
				return pixels;
			}
		}
	}
}
