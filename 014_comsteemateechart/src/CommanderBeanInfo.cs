/*
 * Supplies the bean icons for Commander by mapping each icon kind to a GIF that loadImage loads
 * from a path relative to this class.
 */
namespace com.steema.teechart
{
    public class CommanderBeanInfo : java.beans.SimpleBeanInfo
    {
        public CommanderBeanInfo()
        {
        }

        public override java.awt.Image getIcon(int i)
        {
            switch (i)
            {
                case java.beans.BeanInfo.__Fields.ICON_COLOR_16x16:
                    return loadImage("images/Commander16x16.gif");
                case java.beans.BeanInfo.__Fields.ICON_COLOR_32x32:
                    return loadImage("images/Commander32x32.gif");
                case java.beans.BeanInfo.__Fields.ICON_MONO_16x16:
                    return loadImage("images/Commander16x16mono.gif");
                case java.beans.BeanInfo.__Fields.ICON_MONO_32x32:
                    return loadImage("images/Commander32x32mono.gif");
            }
            // Any icon kind other than the four colour and mono sizes gets no icon.
            return null;
        }
    }
}
