/*
 * Routes action events to PyramidEditor by implementing ActionListener and calling the editor's
 * cbColorEach_actionPerformed for each event.
 */
using System;
using IKVM.Attributes;

namespace com.steema.teechart.editors.series
{
    internal class PyramidEditor_cbColorEach_actionAdapter : global::java.lang.Object, global::java.awt.@event.ActionListener
    {
        /// <summary>
        /// The editor receiving every event, fixed at construction.
        /// </summary>
        private PyramidEditor adaptee;

        [LineNumberTable(new byte[] {99, 104, 103})]
        internal PyramidEditor_cbColorEach_actionAdapter(PyramidEditor adaptee)
            : base()
        {
            this.adaptee = adaptee;
        }

        [LineNumberTable(new byte[] {104, 110})]
        public virtual void actionPerformed(global::java.awt.@event.ActionEvent e)
        {
            // Virtual, so a subclass may intercept or change the forwarding; the event itself is
            // passed along unchanged.
            this.adaptee.cbColorEach_actionPerformed(e);
        }
    }
}
