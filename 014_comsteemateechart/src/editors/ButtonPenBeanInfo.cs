/*
 * Supplies icons for ButtonPen to JavaBeans tools: getIcon maps the color and mono icon kinds in
 * two sizes to resource names looked up through Language, and loads them relative to this class.
 */
namespace com.steema.teechart.editors
{
    using com.steema.teechart.languages;
    using java.awt;
    using java.beans;
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;

    public class ButtonPenBeanInfo : SimpleBeanInfo
    {
        [LineNumberTable((ushort) 0x11), MethodImpl(MethodImplOptions.NoInlining)]
        public ButtonPenBeanInfo() : base()
        {
        }

        [LineNumberTable(new byte[] { 0x9f, 0xa3, 0x9a, 0x93, 0x93, 0x93, 0x93 }), MethodImpl(MethodImplOptions.NoInlining)]
        public override Image getIcon(int i)
        {
            // Kinds 1 to 4 follow the BeanInfo icon constants (color 16 and 32, mono 16 and 32);
            // anything else returns null.
            switch (i)
            {
                case 1:
                    return base.loadImage(Language.getString("ButtonPen16x16_gif"));

                case 2:
                    return base.loadImage(Language.getString("ButtonPen32x32_gif"));

                case 3:
                    return base.loadImage(Language.getString("ButtonPen16x16mono"));

                case 4:
                    return base.loadImage(Language.getString("ButtonPen32x32mono"));
            }
            return null;
        }
    }
}
