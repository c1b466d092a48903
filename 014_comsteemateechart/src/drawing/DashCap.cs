/*
 * Defines three dash cap styles (flat, round and square) as shared instances of the library's Enum
 * base, created once in the static constructor with the values 0, 1 and 2.
 */
using java.awt;
using java.awt.color;using System;using System.Runtime.Serialization;using com.steema.teechart.misc;using IKVM.Attributes;using IKVM.Runtime;using Serializable=System.SerializableAttribute;

#pragma warning disable 108

namespace com.steema.teechart.drawing
{
	[SerializableAttribute]
	public sealed class DashCap : com.steema.teechart.misc.Enum
	{
		internal static DashCap _FLAT;

		internal static DashCap _ROUND;

		internal static DashCap _SQUARE;

		[LineNumberTable(new byte[]
		{
			159,
			165,
			105
		})]
		private DashCap(int a) : base(a)
		{
		}

		/// <summary>
		/// Maps 0 to FLAT and 1 to ROUND; any other value, whether negative or above 2, falls
		/// through to SQUARE rather than failing.
		/// </summary>
		public static DashCap fromValue(int i)
		{
			switch (i)
			{
				case 0:
					return _FLAT;
				case 1:
					return _ROUND;
				default:
					return _SQUARE;
			}
		}

		/// <summary>
		/// These values must match the cases in fromValue; changing one here without changing the
		/// switch makes the two disagree.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159,
			160,
			107,
			107
		})]
		static DashCap()
		{
			_FLAT = new DashCap(0);
			_ROUND = new DashCap(1);
			_SQUARE = new DashCap(2);
		}

		[HideFromJava]
		protected DashCap(SerializationInfo a, StreamingContext b) : base(a, b)
		{
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static DashCap FLAT
		{
			[HideFromJava]
			get
			{
				return _FLAT;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static DashCap ROUND
		{
			[HideFromJava]
			get
			{
				return _ROUND;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static DashCap SQUARE
		{
			[HideFromJava]
			get
			{
				return _SQUARE;
			}
		}
	}
}
