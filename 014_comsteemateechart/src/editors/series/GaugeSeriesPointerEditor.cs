/*
 * Builds a modal dialog for editing a gauge series pointer by reusing a general pointer editor
 * panel and changing how its style combo works. The static `edit` overloads create the dialog,
 * show or hide the panel's style and size controls, then block on the modal `setVisible(true)`
 * until the dialog is disposed. The constructor stores the new panel in a static field, adds four
 * gauge style names to its combo, and replaces the combo's first listener with one that calls
 * `cbStyle_actionPerformed`. That handler writes the selected index to the pointer as a gauge
 * style. Clicking OK sets `result` and disposes the dialog, so `edit` returns true only on that
 * path.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

using com.steema.teechart.languages;
using com.steema.teechart.styles;

using java.awt;
using java.awt.@event;
using java.lang;

using IKVM.Attributes;
using IKVM.Runtime;

using Debug = System.Diagnostics.Debug;
namespace com.steema.teechart.editors.series {
    /// <summary>
    /// Forwards OK-button action events to the owning editor's `cbOK_actionPerformed`; the
    /// Implements attribute records the Java interface this class exposes.
    /// </summary>
    [Implements(new[] { "java.awt.event.ActionListener" })]
    [SourceFile("GaugeSeriesPointerEditor.java")]
    internal sealed class GaugeSeriesPointerEditor_cbOK_actionAdapter : java.lang.Object, ActionListener, java.util.EventListener {
        // methods
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal GaugeSeriesPointerEditor_cbOK_actionAdapter(GaugeSeriesPointerEditor adaptee) {
            // The adaptee is stored without a check, so a null editor only fails when the first
            // event arrives.
            this.adaptee = adaptee;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void actionPerformed(ActionEvent e) {
            this.adaptee.cbOK_actionPerformed(e);
        }

        // fields
        private GaugeSeriesPointerEditor adaptee;
    }

    /// <summary>
    /// Forwards style-combo action events to `cbStyle_actionPerformed`; the constructor registers
    /// it in place of the listener removed from the combo.
    /// </summary>
    [Implements(new[] { "java.awt.event.ActionListener" })]
    [SourceFile("GaugeSeriesPointerEditor.java")]
    internal sealed class GaugeSeriesPointerEditor_cbStyle_actionAdapter : java.lang.Object, ActionListener, java.util.EventListener {
        // methods
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal GaugeSeriesPointerEditor_cbStyle_actionAdapter(GaugeSeriesPointerEditor adaptee) {
            this.adaptee = adaptee;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void actionPerformed(ActionEvent e) {
            this.adaptee.cbStyle_actionPerformed(e);
        }

        // fields
        private GaugeSeriesPointerEditor adaptee;
    }

    [Serializable]
    public class GaugeSeriesPointerEditor : javax.swing.JDialog {
        // methods
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool edit(GaugeSeriesPointer gsp) {
            // Shows all style and size controls (`b` is true) and passes no parent, so Swing
            // centers the dialog on the screen.
            return GaugeSeriesPointerEditor.edit((Container)null, gsp, true);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool edit(Container c, GaugeSeriesPointer gsp, bool b) {
            bool flag = b;
            GaugeSeriesPointerEditor pointerEditor = new GaugeSeriesPointerEditor(gsp);
            // These calls read the static `pointEditor`, which the constructor on the previous
            // line has just replaced, so they affect this dialog's panel; they must stay after
            // construction. With `b` false the style combo, both size spinners and their three
            // labels are hidden.
            GaugeSeriesPointerEditor.pointEditor.cbStyle.setVisible(flag);
            GaugeSeriesPointerEditor.pointEditor.spWidth.setVisible(flag);
            GaugeSeriesPointerEditor.pointEditor.spHeight.setVisible(flag);
            GaugeSeriesPointerEditor.pointEditor.jLabel1.setVisible(flag);
            GaugeSeriesPointerEditor.pointEditor.jLabel2.setVisible(flag);
            GaugeSeriesPointerEditor.pointEditor.jLabel3.setVisible(flag);
            ((Component)((javax.swing.JDialog)pointerEditor)).setSize(430, 355);
            ((javax.swing.JDialog)pointerEditor).setModal(true);
            ((javax.swing.JDialog)pointerEditor).setLocationRelativeTo((Component)c);
            ((javax.swing.JDialog)pointerEditor).setVisible(true);
            // The modal `setVisible(true)` above returns only after the dialog is hidden or
            // disposed. `result` is true only if OK ran first; closing the window another way
            // leaves it false.
            return pointerEditor.result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public GaugeSeriesPointerEditor(GaugeSeriesPointer gsp) {
            cbOK = new javax.swing.JButton();
            jPanel1 = new javax.swing.JPanel();
            pointer = gsp;
            // `pointEditor` is static, so every instance shares it and each new dialog overwrites
            // the panel used by any dialog already open.
            pointEditor = (SeriesPointerEditor)new SeriesPointerEditor((SeriesPointer)gsp);
            ((Container)this).add((Component)GaugeSeriesPointerEditor.pointEditor);
            ((javax.swing.JComboBox)GaugeSeriesPointerEditor.pointEditor.cbStyle).addItem((object)Language.getString("Hand"));
            ((javax.swing.JComboBox)GaugeSeriesPointerEditor.pointEditor.cbStyle).addItem((object)Language.getString("Center"));
            ((javax.swing.JComboBox)GaugeSeriesPointerEditor.pointEditor.cbStyle).addItem((object)Language.getString("MinorTick"));
            ((javax.swing.JComboBox)GaugeSeriesPointerEditor.pointEditor.cbStyle).addItem((object)Language.getString("ColorLine"));
            // Drops whatever listener sits at index 0 of the combo and installs the gauge adapter,
            // so selections set a gauge style rather than going through that listener. If the
            // combo has no listeners, indexing the empty array throws.
            GaugeSeriesPointerEditor.pointEditor.cbStyle.removeActionListener(GaugeSeriesPointerEditor.pointEditor.cbStyle.getActionListeners()[0]);
            ((javax.swing.JComboBox)GaugeSeriesPointerEditor.pointEditor.cbStyle).addActionListener((ActionListener)new GaugeSeriesPointerEditor_cbStyle_actionAdapter(this));
            ((Component)jPanel1).setMinimumSize(new Dimension(10, 30));
            ((Component)jPanel1).setPreferredSize(new Dimension(10, 30));
            ((Container)jPanel1).setLayout((LayoutManager)null);
            ((Container)this).add((Component)jPanel1, (object)"South");
            ((Component)cbOK).setBounds(new Rectangle(320, 2, 75, 23));
            ((javax.swing.AbstractButton)cbOK).setText(Language.getString("OK"));
            ((javax.swing.AbstractButton)cbOK).addActionListener((ActionListener)new GaugeSeriesPointerEditor_cbOK_actionAdapter(this));
            ((Container)jPanel1).add((Component)cbOK);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void cbStyle_actionPerformed(ActionEvent ae) {
            if (this.pointer != null) {
                // The combo's selected index goes unchanged into `GaugePointerStyles.fromInt`, so
                // the combo's item order must match that numbering. A dialog built with a null
                // pointer ignores the selection.
                this.pointer.setGaugePointerStyle(GaugePointerStyles.fromInt(GaugeSeriesPointerEditor.pointEditor.cbStyle.getSelectedIndex()));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool edit(GaugeSeriesPointer gsp, bool b) {
            bool flag = b;
            // Passes a null parent, so the dialog is centered on the screen, and `b` decides
            // whether the style and size controls show.
            return GaugeSeriesPointerEditor.edit((Container)null, gsp, flag);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void cbOK_actionPerformed(ActionEvent ae) {
            // The flag is set before `dispose`, which ends the modal wait in `edit` so that it
            // reads true.
            this.result = true;
            ((javax.swing.JDialog)this).dispose();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void initGUI() {
            // Sets a preferred size of 307 by 196; the `getParent` result is discarded.
            try {
                ((javax.swing.JComponent)this.getRootPane()).getParent();
                ((Component)this).setPreferredSize(new Dimension(307, 196));
            } catch (System.Exception ex) {
                java.lang.Exception e = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
                // A null mapping result rethrows the original exception unchanged; a mapped Java
                // exception is printed and swallowed, so the caller carries on.
                if (e == null)
                    throw;
                java.lang.Exception cause = e;
                cause.printStackTrace();
            }
        }

        /// <summary>
        /// Deserialization constructor; it only passes to the base class, so `pointer` stays null
        /// and `result` stays false.
        /// </summary>
        [HideFromJava]
        protected GaugeSeriesPointerEditor(SerializationInfo info, StreamingContext context) : base(info, context) {
        }

        // fields
        private static SeriesPointerEditor pointEditor;

        /// <summary>
        /// OK button placed in jPanel1; its listener sets `result` and closes the dialog.
        /// </summary>
        internal javax.swing.JButton cbOK;

        internal javax.swing.JPanel jPanel1;

        /// <summary>
        /// Gauge pointer being edited, given to the constructor; it may be null, and
        /// `cbStyle_actionPerformed` checks for that.
        /// </summary>
        private GaugeSeriesPointer pointer;

        /// <summary>
        /// False until OK is clicked; `edit` returns it after the modal dialog closes.
        /// </summary>
        private bool result;
    }
}
