/*
 * Relays action events to the editor: each ActionEvent it receives is passed unchanged to
 * GridEditor.bColor_actionPerformed, so the editor's handler does the work and this class keeps no
 * state of its own.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;

using IKVM.Attributes;
using javax.swing.border;
using javax.swing.@event;
using javax.swing;
using java.beans;
using java.awt.@event;
using com.steema.teechart.languages;

namespace com.steema.teechart.editors.series
{
    [IKVM.Attributes.SourceFile("GridEditor.java"), IKVM.Attributes.Implements(new string[] { "java.awt.event.ActionListener" })]
    internal sealed class GridEditor_bColor_actionAdapter : java.lang.Object, java.awt.@event.ActionListener, java.util.EventListener
    {
        // Target editor, fixed by the constructor; it is never reassigned afterwards.
        private GridEditor adaptee;

        [LineNumberTable(new byte[] { 161, 36, 104, 103 })]
        internal GridEditor_bColor_actionAdapter(GridEditor a)
        {
            adaptee = a;
        }

        [LineNumberTable(new byte[] { 161, 41, 110 })]
        public void actionPerformed(ActionEvent a)
        {
            // Same event object is passed through, so the handler sees the original source and
            // command.
            adaptee.bColor_actionPerformed(a);
        }
    }
}
