/*
 * Defines a closed set of fourteen map-region instances, each built once in the static constructor
 * with an integer code from 0 to 13 that is passed to the base Enum class. A string table lists
 * display names in the same order, so index i of getNames() names the instance that fromInt(i)
 * returns. fromName searches that table and hands the index it finds to fromInt. Unknown names and
 * out-of-range codes both fall back to world. Uppercase static properties expose the same shared
 * instances read-only.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using java = global::java;

namespace com.steema.teechart.styles
{
	[Serializable]
	public class WorldMapType : com.steema.teechart.misc.Enum
	{
		/// <summary>
		/// Returns the same array that fromName searches, not a copy. Its order follows the integer
		/// codes, so getNames()[5] is "Europe" and fromInt(5) is europe.
		/// </summary>
		public static string[] getNames()
		{
			return stringTable;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 171, 98, 107, 106, 98, 226, 61, 
			230, 71, 100, 166
		})]
		public static WorldMapType fromName(string str)
		{
			// -1 marks "not found"; it only changes when an entry matches, and the loop then stops
			// at the first match.
			int num = -1;
			int num2 = 0;
			for (;;)
			{
				if (num2 >= global::com.steema.teechart.styles.WorldMapType.stringTable.Length)
				{
					break;
				}
				// String == is an exact, case-sensitive comparison. For example, "Asia" matches at
				// index 2 and leads to fromInt(2), which returns asia, while "asia" or a null str
				// matches nothing.
				if (str == global::com.steema.teechart.styles.WorldMapType.stringTable[num2])
				{
					num = num2;
					break;
				}
				num2++;
			}
			// A name with no match yields world rather than null, so callers always get a usable
			// instance.
			if (num == -1)
			{
				return global::com.steema.teechart.styles.WorldMapType.world;
			}
			return global::com.steema.teechart.styles.WorldMapType.fromInt(num);
		}

		/// <summary>
		/// The case values match the codes given to the constructor in the static constructor. Code
		/// 0, negative codes and anything above 13 reach default and return world. For example,
		/// fromInt(14) returns world.
		/// </summary>
		public static WorldMapType fromInt(int i)
		{
			switch (i)
			{
			case 1:
				return global::com.steema.teechart.styles.WorldMapType.africa;
			case 2:
				return global::com.steema.teechart.styles.WorldMapType.asia;
			case 3:
				return global::com.steema.teechart.styles.WorldMapType.australia;
			case 4:
				return global::com.steema.teechart.styles.WorldMapType.centralAmerica;
			case 5:
				return global::com.steema.teechart.styles.WorldMapType.europe;
			case 6:
				return global::com.steema.teechart.styles.WorldMapType.europe15;
			case 7:
				return global::com.steema.teechart.styles.WorldMapType.europe27;
			case 8:
				return global::com.steema.teechart.styles.WorldMapType.spain;
			case 9:
				return global::com.steema.teechart.styles.WorldMapType.middleEast;
			case 10:
				return global::com.steema.teechart.styles.WorldMapType.northAmerica;
			case 11:
				return global::com.steema.teechart.styles.WorldMapType.southAmerica;
			case 12:
				return global::com.steema.teechart.styles.WorldMapType.usa;
			case 13:
				return global::com.steema.teechart.styles.WorldMapType.usaHawaiiAlaska;
			default:
				return global::com.steema.teechart.styles.WorldMapType.world;
			}
		}

		/// <summary>
		/// Being private, this constructor keeps the set of instances fixed to those created in the
		/// static constructor; the base class receives the integer code.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 167, 105
		})]
		private WorldMapType(int a) : base(a)
		{
		}

		/// <summary>
		/// These fields are assigned only in the static constructor and are read by fromInt,
		/// fromName and the public properties.
		/// </summary>
		internal static WorldMapType world;

		internal static WorldMapType africa;

		internal static WorldMapType asia;

		internal static WorldMapType australia;

		internal static WorldMapType centralAmerica;

		internal static WorldMapType europe;

		internal static WorldMapType europe15;

		internal static WorldMapType europe27;

		internal static WorldMapType spain;

		internal static WorldMapType middleEast;

		internal static WorldMapType northAmerica;

		internal static WorldMapType southAmerica;

		internal static WorldMapType usa;

		internal static WorldMapType usaHawaiiAlaska;

		/// <summary>
		/// The position of each name must equal the code of its instance, because fromName passes
		/// the found index straight to fromInt.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string[] stringTable;

		[LineNumberTable(new byte[]
		{
			159, 150, 107, 107, 107, 107, 107, 107, 107, 107, 
			107, 108, 108, 108, 108, 236, 107
		})]
		static WorldMapType()
		{
			// The static constructor runs before the first use of the class, so these fields are
			// set before fromName or fromInt can read them. Adding a region requires a new
			// instance here, a name at the same position in stringTable, and a matching case in
			// fromInt.
			WorldMapType.world = new WorldMapType(0);
			WorldMapType.africa = new WorldMapType(1);
			WorldMapType.asia = new WorldMapType(2);
			WorldMapType.australia = new WorldMapType(3);
			WorldMapType.centralAmerica = new WorldMapType(4);
			WorldMapType.europe = new WorldMapType(5);
			WorldMapType.europe15 = new WorldMapType(6);
			WorldMapType.europe27 = new WorldMapType(7);
			WorldMapType.spain = new WorldMapType(8);
			WorldMapType.middleEast = new WorldMapType(9);
			WorldMapType.northAmerica = new WorldMapType(10);
			WorldMapType.southAmerica = new WorldMapType(11);
			WorldMapType.usa = new WorldMapType(12);
			WorldMapType.usaHawaiiAlaska = new WorldMapType(13);
			WorldMapType.stringTable = new string[]
			{
				"World",
				"Africa",
				"Asia",
				"Australia",
				"CentralAmerica",
				"Europe",
				"Europe15",
				"Europe27",
				"Spain",
				"MiddleEast",
				"NorthAmerica",
				"SouthAmerica",
				"USA",
				"USAHawaiiAlaska"
			};
		}

		/// <summary>
		/// This constructor is used when an instance is rebuilt from serialized data; it passes the
		/// stored information to the base class.
		/// </summary>
		[HideFromJava]
		protected WorldMapType(SerializationInfo a, StreamingContext b) : base(a, b)
		{
		}

		/// <summary>
		/// Each of these properties returns the shared instance created in the static constructor,
		/// so repeated reads give the same object.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static WorldMapType WORLD
		{
			[HideFromJava]
			get
			{
				return global::com.steema.teechart.styles.WorldMapType.world;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static WorldMapType AFRICA
		{
			[HideFromJava]
			get
			{
				return global::com.steema.teechart.styles.WorldMapType.africa;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static WorldMapType ASIA
		{
			[HideFromJava]
			get
			{
				return global::com.steema.teechart.styles.WorldMapType.asia;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static WorldMapType AUSTRALIA
		{
			[HideFromJava]
			get
			{
				return global::com.steema.teechart.styles.WorldMapType.australia;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static WorldMapType CENTRALAMERICA
		{
			[HideFromJava]
			get
			{
				return global::com.steema.teechart.styles.WorldMapType.centralAmerica;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static WorldMapType EUROPE
		{
			[HideFromJava]
			get
			{
				return global::com.steema.teechart.styles.WorldMapType.europe;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static WorldMapType EUROPE15
		{
			[HideFromJava]
			get
			{
				return global::com.steema.teechart.styles.WorldMapType.europe15;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static WorldMapType EUROPE27
		{
			[HideFromJava]
			get
			{
				return global::com.steema.teechart.styles.WorldMapType.europe27;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static WorldMapType SPAIN
		{
			[HideFromJava]
			get
			{
				return global::com.steema.teechart.styles.WorldMapType.spain;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static WorldMapType MIDDLEEAST
		{
			[HideFromJava]
			get
			{
				return global::com.steema.teechart.styles.WorldMapType.middleEast;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static WorldMapType NORTHAMERICA
		{
			[HideFromJava]
			get
			{
				return global::com.steema.teechart.styles.WorldMapType.northAmerica;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static WorldMapType SOUTHAMERICA
		{
			[HideFromJava]
			get
			{
				return global::com.steema.teechart.styles.WorldMapType.southAmerica;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static WorldMapType USA
		{
			[HideFromJava]
			get
			{
				return global::com.steema.teechart.styles.WorldMapType.usa;
			}
		}

		/// <summary>
		/// This is the last region, with code 13 and the name "USAHawaiiAlaska" in stringTable.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static WorldMapType USAHAWAIIALASKA
		{
			[HideFromJava]
			get
			{
				return global::com.steema.teechart.styles.WorldMapType.usaHawaiiAlaska;
			}
		}
	}
}
