/*
 * Forwards action events from the start-at-minimum checkbox to
 * SeriesAnimationEditor.cbStartMin_actionPerformed. That handler stores the flag in the tool and
 * toggles the start-value field.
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
    /// <summary>Java class com.steema.teechart.editors.tools.SeriesAnimationEditor_cbStartMin_actionAdapter</summary>
    [SourceFile("SeriesAnimationEditor.java")]
    [Implements(new string[] { "java.awt.event.ActionListener" })]
    internal class SeriesAnimationEditor_cbStartMin_actionAdapter : java.lang.Object, ActionListener, java.util.EventListener {
        // Set once by the constructor call that jbInit makes.
        private SeriesAnimationEditor adaptee;
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 73, 104, 103 })]
        internal SeriesAnimationEditor_cbStartMin_actionAdapter(SeriesAnimationEditor adaptee) {
            this.adaptee = adaptee;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 78, 110 })]
        public virtual void actionPerformed(ActionEvent e) {
            // No state besides adaptee is kept; each toggle is handed over with its original event
            // object.
            this.adaptee.cbStartMin_actionPerformed(e);
        }
    }
}
