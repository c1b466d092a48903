/*
 * Forwards action events to the BrushEditor given at construction, calling its
 * cbMode_actionPerformed with the unchanged event. Unlike the sibling adapters this class is not
 * sealed and actionPerformed is virtual, so a subclass can replace the forwarding.
 */
namespace com.steema.teechart.editors
{
    using System;
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;

    [SourceFile("BrushEditor.java"), Implements(new string[] { "java.awt.event.ActionListener" })]
    internal class BrushEditor_cbMode_actionAdapter : java.lang.Object, java.awt.@event.ActionListener, java.util.EventListener
    {
        private BrushEditor adaptee;

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 160, 0xee, 0x68, 0x67 })]
        internal BrushEditor_cbMode_actionAdapter(BrushEditor editor)
        {
            this.adaptee = editor;
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 160, 0xf3, 110 })]
        public virtual void actionPerformed(java.awt.@event.ActionEvent e)
        {
            // The editor reference is never reassigned, so all events go to the same editor.
            this.adaptee.cbMode_actionPerformed(e);
        }
    }
}
