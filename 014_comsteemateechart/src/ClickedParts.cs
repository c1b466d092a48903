/*
 * Holds a closed set of eleven ClickedParts values, each wrapping a distinct integer from 0 to 10
 * through the misc.Enum base. The static constructor creates each instance once and stores it in
 * an internal field. The public properties, hidden from Java callers, return those stored
 * instances, so repeated reads give the same object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.steema.teechart
{
	
	[Serializable]
	public sealed class ClickedParts : com.steema.teechart.misc.Enum
	{
		/// <summary>
		/// Each property below simply returns its matching internal field, which the static
		/// constructor has already filled before any property is reached.
		/// </summary>
		[HideFromJava]
		public static ClickedParts NONE
		{
			[HideFromJava]
			get
			{
				return ClickedParts.none;
			}
		}
		
		[HideFromJava]
		public static ClickedParts LEGEND
		{
			[HideFromJava]
			get
			{
				return ClickedParts.legend;
			}
		}
		
		[HideFromJava]
		public static ClickedParts SERIES
		{
			[HideFromJava]
			get
			{
				return ClickedParts.series;
			}
		}
		
		[HideFromJava]
		public static ClickedParts AXIS
		{
			[HideFromJava]
			get
			{
				return ClickedParts.axis;
			}
		}
		
		[HideFromJava]
		public static ClickedParts FOOT
		{
			[HideFromJava]
			get
			{
				return ClickedParts.foot;
			}
		}
		
		[HideFromJava]
		public static ClickedParts HEADER
		{
			[HideFromJava]
			get
			{
				return ClickedParts.header;
			}
		}
		
		[HideFromJava]
		public static ClickedParts SUBHEADER
		{
			[HideFromJava]
			get
			{
				return ClickedParts.subHeader;
			}
		}
		
		[HideFromJava]
		public static ClickedParts SUBFOOT
		{
			[HideFromJava]
			get
			{
				return ClickedParts.subFoot;
			}
		}
		
		[HideFromJava]
		public static ClickedParts CHARTRECT
		{
			[HideFromJava]
			get
			{
				return ClickedParts.chartRect;
			}
		}
		
		[HideFromJava]
		public static ClickedParts SERIESMARKS
		{
			[HideFromJava]
			get
			{
				return ClickedParts.seriesMarks;
			}
		}
		
		[HideFromJava]
		public static ClickedParts TOOL
		{
			[HideFromJava]
			get
			{
				return ClickedParts.tool;
			}
		}
		
		/// <summary>
		/// These fields hold the instances built in the static constructor; the properties above
		/// read them.
		/// </summary>
		internal static ClickedParts none;
		
		internal static ClickedParts legend;
		
		internal static ClickedParts series;
		
		internal static ClickedParts axis;
		
		internal static ClickedParts foot;
		
		internal static ClickedParts header;
		
		internal static ClickedParts subHeader;
		
		internal static ClickedParts subFoot;
		
		internal static ClickedParts chartRect;
		
		internal static ClickedParts seriesMarks;
		
		internal static ClickedParts tool;
		
		[LineNumberTable(new byte[]
		                 	{
		                 		160, 107, 107, 107, 107, 107, 107, 107, 107, 107, 
		                 		107, 108
		                 	})]
		static ClickedParts()
		{
			// Integers follow declaration order: none is 0 and tool is 10. Each is passed to the
			// Enum base, so every value stays distinct.
			ClickedParts.none = new ClickedParts(0);
			ClickedParts.legend = new ClickedParts(1);
			ClickedParts.series = new ClickedParts(2);
			ClickedParts.axis = new ClickedParts(3);
			ClickedParts.foot = new ClickedParts(4);
			ClickedParts.header = new ClickedParts(5);
			ClickedParts.subHeader = new ClickedParts(6);
			ClickedParts.subFoot = new ClickedParts(7);
			ClickedParts.chartRect = new ClickedParts(8);
			ClickedParts.seriesMarks = new ClickedParts(9);
			ClickedParts.tool = new ClickedParts(10);
		}
		
		[HideFromJava]
		[SpecialName]
		public static void mg()
		{
		}
		
		/// <summary>
		/// Private, so code outside this class cannot create values beyond the eleven built in the
		/// static constructor.
		/// </summary>
		[LineNumberTable(173)]
		private ClickedParts(int @p0)
			: base(@p0)
		{
		}
		
		/// <summary>
		/// Used by .NET serialization to rebuild an instance from stored data, handing both
		/// arguments to the base class.
		/// </summary>
		[HideFromJava]
		protected ClickedParts(SerializationInfo p0, StreamingContext p1) : base(p0, p1)
		{
		}
	}
}
