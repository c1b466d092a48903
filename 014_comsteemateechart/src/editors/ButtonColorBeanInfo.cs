/*
 * Supplies icons for ButtonColor to JavaBeans tools: getIcon maps each icon kind to an image
 * resource whose name is looked up through Language and loaded by SimpleBeanInfo.loadImage
 * relative to this class.
 */
namespace com.steema.teechart.editors
{
    using com.steema.teechart.languages;
    using java.awt;
    using java.beans;
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;

    public class ButtonColorBeanInfo : SimpleBeanInfo
    {
        [LineNumberTable((ushort) 16), MethodImpl(MethodImplOptions.NoInlining)]
        public ButtonColorBeanInfo() : base()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0x9f, 0xa2, 0x9a, 0x93, 0x93, 0x93, 0x93 })]
        public override Image getIcon(int i)
        {
            // Cases 1 to 4 are the BeanInfo constants ICON_COLOR_16x16, ICON_COLOR_32x32,
            // ICON_MONO_16x16 and ICON_MONO_32x32; any other kind returns null, meaning no icon.
            switch (i)
            {
                case 1:
                    return base.loadImage(Language.getString("ButtonColor16x16_gif"));

                case 2:
                    return base.loadImage(Language.getString("ButtonColor32x32_gif"));

                case 3:
                    return base.loadImage(Language.getString("ButtonColor16x16mono"));

                case 4:
                    return base.loadImage(Language.getString("ButtonColor32x32mono"));
            }
            return null;
        }
    }
}
