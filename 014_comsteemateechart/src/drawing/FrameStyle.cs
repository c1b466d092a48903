/*
 * Holds two integer constants naming frame styles; instances carry no state.
 */
using System;
using IKVM.Attributes;
using java.io;
using java.util;

namespace com.steema.teechart.drawing
{
	public class FrameStyle:java.lang.Object
	{
		public const int DASHED = 0;
		public const int THICK = 1;

		[LineNumberTable(14)]
		public FrameStyle()
		{
		}
	}
}
