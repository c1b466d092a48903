/*
 * Forwards list selection events to the BrushEditor given at construction, calling its
 * lHatch_valueChanged with the same event. Holds no state but the editor reference.
 */
namespace com.steema.teechart.editors
{
    using System;
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;

    [Implements(new string[] { "javax.swing.event.ListSelectionListener" }), SourceFile("BrushEditor.java")]
    internal sealed class BrushEditor_lHatch_listSelectionAdapter : java.lang.Object, javax.swing.@event.ListSelectionListener, java.util.EventListener
    {
        private BrushEditor adaptee;

        [LineNumberTable(new byte[] { 0xa1, 6, 0x68, 0x67 }), MethodImpl(MethodImplOptions.NoInlining)]
        internal BrushEditor_lHatch_listSelectionAdapter(BrushEditor editor)
        {
            this.adaptee = editor;
        }

        [LineNumberTable(new byte[] { 0xa1, 11, 110 }), MethodImpl(MethodImplOptions.NoInlining)]
        public void valueChanged(javax.swing.@event.ListSelectionEvent e)
        {
            // Events still marked as adjusting are forwarded too, so the editor may receive
            // several per user selection.
            this.adaptee.lHatch_valueChanged(e);
        }
    }
}
