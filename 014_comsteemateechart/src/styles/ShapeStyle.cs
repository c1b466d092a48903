/*
 * Defines a closed set of fourteen shape values as singleton objects of a sealed subclass of the
 * library's Enum base. The static constructor builds each value once with an integer from 0 to 13
 * and stores it in an internal static field. A read-only static property then hands that same
 * object out to callers. No outside code can construct a new value except through deserialization,
 * which goes through the protected constructor.
 */
using com.steema.teechart.misc;
using System;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.runtime;
namespace com.steema.teechart.styles
{
	/// <summary>
	/// Sealed and marked Serializable so values can pass through .NET runtime serialization; the
	/// (SerializationInfo, StreamingContext) constructor below serves that path.
	/// </summary>
	[Serializable]
	public sealed class ShapeStyle : com.steema.teechart.misc.Enum
	{
		/// <summary>
		/// Backing fields are internal, so code in this assembly reads them directly while other
		/// assemblies go through the upper-case properties.
		/// </summary>
		internal static ShapeStyle rectangle;

		internal static ShapeStyle circle;

		internal static ShapeStyle vertLine;

		internal static ShapeStyle horizLine;

		internal static ShapeStyle triangle;

		internal static ShapeStyle invertTriangle;

		internal static ShapeStyle line;

		internal static ShapeStyle diamond;

		internal static ShapeStyle cube;

		internal static ShapeStyle cross;

		internal static ShapeStyle diagCross;

		internal static ShapeStyle star;

		internal static ShapeStyle pyramid;

		internal static ShapeStyle invertPyramid;

		/// <summary>
		/// The body is empty, but because the class has an explicit static constructor, calling
		/// this static method forces that constructor to run first, so all fourteen fields are
		/// filled once it returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeClass()
		{
		}

		/// <summary>
		/// Private, so only the static constructor below creates values from an integer.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 27, 105 })]
		private ShapeStyle(int a) : base(a)
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 164, 203, 203, 203, 203, 203, 203, 203, 203,
			203, 204, 204, 204, 204
		})]
		static ShapeStyle()
		{
			// Integers follow field order from 0 to 13, for example cube gets 8 and invertPyramid
			// gets 13, so each value carries a different number.
			ShapeStyle.rectangle = new ShapeStyle(0);
			ShapeStyle.circle = new ShapeStyle(1);
			ShapeStyle.vertLine = new ShapeStyle(2);
			ShapeStyle.horizLine = new ShapeStyle(3);
			ShapeStyle.triangle = new ShapeStyle(4);
			ShapeStyle.invertTriangle = new ShapeStyle(5);
			ShapeStyle.line = new ShapeStyle(6);
			ShapeStyle.diamond = new ShapeStyle(7);
			ShapeStyle.cube = new ShapeStyle(8);
			ShapeStyle.cross = new ShapeStyle(9);
			ShapeStyle.diagCross = new ShapeStyle(10);
			ShapeStyle.star = new ShapeStyle(11);
			ShapeStyle.pyramid = new ShapeStyle(12);
			ShapeStyle.invertPyramid = new ShapeStyle(13);
		}

		/// <summary>
		/// Runtime serialization calls this when rebuilding a value; the stored data goes straight
		/// to the base Enum constructor.
		/// </summary>
		[HideFromJava]
		protected ShapeStyle(SerializationInfo a, StreamingContext b) : base(a, b)
		{
		}

		/// <summary>
		/// Each getter returns the object stored by the static constructor rather than creating
		/// one, so two reads of RECTANGLE yield the same reference.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static)]
		public static ShapeStyle RECTANGLE
		{
			[HideFromJava]
			get
			{
				return ShapeStyle.rectangle;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static)]
		public static ShapeStyle CIRCLE
		{
			[HideFromJava]
			get
			{
				return ShapeStyle.circle;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static)]
		public static ShapeStyle VERTLINE
		{
			[HideFromJava]
			get
			{
				return ShapeStyle.vertLine;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static)]
		public static ShapeStyle HORIZLINE
		{
			[HideFromJava]
			get
			{
				return ShapeStyle.horizLine;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static)]
		public static ShapeStyle TRIANGLE
		{
			[HideFromJava]
			get
			{
				return ShapeStyle.triangle;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static)]
		public static ShapeStyle INVERTTRIANGLE
		{
			[HideFromJava]
			get
			{
				return ShapeStyle.invertTriangle;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static)]
		public static ShapeStyle LINE
		{
			[HideFromJava]
			get
			{
				return ShapeStyle.line;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static)]
		public static ShapeStyle DIAMOND
		{
			[HideFromJava]
			get
			{
				return ShapeStyle.diamond;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static)]
		public static ShapeStyle CUBE
		{
			[HideFromJava]
			get
			{
				return ShapeStyle.cube;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static)]
		public static ShapeStyle CROSS
		{
			[HideFromJava]
			get
			{
				return ShapeStyle.cross;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static)]
		public static ShapeStyle DIAGCROSS
		{
			[HideFromJava]
			get
			{
				return ShapeStyle.diagCross;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static)]
		public static ShapeStyle STAR
		{
			[HideFromJava]
			get
			{
				return ShapeStyle.star;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static)]
		public static ShapeStyle PYRAMID
		{
			[HideFromJava]
			get
			{
				return ShapeStyle.pyramid;
			}
		}

		/// <summary>
		/// Last value, carrying 13.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static)]
		public static ShapeStyle INVERTPYRAMID
		{
			[HideFromJava]
			get
			{
				return ShapeStyle.invertPyramid;
			}
		}
	}
}
