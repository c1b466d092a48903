/*
 * Forwards action events to the BrushEditor given at construction, calling its
 * cbOK_actionPerformed with the same event object. Holds no state but the editor reference.
 */
namespace com.steema.teechart.editors
{
    using System;
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;

    [SourceFile("BrushEditor.java"), Implements(new string[] { "java.awt.event.ActionListener" })]
    internal sealed class BrushEditor_cbOK_actionAdapter : java.lang.Object, java.awt.@event.ActionListener, java.util.EventListener
    {
        private BrushEditor adaptee;

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0xa1, 0x2a, 0x68, 0x67 })]
        internal BrushEditor_cbOK_actionAdapter(BrushEditor editor)
        {
            this.adaptee = editor;
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0xa1, 0x2f, 110 })]
        public void actionPerformed(java.awt.@event.ActionEvent e)
        {
            // Each call is passed on synchronously, on whatever thread fires the event.
            this.adaptee.cbOK_actionPerformed(e);
        }
    }
}
