/*
 * Bridges the Execute button's action events to SeriesAnimationEditor. jbInit registers one
 * instance, and each click is passed on unchanged to bExecute_actionPerformed, which calls the
 * tool's execute method.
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
    /// <summary>Java class com.steema.teechart.editors.tools.SeriesAnimationEditor_bExecute_actionAdapter</summary>
    [SourceFile("SeriesAnimationEditor.java")]
    [Implements(new string[] { "java.awt.event.ActionListener" })]
    internal class SeriesAnimationEditor_bExecute_actionAdapter : java.lang.Object, ActionListener, java.util.EventListener {
        // The editor receiving the forwarded events is fixed at construction. It is not
        // null-checked, so a null one surfaces only when the first click arrives.
        private SeriesAnimationEditor adaptee;
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 97, 104, 103 })]
        internal SeriesAnimationEditor_bExecute_actionAdapter(SeriesAnimationEditor adaptee) {
            this.adaptee = adaptee;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 102, 110 })]
        public virtual void actionPerformed(ActionEvent e) {
            this.adaptee.bExecute_actionPerformed(e);
        }
    }
}
