/*
 * A mouse listener that shows one popup menu at the pointer when a mouse event is the platform's
 * popup trigger.
 */
using System.Runtime.CompilerServices;
using java.awt.@event;
using javax.swing;

namespace com.telsavan.swing.util
{
    internal class PopupMouseAdapter : MouseAdapter
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal PopupMouseAdapter(JPopupMenu menu)
        {
            this.popupMenu = menu;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void mousePressed(MouseEvent me)
        {
            // Both press and release are checked because platforms differ on which of them reports
            // isPopupTrigger. The menu opens at the event's coordinates within the source
            // component.
            if (me.isPopupTrigger())
            {
                this.popupMenu.show(((ComponentEvent)me).getComponent(), me.getX(), me.getY());
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void mouseReleased(MouseEvent me)
        {
            if (me.isPopupTrigger())
            {
                this.popupMenu.show(((ComponentEvent)me).getComponent(), me.getX(), me.getY());
            }
        }

        private readonly JPopupMenu popupMenu;
    }
}
