/*
 * Routes Swing events from four controls of a ScrollBarEditor to that editor's handler methods.
 * Each of the four sealed adapters stores the editor given to its constructor. When Swing calls an
 * adapter, it passes the same event object straight to one handler without reading or changing it.
 * The two action adapters serve cbAutoRepeat and cbBevel, and the two change adapters serve
 * spDelay and spSize.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;

namespace com.steema.teechart.editors.tools {
    /// <summary>Java class com.steema.teechart.editors.tools.ScrollBarEditor_cbAutoRepeat_actionAdapter</summary>
    [SourceFile("ScrollBarEditor.java")]
    [Implements(new string[] { "java.awt.event.ActionListener" })]
    internal sealed class ScrollBarEditor_cbAutoRepeat_actionAdapter : java.lang.Object, java.awt.@event.ActionListener, java.util.EventListener {
        // The editor that receives the forwarded events is set once in the constructor and never
        // reassigned. A null here is not checked until the first event dereferences it.
        private ScrollBarEditor adaptee;
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 107, 104, 103 })]
        internal ScrollBarEditor_cbAutoRepeat_actionAdapter(ScrollBarEditor adaptee) {
            this.adaptee = adaptee;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 112, 110 })]
        public void actionPerformed(java.awt.@event.ActionEvent e) {
            // Forwards the click unchanged, so all the work, and any exception it throws, belongs
            // to cbAutoRepeat_actionPerformed.
            this.adaptee.cbAutoRepeat_actionPerformed(e);
        }
    }
    /// <summary>
    /// Same pattern as the adapter above, bound to the cbBevel handler.
    /// </summary>
    [SourceFile("ScrollBarEditor.java")]
    [Implements(new string[] { "java.awt.event.ActionListener" })]
    internal sealed class ScrollBarEditor_cbBevel_actionAdapter : java.lang.Object, java.awt.@event.ActionListener, java.util.EventListener {
        private ScrollBarEditor adaptee;
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 143, 104, 103 })]
        internal ScrollBarEditor_cbBevel_actionAdapter(ScrollBarEditor adaptee) {
            this.adaptee = adaptee;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 148, 110 })]
        public void actionPerformed(java.awt.@event.ActionEvent e) {
            this.adaptee.cbBevel_actionPerformed(e);
        }
    }
    /// <summary>
    /// Change-listener counterpart: stateChanged is forwarded to spDelay_stateChanged with the
    /// original event.
    /// </summary>
    [SourceFile("ScrollBarEditor.java")]
    [Implements(new string[] { "javax.swing.event.ChangeListener" })]
    internal sealed class ScrollBarEditor_spDelay_changeAdapter : java.lang.Object, javax.swing.@event.ChangeListener, java.util.EventListener {
        private ScrollBarEditor adaptee;
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 119, 104, 103 })]
        internal ScrollBarEditor_spDelay_changeAdapter(ScrollBarEditor adaptee) {
            this.adaptee = adaptee;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 124, 110 })]
        public void stateChanged(javax.swing.@event.ChangeEvent e) {
            this.adaptee.spDelay_stateChanged(e);
        }
    }
    /// <summary>
    /// Identical forwarding for spSize; the event reaches spSize_stateChanged untouched.
    /// </summary>
    [SourceFile("ScrollBarEditor.java")]
    [Implements(new string[] { "javax.swing.event.ChangeListener" })]
    internal sealed class ScrollBarEditor_spSize_changeAdapter : java.lang.Object, javax.swing.@event.ChangeListener, java.util.EventListener {
        private ScrollBarEditor adaptee;
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 131, 104, 103 })]
        internal ScrollBarEditor_spSize_changeAdapter(ScrollBarEditor adaptee) {
            this.adaptee = adaptee;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 136, 110 })]
        public void stateChanged(javax.swing.@event.ChangeEvent e) {
            // As with the other adapters, no state is kept besides adaptee, so one instance per
            // control is enough.
            this.adaptee.spSize_stateChanged(e);
        }
    }
}
