// Plain stand-in (no drawing, no windows, no native toolkit): only the types and members the code calls; state is kept in fields and listeners are fired where the code fires them.
using System;

namespace java.beans
{
    public class SimpleBeanInfo : java.lang.Object, BeanInfo
    {

        public virtual BeanDescriptor getBeanDescriptor() => null;
        public virtual BeanInfo[] getAdditionalBeanInfo() => null;
        public virtual PropertyDescriptor[] getPropertyDescriptors() => null;
        public virtual java.awt.Image getIcon(int iconKind) => null;
        /// <summary>Images are not loaded: there is no toolkit.</summary>
        public virtual java.awt.Image loadImage(string resourceName) => null;
    }
}
