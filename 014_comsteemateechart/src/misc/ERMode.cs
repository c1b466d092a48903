/*
 * Provides two static hooks with empty bodies: ERPublish draws nothing and ERDescription returns
 * an empty string.
 */
using java.awt;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.steema.teechart.misc
{
	public class ERMode : java.lang.Object
	{
		public static void ERPublish(com.steema.teechart.drawing.IGraphics3D igd, Rectangle r)
		{
		}
		
		public static System.String ERDescription()
		{
			return "";
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 161, 104 })]
		private ERMode()
		{
		}
	}
}
