/*
 * Enumeration-style set of three text alignments, near, center and far, with values 0, 1 and 2.
 * They are created once as shared static instances and exposed through NEAR, CENTER and FAR.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;

namespace com.steema.teechart.drawing
{
	[Serializable]
	public sealed class StringAlignment : com.steema.teechart.misc.Enum
	{
		internal static StringAlignment near;
		internal static StringAlignment center;
		internal static StringAlignment far;

		[LineNumberTable(new byte[] { 159, 165, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private StringAlignment(int value)
			: base(value)
		{
		}

		/// <summary>
		/// Maps 0 to near and 1 to center; any other integer, including negatives, gives far.
		/// </summary>
		public static StringAlignment fromValue(int value)
		{
			switch (value)
			{
				case 0:
					return near;
				case 1:
					return center;
				default:
					return far;
			}
		}

		[LineNumberTable(new byte[] { 159, 160, 107, 107 })]
		static StringAlignment()
		{
			near = new StringAlignment(0);
			center = new StringAlignment(1);
			far = new StringAlignment(2);
		}

		/// <summary>
		/// Used by .NET serialization to rebuild an instance; all the work is left to the base
		/// class.
		/// </summary>
		[HideFromJava]
		protected StringAlignment(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static StringAlignment NEAR
		{
			[HideFromJava]
			get
			{
				return near;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static StringAlignment CENTER
		{
			[HideFromJava]
			get
			{
				return center;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static StringAlignment FAR
		{
			[HideFromJava]
			get
			{
				return far;
			}
		}
	}
}
