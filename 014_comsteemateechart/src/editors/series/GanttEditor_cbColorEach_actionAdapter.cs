/*
 * Relays each action event to the GanttEditor passed in by calling its cbColorEach_actionPerformed
 * handler with the same event object. It holds only that editor reference and adds no logic of its
 * own.
 */
using System;

namespace com.steema.teechart.editors.series
{
    [IKVM.Attributes.Implements(new string[] { "java.awt.event.ActionListener" })]
    [IKVM.Attributes.SourceFile("GanttEditor.java")]
    internal class GanttEditor_cbColorEach_actionAdapter : global::java.lang.Object, global::java.awt.@event.ActionListener
    {
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
            96, 104, 103
        })]
        internal GanttEditor_cbColorEach_actionAdapter(GanttEditor editor)
            : base()
        {
            // This is assigned once and never changed, so all events reach the same editor.
            this.adaptee = editor;
        }
        
        // This class is not sealed and this method is virtual, unlike the bColor adapter, so a
        // subclass could override where events go.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
            101, 110
        })]
        public virtual void actionPerformed(global::java.awt.@event.ActionEvent e)
        {
            this.adaptee.cbColorEach_actionPerformed(e);
        }
        
        private GanttEditor adaptee;
    }
}
