using System;
using System.Runtime.Serialization;

namespace com.steema.teechart.styles
{
	/// <summary>
	/// The shape of a series pointer. The values run in the order of the pointer editor's style
	/// list (Square, Circle, Triangle, Down triangle, Cross, Diagonal cross, Star, Diamond, Small
	/// dot, Nothing, Left triangle, Right triangle, Sphere, Polished sphere, Hexagon), whose index
	/// is passed straight to fromInt.
	/// </summary>
	[Serializable]
	public sealed class PointerStyle : com.steema.teechart.misc.Enum
	{
		internal static PointerStyle rectangle;
		internal static PointerStyle circle;
		internal static PointerStyle triangle;
		internal static PointerStyle downtriangle;
		internal static PointerStyle cross;
		internal static PointerStyle diagcross;
		internal static PointerStyle star;
		internal static PointerStyle diamond;
		internal static PointerStyle smalldot;
		internal static PointerStyle nothing;
		internal static PointerStyle lefttriangle;
		internal static PointerStyle righttriangle;
		internal static PointerStyle sphere;
		internal static PointerStyle polishedsphere;
		internal static PointerStyle hexagon;

		static PointerStyle()
		{
			rectangle = new PointerStyle(0);
			circle = new PointerStyle(1);
			triangle = new PointerStyle(2);
			downtriangle = new PointerStyle(3);
			cross = new PointerStyle(4);
			diagcross = new PointerStyle(5);
			star = new PointerStyle(6);
			diamond = new PointerStyle(7);
			smalldot = new PointerStyle(8);
			nothing = new PointerStyle(9);
			lefttriangle = new PointerStyle(10);
			righttriangle = new PointerStyle(11);
			sphere = new PointerStyle(12);
			polishedsphere = new PointerStyle(13);
			hexagon = new PointerStyle(14);
		}

		private PointerStyle(int i) : base(i)
		{
		}

		/// <summary>The style of value i; values past the list give the last style.</summary>
		public static PointerStyle fromInt(int i)
		{
			switch (i)
			{
				case 0:
					return rectangle;
				case 1:
					return circle;
				case 2:
					return triangle;
				case 3:
					return downtriangle;
				case 4:
					return cross;
				case 5:
					return diagcross;
				case 6:
					return star;
				case 7:
					return diamond;
				case 8:
					return smalldot;
				case 9:
					return nothing;
				case 10:
					return lefttriangle;
				case 11:
					return righttriangle;
				case 12:
					return sphere;
				case 13:
					return polishedsphere;
				default:
					return hexagon;
			}
		}

		public static PointerStyle RECTANGLE
		{
			get
			{
				return rectangle;
			}
		}

		public static PointerStyle CIRCLE
		{
			get
			{
				return circle;
			}
		}

		public static PointerStyle TRIANGLE
		{
			get
			{
				return triangle;
			}
		}

		public static PointerStyle DOWNTRIANGLE
		{
			get
			{
				return downtriangle;
			}
		}

		public static PointerStyle CROSS
		{
			get
			{
				return cross;
			}
		}

		public static PointerStyle DIAGCROSS
		{
			get
			{
				return diagcross;
			}
		}

		public static PointerStyle STAR
		{
			get
			{
				return star;
			}
		}

		public static PointerStyle DIAMOND
		{
			get
			{
				return diamond;
			}
		}

		public static PointerStyle SMALLDOT
		{
			get
			{
				return smalldot;
			}
		}

		public static PointerStyle NOTHING
		{
			get
			{
				return nothing;
			}
		}

		public static PointerStyle LEFTTRIANGLE
		{
			get
			{
				return lefttriangle;
			}
		}

		public static PointerStyle RIGHTTRIANGLE
		{
			get
			{
				return righttriangle;
			}
		}

		public static PointerStyle SPHERE
		{
			get
			{
				return sphere;
			}
		}

		public static PointerStyle POLISHEDSPHERE
		{
			get
			{
				return polishedsphere;
			}
		}

		public static PointerStyle HEXAGON
		{
			get
			{
				return hexagon;
			}
		}

		private PointerStyle(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
