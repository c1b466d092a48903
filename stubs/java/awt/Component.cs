// Plain stand-in for java.awt.Component (no drawing, no windows): a node of a component tree with its
// parent container and its key listeners.
using System;

namespace java.awt
{
    [Serializable]
    public class Component : java.lang.Object, java.awt.image.ImageObserver, java.io.Serializable.__Interface
    {
        internal Container parent;
        internal readonly java.util.ArrayList keyListeners = new java.util.ArrayList();

        public Component() { }

        public virtual void addKeyListener(java.awt.@event.KeyListener l)
        {
            if (l != null) keyListeners.add(l);
        }
        internal Color background, foreground;
        internal Font font;
        internal Dimension preferredSize;
        internal readonly java.util.ArrayList propertyChangeListeners = new java.util.ArrayList();
        /// <summary>Draws nothing: there is no screen.</summary>
        public virtual void paint(Graphics g) { }
        public virtual void update(Graphics g) { paint(g); }
        public virtual Dimension getPreferredSize() => preferredSize ?? new Dimension(0, 0);
        public virtual bool isDoubleBuffered() => false;
        public virtual bool isOpaque() => false;
        public virtual Color getBackground() => background ?? (parent != null ? parent.getBackground() : null);
        public virtual void setBackground(Color c) { background = c; }
        public virtual Color getForeground() => foreground ?? (parent != null ? parent.getForeground() : null);
        public virtual void setForeground(Color c) { foreground = c; }
        public virtual Font getFont() => font ?? (parent != null ? parent.getFont() : null);
        public virtual void setFont(Font f) { font = f; }
        public virtual void addPropertyChangeListener(java.beans.PropertyChangeListener l) { if (l != null) propertyChangeListeners.add(l); }
        public virtual void removePropertyChangeListener(java.beans.PropertyChangeListener l) { propertyChangeListeners.remove(l); }
        protected internal virtual void processMouseEvent(java.awt.@event.MouseEvent e) { }
        protected internal virtual void processMouseMotionEvent(java.awt.@event.MouseEvent e) { }
        protected internal virtual void processMouseWheelEvent(java.awt.@event.MouseWheelEvent e) { }
        /// <summary>Hands the key event to the key listeners.</summary>
        protected internal virtual void processKeyEvent(java.awt.@event.KeyEvent e)
        {
            for (int i = 0; i < keyListeners.size(); i++)
            {
                java.awt.@event.KeyListener l = (java.awt.@event.KeyListener)keyListeners.get(i);
                switch (e.getID())
                {
                    case java.awt.@event.KeyEvent.KEY_PRESSED: l.keyPressed(e); break;
                    case java.awt.@event.KeyEvent.KEY_RELEASED: l.keyReleased(e); break;
                    case java.awt.@event.KeyEvent.KEY_TYPED: l.keyTyped(e); break;
                }
            }
        }
    }
}
