/*
 * Forwards Swing change events to the BrushEditor given at construction, calling its
 * jTabbedPane1_stateChanged with the same event. Holds no state but the editor reference.
 */
namespace com.steema.teechart.editors
{
    using IKVM.Attributes;
    using System;
    using System.Runtime.CompilerServices;

    [Implements(new string[] { "javax.swing.event.ChangeListener" }), SourceFile("BrushEditor.java")]
    internal sealed class BrushEditor_jTabbedPane1_changeAdapter : java.lang.Object, javax.swing.@event.ChangeListener, java.util.EventListener
    {
        private BrushEditor adaptee;

        [LineNumberTable(new byte[] { 0xa1, 0x36, 0x68, 0x67 }), MethodImpl(MethodImplOptions.NoInlining)]
        internal BrushEditor_jTabbedPane1_changeAdapter(BrushEditor editor)
        {
            this.adaptee = editor;
        }

        [LineNumberTable(new byte[] { 0xa1, 0x3b, 110 }), MethodImpl(MethodImplOptions.NoInlining)]
        public void stateChanged(javax.swing.@event.ChangeEvent e)
        {
            // Each change notification is passed on; the editor decides what a change means.
            this.adaptee.jTabbedPane1_stateChanged(e);
        }
    }
}
