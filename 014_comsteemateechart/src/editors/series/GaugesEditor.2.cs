/*
 * Holds sixteen small listener adapters for the gauges editor, each bound to one `GaugesEditor`
 * instance. Seven implement ActionListener, and nine implement ChangeListener for the sp1–sp4,
 * distance, min, max, total-angle and value controls. Each adapter keeps its editor in a private
 * field set once by its constructor and forwards the event object unchanged to one named handler.
 * No adapter holds other state, filters events or catches exceptions, so a failing handler throws
 * back into the component that raised the event.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;

using java.awt;
using java.awt.@event;
using java.lang;

using IKVM.Attributes;

using Debug = System.Diagnostics.Debug;

namespace com.steema.teechart.editors.series {
    /// <summary>
    /// Forwards action events to `bCenter_actionPerformed`. Unlike the other adapters here, this
    /// class is not sealed and its `actionPerformed` is virtual, so a subclass can override the
    /// forwarding.
    /// </summary>
    [Implements(new[] { "java.awt.event.ActionListener" })]
    [SourceFile("GaugesEditor.java")]
    internal class GaugesEditor_bCenter_actionAdapter : java.lang.Object, ActionListener, java.util.EventListener {
        // methods
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal GaugesEditor_bCenter_actionAdapter(GaugesEditor adaptee) {
            // Keeps the editor whose handler every event reaches; the adapter adds no checks, so a
            // null editor fails only when an event fires.
            this.adaptee = adaptee;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void actionPerformed(ActionEvent e) {
            // A subclass that overrides this method without calling it stops events from reaching
            // the editor's `bCenter_actionPerformed`.
            this.adaptee.bCenter_actionPerformed(e);
        }

        // fields
        private GaugesEditor adaptee;
    }

    /// <summary>
    /// Sealed adapter that sends each action event from the end-point control to
    /// `bEndPoint_actionPerformed`.
    /// </summary>
    [Implements(new[] { "java.awt.event.ActionListener" })]
    [SourceFile("GaugesEditor.java")]
    internal sealed class GaugesEditor_bEndPoint_actionAdapter : java.lang.Object, ActionListener, java.util.EventListener {
        // methods
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal GaugesEditor_bEndPoint_actionAdapter(GaugesEditor adaptee) {
            this.adaptee = adaptee;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void actionPerformed(ActionEvent e) {
            this.adaptee.bEndPoint_actionPerformed(e);
        }

        // fields
        private GaugesEditor adaptee;
    }

    /// <summary>
    /// Sends action events to `bFont_actionPerformed`; the event is passed through as received,
    /// with no copying or filtering.
    /// </summary>
    [Implements(new[] { "java.awt.event.ActionListener" })]
    [SourceFile("GaugesEditor.java")]
    internal sealed class GaugesEditor_bFont_actionAdapter : java.lang.Object, ActionListener, java.util.EventListener {
        // methods
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal GaugesEditor_bFont_actionAdapter(GaugesEditor adaptee) {
            this.adaptee = adaptee;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void actionPerformed(ActionEvent e) {
            this.adaptee.bFont_actionPerformed(e);
        }

        // fields
        private GaugesEditor adaptee;
    }

    /// <summary>
    /// Forwards action events to `cbInside_actionPerformed`; it keeps no state between events, so
    /// the editor handler must read the current control state itself.
    /// </summary>
    [Implements(new[] { "java.awt.event.ActionListener" })]
    [SourceFile("GaugesEditor.java")]
    internal sealed class GaugesEditor_cbInside_actionAdapter : java.lang.Object, ActionListener, java.util.EventListener {
        // methods
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal GaugesEditor_cbInside_actionAdapter(GaugesEditor adaptee) {
            this.adaptee = adaptee;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void actionPerformed(ActionEvent e) {
            this.adaptee.cbInside_actionPerformed(e);
        }

        // fields
        private GaugesEditor adaptee;
    }

    /// <summary>
    /// Sends action events to `cbShowLabels_actionPerformed` on the stored editor.
    /// </summary>
    [Implements(new[] { "java.awt.event.ActionListener" })]
    [SourceFile("GaugesEditor.java")]
    internal sealed class GaugesEditor_cbShowLabels_actionAdapter : java.lang.Object, ActionListener, java.util.EventListener {
        // methods
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal GaugesEditor_cbShowLabels_actionAdapter(GaugesEditor adaptee) {
            this.adaptee = adaptee;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void actionPerformed(ActionEvent e) {
            this.adaptee.cbShowLabels_actionPerformed(e);
        }

        // fields
        private GaugesEditor adaptee;
    }

    /// <summary>
    /// Forwards action events to this editor's `cbStyle_actionPerformed`, which is a separate
    /// handler from the one in the pointer editor dialog.
    /// </summary>
    [Implements(new[] { "java.awt.event.ActionListener" })]
    [SourceFile("GaugesEditor.java")]
    internal sealed class GaugesEditor_cbStyle_actionAdapter : java.lang.Object, ActionListener, java.util.EventListener {
        // methods
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal GaugesEditor_cbStyle_actionAdapter(GaugesEditor adaptee) {
            this.adaptee = adaptee;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void actionPerformed(ActionEvent e) {
            this.adaptee.cbStyle_actionPerformed(e);
        }

        // fields
        private GaugesEditor adaptee;
    }

    /// <summary>
    /// The first of nine ChangeListener adapters in this file; it passes each change event to
    /// `sp1_stateChanged`. A ChangeListener is called after each state change of the component it
    /// is registered on, so the handler may run many times during a single edit.
    /// </summary>
    [Implements(new[] { "javax.swing.event.ChangeListener" })]
    [SourceFile("GaugesEditor.java")]
    internal sealed class GaugesEditor_sp1_changeAdapter : java.lang.Object, javax.swing.@event.ChangeListener, java.util.EventListener {
        // methods
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal GaugesEditor_sp1_changeAdapter(GaugesEditor adaptee) {
            this.adaptee = adaptee;
        }

        // Calls the handler synchronously on the thread that fired the change, which for Swing
        // components is normally the event dispatch thread.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void stateChanged(javax.swing.@event.ChangeEvent e) {
            this.adaptee.sp1_stateChanged(e);
        }

        // fields
        private GaugesEditor adaptee;
    }

    /// <summary>
    /// Passes change events to `sp2_stateChanged`; it shares the same one-handler forwarding rule
    /// as the sp1 adapter.
    /// </summary>
    [Implements(new[] { "javax.swing.event.ChangeListener" })]
    [SourceFile("GaugesEditor.java")]
    internal sealed class GaugesEditor_sp2_changeAdapter : java.lang.Object, javax.swing.@event.ChangeListener, java.util.EventListener {
        // methods
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal GaugesEditor_sp2_changeAdapter(GaugesEditor adaptee) {
            this.adaptee = adaptee;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void stateChanged(javax.swing.@event.ChangeEvent e) {
            this.adaptee.sp2_stateChanged(e);
        }

        // fields
        private GaugesEditor adaptee;
    }

    /// <summary>
    /// Passes change events to `sp3_stateChanged` on the bound editor.
    /// </summary>
    [Implements(new[] { "javax.swing.event.ChangeListener" })]
    [SourceFile("GaugesEditor.java")]
    internal sealed class GaugesEditor_sp3_changeAdapter : java.lang.Object, javax.swing.@event.ChangeListener, java.util.EventListener {
        // methods
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal GaugesEditor_sp3_changeAdapter(GaugesEditor adaptee) {
            this.adaptee = adaptee;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void stateChanged(javax.swing.@event.ChangeEvent e) {
            this.adaptee.sp3_stateChanged(e);
        }

        // fields
        private GaugesEditor adaptee;
    }

    /// <summary>
    /// Passes change events to `sp4_stateChanged` on the bound editor.
    /// </summary>
    [Implements(new[] { "javax.swing.event.ChangeListener" })]
    [SourceFile("GaugesEditor.java")]
    internal sealed class GaugesEditor_sp4_changeAdapter : java.lang.Object, javax.swing.@event.ChangeListener, java.util.EventListener {
        // methods
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal GaugesEditor_sp4_changeAdapter(GaugesEditor adaptee) {
            this.adaptee = adaptee;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void stateChanged(javax.swing.@event.ChangeEvent e) {
            this.adaptee.sp4_stateChanged(e);
        }

        // fields
        private GaugesEditor adaptee;
    }

    /// <summary>
    /// Forwards change events to `spDistance_stateChanged`, with no filtering of repeated or
    /// unchanged values.
    /// </summary>
    [Implements(new[] { "javax.swing.event.ChangeListener" })]
    [SourceFile("GaugesEditor.java")]
    internal sealed class GaugesEditor_spDistance_changeAdapter : java.lang.Object, javax.swing.@event.ChangeListener, java.util.EventListener {
        // methods
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal GaugesEditor_spDistance_changeAdapter(GaugesEditor adaptee) {
            this.adaptee = adaptee;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void stateChanged(javax.swing.@event.ChangeEvent e) {
            this.adaptee.spDistance_stateChanged(e);
        }

        // fields
        private GaugesEditor adaptee;
    }

    /// <summary>
    /// Forwards change events to `spMax_stateChanged`. It does no checking against the minimum, so
    /// any ordering rule between min and max is left to the editor handlers.
    /// </summary>
    [Implements(new[] { "javax.swing.event.ChangeListener" })]
    [SourceFile("GaugesEditor.java")]
    internal sealed class GaugesEditor_spMax_changeAdapter : java.lang.Object, javax.swing.@event.ChangeListener, java.util.EventListener {
        // methods
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal GaugesEditor_spMax_changeAdapter(GaugesEditor adaptee) {
            this.adaptee = adaptee;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void stateChanged(javax.swing.@event.ChangeEvent e) {
            this.adaptee.spMax_stateChanged(e);
        }

        // fields
        private GaugesEditor adaptee;
    }

    /// <summary>
    /// Forwards change events to `spMin_stateChanged`; like the max adapter, it does not compare
    /// the two values.
    /// </summary>
    [Implements(new[] { "javax.swing.event.ChangeListener" })]
    [SourceFile("GaugesEditor.java")]
    internal sealed class GaugesEditor_spMin_changeAdapter : java.lang.Object, javax.swing.@event.ChangeListener, java.util.EventListener {
        // methods
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal GaugesEditor_spMin_changeAdapter(GaugesEditor adaptee) {
            this.adaptee = adaptee;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void stateChanged(javax.swing.@event.ChangeEvent e) {
            this.adaptee.spMin_stateChanged(e);
        }

        // fields
        private GaugesEditor adaptee;
    }

    /// <summary>
    /// Forwards change events to `spTotalAngle_stateChanged`; any range limit on the angle comes
    /// from the component's model or the handler, not from this adapter.
    /// </summary>
    [Implements(new[] { "javax.swing.event.ChangeListener" })]
    [SourceFile("GaugesEditor.java")]
    internal sealed class GaugesEditor_spTotalAngle_changeAdapter : java.lang.Object, javax.swing.@event.ChangeListener, java.util.EventListener {
        // methods
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal GaugesEditor_spTotalAngle_changeAdapter(GaugesEditor adaptee) {
            this.adaptee = adaptee;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void stateChanged(javax.swing.@event.ChangeEvent e) {
            this.adaptee.spTotalAngle_stateChanged(e);
        }

        // fields
        private GaugesEditor adaptee;
    }

    /// <summary>
    /// Forwards change events to `spValue_stateChanged` on the bound editor.
    /// </summary>
    [Implements(new[] { "javax.swing.event.ChangeListener" })]
    [SourceFile("GaugesEditor.java")]
    internal sealed class GaugesEditor_spValue_changeAdapter : java.lang.Object, javax.swing.@event.ChangeListener, java.util.EventListener {
        // methods
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal GaugesEditor_spValue_changeAdapter(GaugesEditor adaptee) {
            this.adaptee = adaptee;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void stateChanged(javax.swing.@event.ChangeEvent e) {
            this.adaptee.spValue_stateChanged(e);
        }

        // fields
        private GaugesEditor adaptee;
    }

    /// <summary>
    /// Forwards action events to `textBox1_actionPerformed`; it is an ActionListener, so the
    /// handler runs on action events only and not on other kinds of change.
    /// </summary>
    [Implements(new[] { "java.awt.event.ActionListener" })]
    [SourceFile("GaugesEditor.java")]
    internal sealed class GaugesEditor_textBox1_actionAdapter : java.lang.Object, ActionListener, java.util.EventListener {
        // methods
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal GaugesEditor_textBox1_actionAdapter(GaugesEditor adaptee) {
            this.adaptee = adaptee;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void actionPerformed(ActionEvent e) {
            // The event goes through unchanged, and any exception from the handler returns to the
            // component that fired it.
            this.adaptee.textBox1_actionPerformed(e);
        }

        // fields
        private GaugesEditor adaptee;
    }
}
