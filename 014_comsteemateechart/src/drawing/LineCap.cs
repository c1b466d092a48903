/*
 * Enumeration-style set of three line cap styles, held as shared static instances made once by the
 * static constructor; callers compare against BEVEL, MITER and ROUND, or convert an integer with
 * fromValue.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;

namespace com.steema.teechart.drawing
{
	[Serializable]
	public sealed class LineCap : com.steema.teechart.misc.Enum
	{
		internal static LineCap bevel;
		internal static LineCap miter;
		internal static LineCap round;

		[LineNumberTable(new byte[] { 159, 176, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private LineCap(int value)
			: base(value)
		{
		}

		/// <summary>
		/// Maps 0 to bevel and 1 to miter; every other integer, including negatives, gives round.
		/// </summary>
		public static LineCap fromValue(int value)
		{
			switch (value)
			{
				case 0:
					return bevel;
				case 1:
					return miter;
				default:
					return round;
			}
		}

		[LineNumberTable(new byte[] { 159, 163, 235, 69, 235, 69 })]
		static LineCap()
		{
			// The instances carry the values 2 for bevel, 0 for miter and 1 for round.
			bevel = new LineCap(2);
			miter = new LineCap(0);
			round = new LineCap(1);
		}

		/// <summary>
		/// Used by .NET serialization to rebuild an instance from stored data; all the work is left
		/// to the base class.
		/// </summary>
		[HideFromJava]
		protected LineCap(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static LineCap BEVEL
		{
			[HideFromJava]
			get
			{
				return bevel;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static LineCap MITER
		{
			[HideFromJava]
			get
			{
				return miter;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static LineCap ROUND
		{
			[HideFromJava]
			get
			{
				return round;
			}
		}
	}
}
