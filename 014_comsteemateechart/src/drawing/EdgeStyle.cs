using System;
using IKVM.Attributes;
using java.util;
using System.Runtime.Serialization;

namespace com.steema.teechart.drawing
{
	//	/// <summary> Describes an edge style for use in paint sequences.</summary>
	[Serializable]
	public class EdgeStyle : com.steema.teechart.misc.Enum
	{
		/// <summary>
		/// These are shared singletons created once in the static constructor. Code compares
		/// against them by reference.
		/// </summary>
		internal static EdgeStyle flat;
		internal static EdgeStyle curved;
		internal static EdgeStyle none;

		/// <summary> Creates a new EdgeStyle with a numbered value.
		/// 
		/// </summary>
		/// <param name="i">The numeric value of the style.
		/// </param>
		[LineNumberTable(new byte[] {159, 172, 105})]
		private EdgeStyle(int i):base(i)
		{
		}

		/// <summary> Returns a style given its numeric value.
		/// 
		/// </summary>
		/// <param name="i">i The numeric value of the style
		/// 
		/// </param>
		/// <returns> The EdgeStyle represented by an integer.
		/// 
		/// </returns>
		public static EdgeStyle fromInt(int i)
		{
			// Only 0 and 1 have their own style. Every other value, including negatives, gives
			// NONE.
			switch (i)
			{
				
				case 0: 
					return EdgeStyle.FLAT;
				
				case 1: 
					return EdgeStyle.CURVED;
				
				default: 
					return EdgeStyle.NONE;
				
			}
		}

		[LineNumberTable(new byte[] {159, 161, 203, 203})]
		static EdgeStyle()
		{
			// The numbers given here must stay in line with the cases in fromInt.
			flat = new EdgeStyle(0);
			curved = new EdgeStyle(1);
			none = new EdgeStyle(2);
		}

		[HideFromJava]
		protected EdgeStyle(SerializationInfo serializationInfo, StreamingContext streamingContext):base(serializationInfo, streamingContext)
		{
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static EdgeStyle FLAT
		{
			[HideFromJava]
			get
			{
				return flat;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static EdgeStyle CURVED
		{
			[HideFromJava]
			get
			{
				return curved;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static EdgeStyle NONE
		{
			[HideFromJava]
			get
			{
				return none;
			}
		}
	}
}
