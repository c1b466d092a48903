/*
 * Hands the start-value field's action event, raised when Enter is pressed in it, to
 * SeriesAnimationEditor.tbStart_actionPerformed. That handler parses the text into the tool's
 * start value.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.awt.@event;
using java.lang;
using javax.swing.@event;

namespace com.steema.teechart.editors.tools {
    /// <summary>Java class com.steema.teechart.editors.tools.SeriesAnimationEditor_tbStart_actionAdapter</summary>
    [SourceFile("SeriesAnimationEditor.java")]
    [Implements(new string[] { "java.awt.event.ActionListener" })]
    internal class SeriesAnimationEditor_tbStart_actionAdapter : java.lang.Object, ActionListener, java.util.EventListener {
        // Editor whose handler receives the event; it is never reassigned.
        private SeriesAnimationEditor adaptee;
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 124, 104, 103 })]
        internal SeriesAnimationEditor_tbStart_actionAdapter(SeriesAnimationEditor adaptee) {
            this.adaptee = adaptee;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 65, 110 })]
        public virtual void actionPerformed(ActionEvent e) {
            // Edits typed without pressing Enter never reach this call.
            this.adaptee.tbStart_actionPerformed(e);
        }
    }
}
