/*
 * Implements the Swing ChangeListener interface by handing each ChangeEvent to PyramidEditor's
 * spSize_stateChanged method, linking a change source to the editor.
 */
using System;
using IKVM.Attributes;

namespace com.steema.teechart.editors.series
{
    internal class PyramidEditor_spSize_changeAdapter : global::java.lang.Object, global::javax.swing.@event.ChangeListener
    {
        /// <summary>
        /// Assigned once by the constructor.
        /// </summary>
        private PyramidEditor adaptee;

        [LineNumberTable(new byte[] {110, 104, 103})]
        internal PyramidEditor_spSize_changeAdapter(PyramidEditor adaptee)
            : base()
        {
            this.adaptee = adaptee;
        }

        [LineNumberTable(new byte[] {115, 110})]
        public virtual void stateChanged(global::javax.swing.@event.ChangeEvent e)
        {
            // This method is virtual so subclasses can override the forwarding; the event is
            // passed straight to the editor unchanged.
            this.adaptee.spSize_stateChanged(e);
        }
    }
}
