/*
 * Adapts the Swing ActionListener interface to PyramidEditor: each action event this listener
 * receives is passed on to the editor's bPattern_actionPerformed method.
 */
using System;
using IKVM.Attributes;

namespace com.steema.teechart.editors.series
{
    internal sealed class PyramidEditor_bPattern_actionAdapter : global::java.lang.Object, global::java.awt.@event.ActionListener
    {
        /// <summary>
        /// Set once by the constructor and never reassigned, so every event reaches this one
        /// editor.
        /// </summary>
        private PyramidEditor adaptee;

        [LineNumberTable(new byte[] {160, 79, 104, 103})]
        internal PyramidEditor_bPattern_actionAdapter(PyramidEditor adaptee)
            : base()
        {
            this.adaptee = adaptee;
        }

        [LineNumberTable(new byte[] {160, 84, 110})]
        public void actionPerformed(global::java.awt.@event.ActionEvent e)
        {
            // The event is passed on unchanged, with no filtering or null check here.
            this.adaptee.bPattern_actionPerformed(e);
        }
    }
}
