/*
 * Gives chart code the platform's control color as this library's Color type.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.steema.teechart.drawing
{
	public sealed class SystemColor
	{
		[LineNumberTable(3)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SystemColor()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(5)]
		public static Color getControlColor()
		{
			Color.qr();
			// A new Color is built on each call from the AWT system color for controls.
			return new Color(java.awt.SystemColor.control);
		}
	}
}
