/*
 * Routes ActionEvents to GridEditor.cbIrreg_actionPerformed on a fixed editor instance.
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
    /// <summary>
    /// Unlike most adapters here, this class is not sealed and its handler is virtual, so a
    /// subclass can override actionPerformed to change or bypass the forwarding.
    /// </summary>
    [IKVM.Attributes.SourceFile("GridEditor.java"), IKVM.Attributes.Implements(new string[] { "java.awt.event.ActionListener" })]
    internal class GridEditor_cbIrreg_actionAdapter : java.lang.Object, java.awt.@event.ActionListener, java.util.EventListener
    {
        // Assigned once by the constructor; never reassigned.
        private GridEditor adaptee;

        [LineNumberTable(new byte[] { 161, 80, 104, 103 })]
        internal GridEditor_cbIrreg_actionAdapter(GridEditor a)
        {
            adaptee = a;
        }

        [LineNumberTable(new byte[] { 161, 85, 110 })]
        public virtual void actionPerformed(ActionEvent a)
        {
            // Event is forwarded unchanged to the editor.
            adaptee.cbIrreg_actionPerformed(a);
        }
    }
}
