/*
 * Subclass of java.awt.Polygon with no members of its own beyond an empty constructor and the
 * serialization constructor, so it behaves exactly like its base.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;

namespace com.steema.teechart.drawing
{
	[Serializable]
	public sealed class Polygon : java.awt.Polygon
	{
		[LineNumberTable(3)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Polygon()
		{
		}

		[HideFromJava]
		protected Polygon(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
