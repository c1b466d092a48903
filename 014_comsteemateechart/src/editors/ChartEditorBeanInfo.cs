/*
 * Supplies JavaBeans icon metadata for the chart editor, mapping each requested icon kind to an
 * image whose resource name comes from the localized string table.
 */
using System.Runtime.CompilerServices;
using com.steema.teechart.languages;
using IKVM.Attributes;
using java.awt;
using java.beans;

namespace com.steema.teechart.editors
{
    public class ChartEditorBeanInfo : SimpleBeanInfo
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(18)]
        public ChartEditorBeanInfo()
        {
        }

        [LineNumberTable(new byte[] { 159, 163, 154, 147, 147, 147, 147 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override Image getIcon(int i)
        {
            // The kinds 1 to 4 are the BeanInfo constants ICON_COLOR_16x16, ICON_COLOR_32x32,
            // ICON_MONO_16x16 and ICON_MONO_32x32; loadImage resolves each name relative to this
            // class.
            switch (i)
            {
                case 1:
                    return loadImage(Language.getString("_images"));
                case 2:
                    return loadImage(Language.getString("_images1"));
                case 3:
                    return loadImage(Language.getString("_images2"));
                case 4:
                    return loadImage(Language.getString("_images3"));
                // Any other kind gets null, which tells bean tools that no icon is available.
                default:
                    return null;
            }
        }
    }
}
