/*
 * Forwards action events from a Swing control to the BrushEditor passed to the constructor, by
 * calling that editor's bFore_actionPerformed with the same event. The adapter keeps only the
 * editor reference, so all handling and its effects live in BrushEditor.
 */
namespace com.steema.teechart.editors
{
    using System;
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;

    [Implements(new string[] { "java.awt.event.ActionListener" })]
    [SourceFile("BrushEditor.java")]
    internal sealed class BrushEditor_bFore_actionAdapter : java.lang.Object, java.awt.@event.ActionListener, java.util.EventListener
    {
        private BrushEditor adaptee;

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0xa1, 0x12, 0x68, 0x67 })]
        internal BrushEditor_bFore_actionAdapter(BrushEditor editor)
        {
            this.adaptee = editor;
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0xa1, 0x17, 110 })]
        public void actionPerformed(java.awt.@event.ActionEvent e)
        {
            // No filtering happens here; every event reaches the editor unchanged.
            this.adaptee.bFore_actionPerformed(e);
        }
    }
}
