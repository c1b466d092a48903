/*
 * Declares an internal sealed Enum subclass whose only constructors are a private integer one and
 * the serialization one, so instances can come only from code inside this class or from
 * deserialization.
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
	[SourceFile("Contour.java")]
	internal sealed class Sides : com.steema.teechart.misc.Enum
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 180, 105 })]
		private Sides(int a) : base(a)
		{
		}

		[HideFromJava]
		protected Sides(SerializationInfo a, StreamingContext b) : base(a, b)
		{
		}
	}
}
