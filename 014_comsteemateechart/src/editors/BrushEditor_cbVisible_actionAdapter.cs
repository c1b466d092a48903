/*
 * Forwards action events to the BrushEditor given at construction, calling its
 * cbVisible_actionPerformed with the same event object. Holds no state but the editor reference.
 */
namespace com.steema.teechart.editors
{
    using System;
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;

    [Implements(new string[] { "java.awt.event.ActionListener" }), SourceFile("BrushEditor.java")]
    internal sealed class BrushEditor_cbVisible_actionAdapter : java.lang.Object, java.awt.@event.ActionListener, java.util.EventListener
    {
        private BrushEditor adaptee;

        [LineNumberTable(new byte[] { 161, 0x42, 0x68, 0x67 }), MethodImpl(MethodImplOptions.NoInlining)]
        internal BrushEditor_cbVisible_actionAdapter(BrushEditor editor)
        {
            this.adaptee = editor;
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0xa1, 0x47, 110 })]
        public void actionPerformed(java.awt.@event.ActionEvent e)
        {
            // Every event is passed on, with no check of its source or command.
            this.adaptee.cbVisible_actionPerformed(e);
        }
    }
}
