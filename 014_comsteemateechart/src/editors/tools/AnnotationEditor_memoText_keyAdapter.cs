/*
 * Passes key-release events from the annotation text control to
 * AnnotationEditor.memoText_keyReleased; other key events fall back to KeyAdapter's empty
 * handlers.
 */
using java.awt.@event;

namespace com.steema.teechart.editors.tools
{
    internal sealed class AnnotationEditor_memoText_keyAdapter : KeyAdapter
    {
        internal AnnotationEditor_memoText_keyAdapter(AnnotationEditor adaptee)
        {
            this.adaptee = adaptee;
        }

        public override void keyReleased(KeyEvent e)
        {
            adaptee.memoText_keyReleased(e);
        }

        private AnnotationEditor adaptee;
    }
}
