/*
 * Defines a fixed set of five dash styles as shared instances with values 0 to 4. The static
 * constructor creates them once, and they are reached through read-only properties or looked up by
 * number with fromValue. getDash turns a style's value and its dash width into a repeating on/off
 * length pattern. Dashes are three units long and dots and gaps are one unit.
 */
using System;
using IKVM.Attributes;
using java.util;
using System.Runtime.Serialization;

namespace com.steema.teechart.drawing
{
	//	/// <summary> Dash styles used to draw lines, connecting lines, borders and others</summary>
	[Serializable]
	public sealed class DashStyle : com.steema.teechart.misc.Enum
	{
		internal static DashStyle solid;
		internal static DashStyle dot;
		internal static DashStyle dash;
		internal static DashStyle dashDot;
		internal static DashStyle dashDotDot;
		/// <summary>
		/// The base unit for every length getDash returns; it starts at 1. It lives on the shared
		/// instance, so setDashWidth changes it for every user of that style.
		/// </summary>
		private int dashWidth;

		/// <summary> Creates a new DashStyle instance given a value.
		/// 
		/// </summary>
		/// <param name="i">of the dash
		/// </param>
		[LineNumberTable(new byte[] {159, 166, 105, 103})]
		private DashStyle(int i):base(i)
		{
			dashWidth = 1;
		}

		/// <summary> Returns a style given its numeric value.
		/// 
		/// </summary>
		/// <param name="i">i The numeric value of the style
		/// </param>
		/// <returns> The dash style represented by the value
		/// 
		/// </returns>
		public static DashStyle fromValue(int i)
		{
			// Any value outside 0 to 3, including negatives and 4 or more, maps to DASHDOTDOT.
			switch (i)
			{
				
				case 0: 
					return DashStyle.SOLID;
				
				case 1: 
					return DashStyle.DOT;
				
				case 2: 
					return DashStyle.DASH;
				
				case 3: 
					return DashStyle.DASHDOT;
				
				default: 
					return DashStyle.DASHDOTDOT;
				
			}
		}

		[LineNumberTable(new byte[] {159, 159, 107, 107, 107, 107})]
		static DashStyle()
		{
			// These numeric values must match the cases in fromValue and getDash.
			solid = new DashStyle(0);
			dot = new DashStyle(1);
			dash = new DashStyle(2);
			dashDot = new DashStyle(3);
			dashDotDot = new DashStyle(4);
		}

		[LineNumberTable(new byte[] {
			3, 159, 3, 155, 157, 159, 18, 159, 38
		})]
		public float[] getDash()
		{
			// With a width of 2, DASHDOT (value 3) gives {6, 2, 2, 2}: a dash of 6, a gap, a dot
			// of 2 and a gap. SOLID and any unlisted value return the single-element pattern {1}.
			switch (getValue())
			{
				
				case 1: 
					return new float[]{dashWidth, dashWidth};
				
				case 2: 
					return new float[]{dashWidth * 3, dashWidth};
				
				case 3: 
					return new float[]{dashWidth * 3, dashWidth, dashWidth, dashWidth};
				
				case 4: 
					return new float[]{dashWidth * 3, dashWidth, dashWidth, dashWidth, dashWidth, dashWidth};
				
				default: 
					return new float[]{1.0F};
				
			}
		}

		public int getDashWidth()
		{
			return dashWidth;
		}

		public void setDashWidth(int i)
		{
			dashWidth = i;
		}

		[HideFromJava]
		protected DashStyle(SerializationInfo serializationInfo, StreamingContext streamingContext):base(serializationInfo, streamingContext)
		{
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static DashStyle SOLID
		{
			[HideFromJava]
			get
			{
				return solid;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static DashStyle DOT
		{
			[HideFromJava]
			get
			{
				return dot;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static DashStyle DASH
		{
			[HideFromJava]
			get
			{
				return dash;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static DashStyle DASHDOT
		{
			[HideFromJava]
			get
			{
				return dashDot;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static DashStyle DASHDOTDOT
		{
			[HideFromJava]
			get
			{
				return dashDotDot;
			}
		}
	}
}
