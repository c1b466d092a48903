/*
 * Subclass of java.awt.Point for chart drawing; it adds an in-place set that copies another
 * point's coordinates, plus a copy constructor.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;

namespace com.steema.teechart.drawing
{
	[Serializable]
	public class Point : java.awt.Point
	{
		[LineNumberTable(new byte[] { 159, 149, 106 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Point(int x, int y)
			: base(x, y)
		{
		}

		[LineNumberTable(new byte[] { 159, 153, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Point()
		{
		}

		[LineNumberTable(new byte[] { 159, 161, 108, 108 })]
		public virtual void set(Point p)
		{
			// Only x and y are copied; a null p throws when its fields are read.
			x = p.x;
			y = p.y;
		}

		/// <summary>
		/// The new point takes p's coordinates and is independent of p afterwards.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 157, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Point(Point p)
			: base((java.awt.Point)p)
		{
		}

		/// <summary>
		/// Used by .NET serialization to rebuild a point from stored data.
		/// </summary>
		[HideFromJava]
		protected Point(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
