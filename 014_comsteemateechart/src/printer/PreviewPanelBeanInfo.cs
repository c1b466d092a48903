/*
 * Supplies the design-time icons for the preview panel: getIcon picks one of four GIF images by
 * the requested kind and loads it relative to this class.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.awt;
using java.beans;

namespace com.steema.teechart.printer
{
	public class PreviewPanelBeanInfo : SimpleBeanInfo
    {
		[LineNumberTable((ushort)17)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PreviewPanelBeanInfo()
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			161,
			154,
			142,
			142,
			142,
			142
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Image getIcon(int i)
		{
			// Kinds 1 to 4 are the BeanInfo colour 16x16, colour 32x32, mono 16x16 and mono 32x32
			// icons. Any other kind returns null, meaning no icon.
			switch (i)
			{
				case 1:
					return base.loadImage("../images/PreviewPanel16x16.gif");
				case 2:
					return base.loadImage("../images/PreviewPanel32x32.gif");
				case 3:
					return base.loadImage("../images/PreviewPanel16x16mono.gif");
				case 4:
					return base.loadImage("../images/PreviewPanel32x32mono.gif");
				default:
					return null;
			}
		}
	}
}
