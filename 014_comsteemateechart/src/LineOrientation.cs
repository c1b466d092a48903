/*
 * Defines a closed set of three orientation values (point, horizontal and vertical) as instances
 * built once by the static constructor and exposed through read-only static properties. Code
 * compares these values by reference, and the base Enum class handles their serialization.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;

namespace com.steema.teechart
{
	[Serializable()]
	public sealed class LineOrientation : com.steema.teechart.misc.Enum
	{
		static internal LineOrientation point;
		static internal LineOrientation horizontal;
		static internal LineOrientation vertical;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName()]
		public static void triggerStaticInit()
		{
		}

		/// <summary>
		/// Private, so outside code cannot create further values this way; the base class stores
		/// the integer as the value that getValue returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 165, 105 })]
		private LineOrientation(int i) : 
				base(i)
		{
		}
		
		[LineNumberTable(new byte[] { 159, 160, 107, 107 })]
		static LineOrientation()
		{
			// The integers here are the values getValue reports: POINT is 0, HORIZONTAL is 1 and
			// VERTICAL is 2.
			point = new LineOrientation(0);
			horizontal = new LineOrientation(1);
			vertical = new LineOrientation(2);
		}
		
		/// <summary>
		/// Used by .NET deserialization; the base constructor restores the state.
		/// </summary>
		[HideFromJava]
		protected LineOrientation(SerializationInfo serializationInfo, StreamingContext streamingContext) : 
				base(serializationInfo, streamingContext)
		{
		}

		[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final)]
		public static LineOrientation POINT
		{
			[HideFromJava]
			get
			{
				return com.steema.teechart.LineOrientation.point;
			}
		}

		[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final)]
		public static LineOrientation HORIZONTAL
		{
			[HideFromJava]
			get
			{
				return com.steema.teechart.LineOrientation.horizontal;
			}
		}

		[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final)]
		public static LineOrientation VERTICAL
		{
			[HideFromJava]
			get
			{
				return com.steema.teechart.LineOrientation.vertical;
			}
		}
	}
}
