/*
 * Five small listener classes forward Swing and AWT events to handler methods on an ExportPanel: a
 * list selection, a checkbox item change, a checkbox action, and height and width change events.
 * Each adapter keeps the panel passed to its constructor and calls one matching panel method per
 * event. The panel's handlers therefore hold all the logic and must be reachable from this
 * assembly.
 */
using javax.swing.@event;
using java.awt.@event;

namespace com.steema.teechart.editors.export
{
    sealed class ExportEditor_imageFormats_listSelectionAdapter : java.lang.Object, ListSelectionListener
    {
        public void valueChanged(ListSelectionEvent e)
        {
            // Passes the event unchanged, so the panel sees the original source and selection
            // details.
            adaptee.imageFormats_valueChanged(e);
        }

        internal ExportEditor_imageFormats_listSelectionAdapter(ExportPanel adaptee)
            : base()
        {
            this.adaptee = adaptee;
        }

        /// <summary>
        /// Set once in the constructor and never reassigned.
        /// </summary>
        private ExportPanel adaptee;
    }

    sealed class ExportEditor_jCheckBox1_itemAdapter : java.lang.Object, ItemListener
    {
        public void itemStateChanged(ItemEvent e)
        {
            // ItemEvent reports both selection and deselection, so this runs on either change.
            adaptee.jCheckBox1_itemStateChanged(e);
        }

        internal ExportEditor_jCheckBox1_itemAdapter(ExportPanel adaptee)
            : base()
        {
            this.adaptee = adaptee;
        }

        private ExportPanel adaptee;
    }

    sealed class ExportEditor_jCheckBox2_actionAdapter : java.lang.Object, ActionListener
    {
        public void actionPerformed(ActionEvent e)
        {
            // For a checkbox, an action event follows user clicks, not programmatic setSelected
            // calls.
            adaptee.jCheckBox2_actionPerformed(e);
        }

        internal ExportEditor_jCheckBox2_actionAdapter(ExportPanel adaptee)
            : base()
        {
            this.adaptee = adaptee;
        }

        private ExportPanel adaptee;
    }

    sealed class ExportEditor_spHeight_changeAdapter : java.lang.Object, ChangeListener
    {
        public void stateChanged(ChangeEvent e)
        {
            // Runs on every change of the height value.
            adaptee.spHeight_stateChanged(e);
        }

        internal ExportEditor_spHeight_changeAdapter(ExportPanel adaptee)
            : base()
        {
            this.adaptee = adaptee;
        }

        private ExportPanel adaptee;
    }

    sealed class ExportEditor_spWidth_changeAdapter : java.lang.Object, ChangeListener
    {
        public void stateChanged(ChangeEvent e)
        {
            adaptee.spWidth_stateChanged(e);
        }

        internal ExportEditor_spWidth_changeAdapter(ExportPanel adaptee)
            : base()
        {
            this.adaptee = adaptee;
        }

        private ExportPanel adaptee;
    }
}
