/*
 * Provides three horizontal text alignment values, left, center and right, as fixed singleton
 * objects. The static constructor creates them once with the integers 0, 1 and 2, and read-only
 * static properties expose them.
 */
using com.steema.teechart.misc;
using System;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.runtime;
namespace com.steema.teechart.styles
{
	[Serializable]
	public sealed class ShapeTextHorizAlign : com.steema.teechart.misc.Enum
	{
		internal static ShapeTextHorizAlign left;

		internal static ShapeTextHorizAlign center;

		internal static ShapeTextHorizAlign right;

		/// <summary>
		/// Empty; calling it triggers the static constructor, so the three fields are set when it
		/// returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeClass()
		{
		}

		/// <summary>
		/// Private, so no other code can add alignments.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 175, 105 })]
		private ShapeTextHorizAlign(int a) : base(a)
		{
		}

		[LineNumberTable(new byte[] { 159, 164, 203, 203 })]
		static ShapeTextHorizAlign()
		{
			// Numbers follow field order: LEFT is 0, CENTER is 1 and RIGHT is 2.
			ShapeTextHorizAlign.left = new ShapeTextHorizAlign(0);
			ShapeTextHorizAlign.center = new ShapeTextHorizAlign(1);
			ShapeTextHorizAlign.right = new ShapeTextHorizAlign(2);
		}

		[HideFromJava]
		protected ShapeTextHorizAlign(SerializationInfo a, StreamingContext b) : base(a, b)
		{
		}

		/// <summary>
		/// Getters return the shared field objects, so two reads of LEFT yield the same reference.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static)]
		public static ShapeTextHorizAlign LEFT
		{
			[HideFromJava]
			get
			{
				return ShapeTextHorizAlign.left;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static)]
		public static ShapeTextHorizAlign CENTER
		{
			[HideFromJava]
			get
			{
				return ShapeTextHorizAlign.center;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static)]
		public static ShapeTextHorizAlign RIGHT
		{
			[HideFromJava]
			get
			{
				return ShapeTextHorizAlign.right;
			}
		}
	}
}
