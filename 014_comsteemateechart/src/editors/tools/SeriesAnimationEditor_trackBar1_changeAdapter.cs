/*
 * Forwards slider change events to SeriesAnimationEditor.trackBar1_stateChanged, which stores the
 * step count in the tool and refreshes the label beside the slider.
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
    /// <summary>Java class com.steema.teechart.editors.tools.SeriesAnimationEditor_trackBar1_changeAdapter</summary>
    [SourceFile("SeriesAnimationEditor.java")]
    [Implements(new string[] { "javax.swing.event.ChangeListener" })]
    internal class SeriesAnimationEditor_trackBar1_changeAdapter : java.lang.Object, ChangeListener, java.util.EventListener {
        // Editor that owns the slider; it is set once in the constructor.
        private SeriesAnimationEditor adaptee;
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 85, 104, 103 })]
        internal SeriesAnimationEditor_trackBar1_changeAdapter(SeriesAnimationEditor adaptee) {
            this.adaptee = adaptee;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 90, 110 })]
        public virtual void stateChanged(ChangeEvent e) {
            // Swing may call this many times while the slider is dragged, and each call updates
            // the tool's steps.
            this.adaptee.trackBar1_stateChanged(e);
        }
    }
}
