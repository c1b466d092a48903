/*
 * Forwards every ActionEvent it is registered for to GridEditor.cbPalStyle_actionPerformed,
 * passing the same event object so the editor can read its source or command itself.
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
    internal sealed class GridEditor_cbPalStyle_actionAdapter : java.lang.Object, java.awt.@event.ActionListener, java.util.EventListener
    {
        // Editor instance all events go to; set only by the constructor.
        private GridEditor adaptee;

        [LineNumberTable(new byte[] { 161, 91, 104, 103 })]
        internal GridEditor_cbPalStyle_actionAdapter(GridEditor a)
        {
            adaptee = a;
        }

        [LineNumberTable(new byte[] { 161, 96, 110 })]
        public void actionPerformed(ActionEvent a)
        {
            // No check on the event or the editor; a null editor fails here on the first event.
            adaptee.cbPalStyle_actionPerformed(a);
        }
    }
}
