/*
 * Defines a closed set of ten bar shapes as a class that holds one shared instance per shape. Each
 * instance carries an integer code from 0 to 9, which it hands to the Enum base. The static
 * constructor builds every instance in code order before any property or fromValue call can read
 * them. The read-only uppercase properties hand out those same instances, and fromValue turns a
 * stored integer code back into one of them.
 */
using System;
using System.Runtime.Serialization;
using com.steema.teechart.drawing;
using com.steema.teechart.drawing.patternRender;
using com.steema.teechart.misc;
using ikvm.runtime;
using IKVM.Attributes;

namespace com.steema.teechart.styles
{

	[Serializable]
	public sealed class BarStyle:com.steema.teechart.misc.Enum
	{
		/// <summary>
		/// Backing fields for the uppercase properties, assigned once in the static constructor and
		/// otherwise only read.
		/// </summary>
		static internal BarStyle rectangle;
		static internal BarStyle pyramid;
		static internal BarStyle invPyramid;
		static internal BarStyle cylinder;
		static internal BarStyle ellipse;
		static internal BarStyle arrow;
		static internal BarStyle rectGradient;
		static internal BarStyle cone;
		static internal BarStyle invArrow;
		static internal BarStyle invCone;
		/// <summary>
		/// Has an empty body, so calling it only makes sure the static constructor has run.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void staticInit()
		{
		}
		/// <summary>
		/// Maps a code to its instance using the same numbering as the static constructor, so
		/// fromValue(3) returns CYLINDER. Code 9 and any value outside 0 to 8, such as -1 or 42,
		/// reach the default branch and return INVCONE without failing.
		/// </summary>
		public static BarStyle fromValue(int i)
		{
			switch (i) 
			{
				case 0:  return RECTANGLE;
				case 1:  return PYRAMID;
				case 2:  return INVPYRAMID;
				case 3:  return CYLINDER;
				case 4:  return ELLIPSE;
				case 5:  return ARROW;
				case 6:  return RECTGRADIENT;
				case 7:  return CONE;
				case 8:  return INVARROW;
				default:  return INVCONE;
			}
		}

		/// <summary>
		/// Private, so only the static constructor creates instances, and the integer becomes this
		/// style's code in the Enum base.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 29, 105 })]
		private BarStyle(int a):base(a)
		{
		}

		[LineNumberTable(new byte[] { 159, 173, 235, 69, 235, 69, 235, 69, 235, 69, 235, 69, 235, 69, 235, 69, 235, 69, 235, 69 })]
		static BarStyle()
		{
			{
				// These numbers must match the fromValue switch case by case, otherwise a style
				// would not map back to itself by its own code.
				rectangle = new BarStyle(0);
				pyramid = new BarStyle(1);
				invPyramid = new BarStyle(2);
				cylinder = new BarStyle(3);
				ellipse = new BarStyle(4);
				arrow = new BarStyle(5);
				rectGradient = new BarStyle(6);
				cone = new BarStyle(7);
				invArrow = new BarStyle(8);
				invCone = new BarStyle(9);
			}
		}

		/// <summary>
		/// Used during deserialization, and passes the serialization data straight to the Enum
		/// base.
		/// </summary>
		[HideFromJava]
		protected BarStyle(SerializationInfo a, StreamingContext b):base(a, b)
		{
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static BarStyle RECTANGLE
		{
			[HideFromJava]
			get
			{
				return rectangle;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static BarStyle PYRAMID
		{
			[HideFromJava]
			get
			{
				return pyramid;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static BarStyle INVPYRAMID
		{
			[HideFromJava]
			get
			{
				return invPyramid;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static BarStyle CYLINDER
		{
			[HideFromJava]
			get
			{
				return cylinder;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static BarStyle ELLIPSE
		{
			[HideFromJava]
			get
			{
				return ellipse;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static BarStyle ARROW
		{
			[HideFromJava]
			get
			{
				return arrow;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static BarStyle RECTGRADIENT
		{
			[HideFromJava]
			get
			{
				return rectGradient;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static BarStyle CONE
		{
			[HideFromJava]
			get
			{
				return cone;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static BarStyle INVARROW
		{
			[HideFromJava]
			get
			{
				return invArrow;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static BarStyle INVCONE
		{
			[HideFromJava]
			get
			{
				return invCone;
			}
		}
	}
}
