/*
 * Defines the fixed set of zones in a preview panel as shared instances of a misc Enum subclass,
 * each holding an integer value passed to the base constructor. The static constructor builds all
 * nine instances once. The private constructor stops other code from making new values, and the
 * uppercase read-only properties hand out the shared instances kept in the internal static fields.
 * A protected constructor lets .NET serialization restore a zone from stored data.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;

namespace com.steema.teechart.printer
{
	/// <summary>
	/// Zones located in a Preview Panel.
	/// </summary>
	[Serializable]
    public sealed class PreviewZone : com.steema.teechart.misc.Enum
    {
		[LineNumberTable(new byte[]
		{
			159,
			177,
			107,
			108,
			107,
			108,
			140,
			107,
			107,
			107
		})]
		static PreviewZone()
		{
			// Values do not follow the order of declaration. None is 0, the corners are 4 to 7
			// (leftBottom 4, rightBottom 5, leftTop 6, rightTop 7) and the sides are 8 to 11 (top
			// 8, bottom 9, left 10, right 11). Code reading a zone's value gets these numbers, not
			// its position here.
			PreviewZone.none = new PreviewZone(0);
			PreviewZone.left = new PreviewZone(10);
			PreviewZone.top = new PreviewZone(8);
			PreviewZone.right = new PreviewZone(11);
			PreviewZone.bottom = new PreviewZone(9);
			PreviewZone.leftTop = new PreviewZone(6);
			PreviewZone.rightTop = new PreviewZone(7);
			PreviewZone.leftBottom = new PreviewZone(4);
			PreviewZone.rightBottom = new PreviewZone(5);
		}

		/// <summary>
		/// Private, so outside code cannot create zones with other values. The integer goes
		/// unchanged to the base Enum.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			8,
			105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private PreviewZone(int paramInt) : base(paramInt)
		{
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static PreviewZone NONE
		{
			[HideFromJava]
			get
			{
				return PreviewZone.none;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static PreviewZone LEFT
		{
			[HideFromJava]
			get
			{
				return PreviewZone.left;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static PreviewZone TOP
		{
			[HideFromJava]
			get
			{
				return PreviewZone.top;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static PreviewZone RIGHT
		{
			[HideFromJava]
			get
			{
				return PreviewZone.right;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static PreviewZone BOTTOM
		{
			[HideFromJava]
			get
			{
				return PreviewZone.bottom;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static PreviewZone LEFTTOP
		{
			[HideFromJava]
			get
			{
				return PreviewZone.leftTop;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static PreviewZone RIGHTTOP
		{
			[HideFromJava]
			get
			{
				return PreviewZone.rightTop;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static PreviewZone LEFTBOTTOM
		{
			[HideFromJava]
			get
			{
				return PreviewZone.leftBottom;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static PreviewZone RIGHTBOTTOM
		{
			[HideFromJava]
			get
			{
				return PreviewZone.rightBottom;
			}
		}

		/// <summary>
		/// Serialization calls this when it reads a zone back, and it passes both arguments
		/// straight to the base class.
		/// </summary>
		[HideFromJava]
		protected PreviewZone(SerializationInfo serializationInfo, StreamingContext context) : base(serializationInfo, context)
		{
		}

		/// <summary>
		/// These are filled only by the static constructor. Being internal, they can also be read
		/// directly within the assembly, not only through the properties.
		/// </summary>
		internal static PreviewZone none;

		internal static PreviewZone left;

		internal static PreviewZone top;

		internal static PreviewZone right;

		internal static PreviewZone bottom;

		internal static PreviewZone leftTop;

		internal static PreviewZone rightTop;

		internal static PreviewZone leftBottom;

		internal static PreviewZone rightBottom;
	}
}
