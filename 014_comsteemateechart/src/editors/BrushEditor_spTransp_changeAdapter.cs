/*
 * Forwards Swing change events to the BrushEditor given at construction, calling its
 * spTransp_stateChanged with the same event. Holds no state but the editor reference.
 */
namespace com.steema.teechart.editors
{
    using System;
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;

    [Implements(new string[] { "javax.swing.event.ChangeListener" }), SourceFile("BrushEditor.java")]
    internal sealed class BrushEditor_spTransp_changeAdapter : java.lang.Object, javax.swing.@event.ChangeListener, java.util.EventListener
    {
        private BrushEditor adaptee;

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0xa1, 0x4e, 0x68, 0x67 })]
        internal BrushEditor_spTransp_changeAdapter(BrushEditor editor)
        {
            this.adaptee = editor;
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0xa1, 0x53, 110 })]
        public void stateChanged(javax.swing.@event.ChangeEvent e)
        {
            // Every change is passed on, so the editor sees each intermediate value.
            this.adaptee.spTransp_stateChanged(e);
        }
    }
}
