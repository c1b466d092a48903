/*
 * Wires the low brush Pattern button: jbInit in HighLowEditor attaches this listener to bLowBrush,
 * and each click is handed to HighLowEditor.bLowBrush_actionPerformed.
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
    [IKVM.Attributes.SourceFile("HighLowEditor.java"), IKVM.Attributes.Implements(new string[] { "java.awt.event.ActionListener" })]
    internal sealed class HighLowEditor_bLowBrush_actionAdapter : java.lang.Object, java.awt.@event.ActionListener, java.util.EventListener
    {
        // Editor that receives the event; fixed by the constructor.
        private HighLowEditor adaptee;

        [LineNumberTable(new byte[] { 118, 104, 103 })]
        internal HighLowEditor_bLowBrush_actionAdapter(HighLowEditor a)
        {
            adaptee = a;
        }

        [LineNumberTable(new byte[] { 123, 110 })]
        public void actionPerformed(ActionEvent a)
        {
            // Passes the event on unchanged; the editor then opens the brush editor on the low
            // brush.
            adaptee.bLowBrush_actionPerformed(a);
        }
    }
}
