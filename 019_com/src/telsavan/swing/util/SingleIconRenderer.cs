/*
 * An icon provider that returns one icon for selected rows and another for all other rows,
 * regardless of the list, value or index.
 */
using System.Runtime.CompilerServices;
using javax.swing;
using Object = java.lang.Object;

namespace com.telsavan.swing.util
{
    internal class SingleIconRenderer : Object, IIconProvider
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SingleIconRenderer(ImageIcon selectedImagei, ImageIcon imagei)
        {
            this.selectedIcon = null;
            this.icon = null;
            this.selectedIcon = selectedImagei;
            this.icon = imagei;
        }

        /// <summary>
        /// The single icon becomes the selected icon and the unselected icon is null, so only
        /// selected rows show it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SingleIconRenderer(ImageIcon imagei) : this(imagei, null)
        {
        }

        public virtual ImageIcon GetIcon(JList jlist, object obj, int i, bool isSelected, bool cellHasFocus)
        {
            if (isSelected)
            {
                return this.selectedIcon;
            }
            return this.icon;
        }

        internal ImageIcon selectedIcon;

        internal ImageIcon icon;
    }
}
