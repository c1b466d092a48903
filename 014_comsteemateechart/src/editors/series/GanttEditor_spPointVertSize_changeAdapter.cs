/*
 * Relays Swing ChangeListener notifications to the GanttEditor passed in by calling its
 * spPointVertSize_stateChanged handler with the same event. The editor reference is its only
 * state.
 */
using System;

namespace com.steema.teechart.editors.series
{
    [IKVM.Attributes.Implements(new string[] { "javax.swing.event.ChangeListener" })]
    [IKVM.Attributes.SourceFile("GanttEditor.java")]
    internal class GanttEditor_spPointVertSize_changeAdapter : global::java.lang.Object, global::javax.swing.@event.ChangeListener
    {
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
            85, 104, 103
        })]
        internal GanttEditor_spPointVertSize_changeAdapter(GanttEditor editor)
            : base()
        {
            // This is set once and never reassigned, so every change notification goes to this
            // editor.
            this.adaptee = editor;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
            90, 110
        })]
        public virtual void stateChanged(global::javax.swing.@event.ChangeEvent e)
        {
            // Nothing is filtered or merged, so each stateChanged call reaches the editor exactly
            // once.
            this.adaptee.spPointVertSize_stateChanged(e);
        }
        
        private GanttEditor adaptee;
    }
}
