/*
 * Supplies per-row list icons by index, with a separate array for selected rows. Icons are given
 * directly or loaded from resource paths through ImageFunc.GetImageFromFile, and the single-array
 * constructors use the same array for both states. GetIcon picks the array by the selection flag
 * and indexes it by the row index i.
 */
using System.Runtime.CompilerServices;
using javax.swing;
using Object = java.lang.Object;

namespace com.telsavan.swing.util
{
    internal class ListIconRenderer : Object, IIconProvider
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ListIconRenderer(ImageIcon[] arrimagei, ImageIcon[] selectedArrimagei)
        {
            this.icons = null;
            this.selectedIcons = null;
            this.icons = arrimagei;
            this.selectedIcons = selectedArrimagei;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ListIconRenderer(string[] arrstring, string[] selectedArrstring)
        {
            this.icons = null;
            this.selectedIcons = null;
            this.icons = this.LoadIcons(arrstring);
            this.selectedIcons = this.LoadIcons(selectedArrstring);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ImageIcon[] LoadIcons(string[] arrstring)
        {
            // A null path array yields a null icon array; entries whose resource fails to load
            // become null.
            if (arrstring == null)
            {
                return null;
            }
            ImageIcon[] arrimageicon = new ImageIcon[arrstring.Length];
            for (int k = 0; k < arrstring.Length; k = k + 1)
            {
                arrimageicon[k] = ImageFunc.GetImageFromFile(arrstring[k]);
            }
            return arrimageicon;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ListIconRenderer(ImageIcon[] arrimagei)
        {
            this.icons = null;
            this.selectedIcons = null;
            this.icons = arrimagei;
            // Both fields point at the same array, so selected and unselected rows show the same
            // icon.
            this.selectedIcons = this.icons;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ListIconRenderer(string[] arrstring)
        {
            this.icons = null;
            this.selectedIcons = null;
            this.icons = this.LoadIcons(arrstring);
            this.selectedIcons = this.icons;
        }

        /// <summary>
        /// Expects the chosen array to be non-null and i to be non-negative. An index past the end
        /// of the array returns null, so a list longer than the array shows no icon for the extra
        /// rows.
        /// </summary>
        public virtual ImageIcon GetIcon(JList jlist, object obj, int i, bool isSelected, bool cellHasFocus)
        {
            if (isSelected)
            {
                if (this.selectedIcons.Length > i)
                {
                    return this.selectedIcons[i];
                }
                return null;
            }
            else
            {
                if (this.icons.Length > i)
                {
                    return this.icons[i];
                }
                return null;
            }
        }

        internal ImageIcon[] icons;

        internal ImageIcon[] selectedIcons;
    }
}
