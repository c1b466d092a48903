/*
 * Passes each ActionEvent from the component it listens on to GridEditor.bMidColor_actionPerformed
 * on one fixed editor instance, keeping the handler logic inside the editor rather than in this
 * listener.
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
    internal sealed class GridEditor_bMidColor_actionAdapter : java.lang.Object, java.awt.@event.ActionListener, java.util.EventListener
    {
        // Editor that receives every event; stored by the constructor and not changed later.
        private GridEditor adaptee;

        [LineNumberTable(new byte[] { 161, 113, 104, 103 })]
        internal GridEditor_bMidColor_actionAdapter(GridEditor a)
        {
            adaptee = a;
        }

        [LineNumberTable(new byte[] { 161, 118, 110 })]
        public void actionPerformed(ActionEvent a)
        {
            // Runs on the thread Swing dispatches the event on, with the original event.
            adaptee.bMidColor_actionPerformed(a);
        }
    }
}
