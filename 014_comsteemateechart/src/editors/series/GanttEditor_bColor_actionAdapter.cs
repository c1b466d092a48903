/*
 * Forwards each action event it receives to the GanttEditor given at construction by calling that
 * editor's bColor_actionPerformed handler, so the editor can handle an ActionListener source
 * without implementing the interface itself.
 */
using System;

namespace com.steema.teechart.editors.series
{
    [IKVM.Attributes.Implements(new string[] { "java.awt.event.ActionListener" })]
    [IKVM.Attributes.SourceFile("GanttEditor.java")]
    internal sealed class GanttEditor_bColor_actionAdapter : global::java.lang.Object, global::java.awt.@event.ActionListener
    {
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
            107, 104, 103
        })]
        internal GanttEditor_bColor_actionAdapter(GanttEditor editor)
            : base()
        {
            // This is the adapter's only state, and it is set once and never reassigned, so every
            // event reaches this same editor.
            this.adaptee = editor;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
            112, 110
        })]
        public void actionPerformed(global::java.awt.@event.ActionEvent e)
        {
            // The event is passed on unchanged, and nothing runs before or after the call.
            this.adaptee.bColor_actionPerformed(e);
        }
        
        private GanttEditor adaptee;
    }
}
