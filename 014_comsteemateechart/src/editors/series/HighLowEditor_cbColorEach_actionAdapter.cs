/*
 * Forwards clicks on the colour-each checkbox, which jbInit in HighLowEditor attaches it to, to
 * HighLowEditor.cbColorEach_actionPerformed.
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
    /// Not sealed, and actionPerformed is virtual, so a subclass may override it.
    /// </summary>
    [IKVM.Attributes.SourceFile("HighLowEditor.java"), IKVM.Attributes.Implements(new string[] { "java.awt.event.ActionListener" })]
    internal class HighLowEditor_cbColorEach_actionAdapter : java.lang.Object, java.awt.@event.ActionListener, java.util.EventListener
    {
        // Set once by the constructor.
        private HighLowEditor adaptee;

        [LineNumberTable(new byte[] { 96, 104, 103 })]
        internal HighLowEditor_cbColorEach_actionAdapter(HighLowEditor a)
        {
            adaptee = a;
        }

        [LineNumberTable(new byte[] { 101, 110 })]
        public virtual void actionPerformed(ActionEvent a)
        {
            // The editor then writes the checkbox state into the series' colour-each flag.
            adaptee.cbColorEach_actionPerformed(a);
        }
    }
}
