/*
 * Sends every ChangeEvent it receives to GridEditor.spPalette_stateChanged on the editor given at
 * construction, so value changes on the listened-to component are handled in the editor.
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
    /// Overridable: the class is not sealed and its handler is virtual.
    /// </summary>
    [IKVM.Attributes.SourceFile("GridEditor.java"), IKVM.Attributes.Implements(new string[] { "javax.swing.event.ChangeListener" })]
    internal class GridEditor_spPalette_changeAdapter : java.lang.Object, javax.swing.@event.ChangeListener, java.util.EventListener
    {
        // Only state kept; assigned once by the constructor.
        private GridEditor adaptee;

        [LineNumberTable(new byte[] { 161, 135, 104, 103 })]
        internal GridEditor_spPalette_changeAdapter(GridEditor a)
        {
            adaptee = a;
        }

        [LineNumberTable(new byte[] { 161, 140, 110 })]
        public virtual void stateChanged(ChangeEvent a)
        {
            // Change events may arrive repeatedly while a value is adjusted; each one is
            // forwarded.
            adaptee.spPalette_stateChanged(a);
        }
    }
}
