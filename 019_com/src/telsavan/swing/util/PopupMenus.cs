/*
 * Attaches a popup menu to a component through a PopupMouseAdapter, and sets the menu colors in
 * the Swing UIManager defaults from ThemeColors.
 */
using System.Runtime.CompilerServices;
using java.awt;
using javax.swing;
using Object = java.lang.Object;

namespace com.telsavan.swing.util
{
    public class PopupMenus : Object
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public PopupMenus()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void AttachPopupMenu(JComponent jc, JPopupMenu jpm)
        {
            ((Component)jc).addMouseListener(new PopupMouseAdapter(jpm));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void ApplyMenuColors()
        {
            // UIManager defaults are read when a component's UI is installed, so these colors
            // affect menus created after the call.
            UIManager.put("Menu.background", ThemeColors.DefaultBackground);
            UIManager.put("Menu.selectionBackground", ThemeColors.SelectionBackground);
            UIManager.put("Menu.selectionForeground", ThemeColors.SelectionForeground);
        }
    }
}
