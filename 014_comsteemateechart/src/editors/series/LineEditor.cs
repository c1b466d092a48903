/*
 * A Swing panel for editing a line-type chart series. The constructor builds the controls, and
 * jbInit places them at fixed pixel positions and attaches listener adapters. setSeries then casts
 * the given series to Line, keeps it, loads its current settings into the controls and adds a
 * pointer editor tab. After that, each control's handler writes its new value straight back to the
 * kept series. Every adapter class at the end only forwards a Swing event to the matching
 * LineEditor handler.
 */
using System;
using System.Collections.Generic;
using IKVM.Attributes;
using java.lang;



using System.Runtime.CompilerServices;
using java.awt;
using java.awt.@event;
using javax.swing.@event;
using javax.swing.border;
using javax.swing;
using com.steema.teechart.languages;

namespace com.steema.teechart.editors.series
{
    #region Serialization
    [Serializable]
    #endregion
    public class LineEditor : com.steema.teechart.editors.BaseSeriesEditor 
    {
        /// <summary>
        /// The series being edited. It is null until setSeries runs, and most handlers use it
        /// without a check, so they assume setSeries has already been called.
        /// </summary>
        private com.steema.teechart.styles.Line line;
        internal ButtonPen bPen;
        internal ButtonColor bColor;
        internal javax.swing.JButton jButton1;
        internal ButtonPen bOutline;
        internal javax.swing.JPanel jPanel1;
        /// <summary>
        /// The etched border that both titled borders, border2 and border3, wrap, so the two group
        /// panels share one frame style.
        /// </summary>
        internal javax.swing.border.Border border1;
        internal javax.swing.border.Border border2;
        internal javax.swing.JCheckBox cbStairs;
        internal javax.swing.JCheckBox cbInverted;
        internal javax.swing.JCheckBox cbDark3D;
        internal javax.swing.JCheckBox cbEach;
        internal javax.swing.JCheckBox cbClickable;
        internal javax.swing.JCheckBox cbEachLine;
        internal javax.swing.JLabel jLabel1;
        internal javax.swing.JSpinner spHeight3D;
        internal javax.swing.JLabel jLabel2;
        internal javax.swing.JComboBox cbStack;
        internal javax.swing.JLabel jLabel3;
        internal javax.swing.JSlider slTransp;
        internal javax.swing.JPanel jPanel2;
        internal javax.swing.border.Border border3;
        internal javax.swing.JComboBox cbTreatNulls;

        /// <summary>
        /// Creates every component before calling jbInit, because jbInit sets bounds and listeners
        /// on these fields and would fail on unset ones.
        /// </summary>
        public LineEditor()
        {
            bPen = new ButtonPen();
            bColor = new ButtonColor();
            jButton1 = new javax.swing.JButton();
            bOutline = new ButtonPen();
            jPanel1 = new javax.swing.JPanel();
            // An etched border with a white highlight and a grey shadow.
            border1 = BorderFactory.createEtchedBorder(0, java.awt.Color.white, new java.awt.Color(148, 145, 140));
            border2 = (Border) new TitledBorder(border1, Language.getString("Line_mode"));
            cbStairs = new javax.swing.JCheckBox();
            cbInverted = new javax.swing.JCheckBox();
            cbDark3D = new javax.swing.JCheckBox();
            cbEach = new javax.swing.JCheckBox();
            cbClickable = new javax.swing.JCheckBox();
            cbEachLine = new javax.swing.JCheckBox();
            jLabel1 = new javax.swing.JLabel();
            spHeight3D = new javax.swing.JSpinner();
            jLabel2 = new javax.swing.JLabel();
            cbStack = new javax.swing.JComboBox();
            jLabel3 = new javax.swing.JLabel();
            slTransp = new javax.swing.JSlider();
            jPanel2 = new javax.swing.JPanel();
            border3 = (Border) new TitledBorder(border1, Language.getString("TreatNulls"));
            cbTreatNulls = new javax.swing.JComboBox();
            // If the layout code throws, the error is only printed and construction goes on, so
            // the editor can appear partly laid out.
            try
            {
                jbInit();
            }
            catch (java.lang.Exception ex)
            {
                ((Throwable) ex).printStackTrace();
            }
            // These items are added after jbInit has attached the combo listeners. A JComboBox
            // selects the first item added to an empty list and fires an action event, and that
            // event reaches cbStack_actionPerformed while line is still null. Each item's position
            // is the index passed to CustomStack.fromInt, so the order here has to follow that
            // enum's numbering.
            cbStack.addItem(Language.getString("None"));
            cbStack.addItem(Language.getString("Overlap"));
            cbStack.addItem(Language.getString("Stack"));
            cbStack.addItem(Language.getString("Stack"));
            // The list index is passed to TreatNullsStyle.fromInt, so this order has to follow
            // that enum's numbering. Adding the first item fires cbTreatNulls_actionPerformed here
            // as well, before any series is set.
            cbTreatNulls.addItem(Language.getString("DontPaint"));
            cbTreatNulls.addItem(Language.getString("Skip"));
            cbTreatNulls.addItem(Language.getString("Ignore"));
        }

        /// <summary>
        /// Places each control by absolute bounds on a null layout and links each interactive
        /// control to its adapter. Each mnemonic is the first character of a localized string, so
        /// changing a translation can change the shortcut key.
        /// </summary>
        private void jbInit()
        {
            // With a null layout, nothing resizes or moves controls. Every child needs explicit
            // bounds, and the bounds of children inside jPanel1 and jPanel2 are relative to that
            // panel.
            setLayout((java.awt.LayoutManager) null);
            ((Component) bPen).setBounds(new java.awt.Rectangle(6, 8, 84, 23));
            ((AbstractButton)bPen).setMnemonic(Language.getString("B")[0]);
            ((AbstractButton)bPen).setText(Language.getString("Border"));
            ((Component) bColor).setBounds(new java.awt.Rectangle(6, 38, 84, 23));
            ((AbstractButton)bColor).setMnemonic(Language.getString("C")[0]);
            ((AbstractButton)bColor).setText(Language.getString("Color"));
            ((AbstractButton)bColor).addActionListener((ActionListener) new LineEditor_bColor_actionAdapter(this));
            ((Component) jButton1).setBounds(new java.awt.Rectangle(6, 69, 84, 23));
            ((AbstractButton)jButton1).setMnemonic(Language.getString("P")[0]);
            ((AbstractButton)jButton1).setText(Language.getString("Pattern"));
            ((AbstractButton)jButton1).addActionListener((ActionListener) new LineEditor_jButton1_actionAdapter(this));
            ((Component) bOutline).setBounds(new java.awt.Rectangle(209, 90, 88, 23));
            ((AbstractButton)bOutline).setMnemonic(Language.getString("O")[0]);
            ((AbstractButton)bOutline).setText(Language.getString("Outline"));
            ((JComponent) jPanel1).setBorder(border2);
            ((Component) jPanel1).setBounds(new java.awt.Rectangle(206, 8, 101, 67));
            ((Container) jPanel1).setLayout((java.awt.LayoutManager) null);
            ((AbstractButton)cbStairs).setMnemonic(Language.getString("S")[0]);
            ((AbstractButton)cbStairs).setText(Language.getString("Stairs"));
            ((Component) cbStairs).setBounds(new java.awt.Rectangle(5, 15, 73, 23));
            ((AbstractButton)cbStairs).addActionListener((ActionListener) new LineEditor_cbStairs_actionAdapter(this));
            ((AbstractButton)cbInverted).setEnabled(false);
            ((AbstractButton)cbInverted).setMnemonic(Language.getString("I")[0]);
            ((AbstractButton)cbInverted).setText(Language.getString("Inverted"));
            ((Component) cbInverted).setBounds(new java.awt.Rectangle(5, 37, 81, 23));
            ((AbstractButton)cbInverted).addActionListener((ActionListener) new LineEditor_cbInverted_actionAdapter(this));
            ((AbstractButton)cbDark3D).setMnemonic(Language.getString("D")[0]);
            ((AbstractButton)cbDark3D).setText(Language.getString("Dark_3D"));
            ((Component) cbDark3D).setBounds(new java.awt.Rectangle(98, 8, 81, 23));
            ((AbstractButton)cbDark3D).addActionListener((ActionListener) new LineEditor_cbDark3D_actionAdapter(this));
            ((AbstractButton)cbEach).setMnemonic(Language.getString("E")[0]);
            ((AbstractButton)cbEach).setText(Language.getString("Color_each"));
            ((Component) cbEach).setBounds(new java.awt.Rectangle(98, 37, 81, 23));
            ((AbstractButton)cbEach).addActionListener((ActionListener) new LineEditor_cbEach_actionAdapter(this));
            ((AbstractButton)cbClickable).setMnemonic(Language.getString("K")[0]);
            ((AbstractButton)cbClickable).setText(Language.getString("Clickable"));
            ((Component) cbClickable).setBounds(new java.awt.Rectangle(98, 65, 81, 23));
            ((AbstractButton)cbClickable).addActionListener((ActionListener) new LineEditor_cbClickable_actionAdapter(this));
            ((AbstractButton)cbEachLine).setMnemonic(Language.getString("N")[0]);
            ((AbstractButton)cbEachLine).setText(Language.getString("Color_each_line"));
            ((Component) cbEachLine).setBounds(new java.awt.Rectangle(98, 93, 105, 23));
            ((AbstractButton)cbEachLine).addActionListener((ActionListener) new LineEditor_cbEachLine_actionAdapter(this));
            // The label's mnemonic moves focus to the spinner named in setLabelFor, because a
            // label cannot take focus itself.
            jLabel1.setDisplayedMnemonic(Language.getString("H")[0]);
            // 11 is SwingConstants.TRAILING, which right-aligns the caption against its control in
            // a left-to-right layout.
            jLabel1.setHorizontalAlignment(11);
            jLabel1.setLabelFor((Component) spHeight3D);
            jLabel1.setText(Language.getString("Height_3D"));
            ((Component) jLabel1).setBounds(new java.awt.Rectangle(0, 130, 84, 14));
            ((Component) spHeight3D).setBounds(new java.awt.Rectangle(86, 127, 52, 20));
            // Change events fire whenever the spinner value is set, including the programmatic set
            // in setSeries.
            spHeight3D.addChangeListener((ChangeListener) new LineEditor_spHeight3D_changeAdapter(this));
            // Links this label's mnemonic to the stack combo through setLabelFor.
            jLabel2.setDisplayedMnemonic(Language.getString("K")[0]);
            jLabel2.setHorizontalAlignment(11);
            jLabel2.setLabelFor((Component) cbStack);
            jLabel2.setText(Language.getString("Stack"));
            ((Component) jLabel2).setBounds(new java.awt.Rectangle(-5, 155, 86, 14));
            ((Component) cbStack).setBounds(new java.awt.Rectangle(86, 152, 105, 22));
            // Action events fire on user selection and on setSelectedIndex in setSeries.
            cbStack.addActionListener((ActionListener) new LineEditor_cbStack_actionAdapter(this));
            jLabel3.setDisplayedMnemonic(Language.getString("T")[0]);
            jLabel3.setHorizontalAlignment(11);
            jLabel3.setLabelFor((Component) slTransp);
            jLabel3.setText(Language.getString("Transparency"));
            ((Component) jLabel3).setBounds(new java.awt.Rectangle(0, 183, 86, 14));
            ((Component) slTransp).setBounds(new java.awt.Rectangle(86, 180, 110, 24));
            // The slider's change events fire on drags and on setValue in setSeries, and the
            // handler writes each value to the series.
            slTransp.addChangeListener((ChangeListener) new LineEditor_slTransp_changeAdapter(this));
            ((JComponent) jPanel2).setBorder(border3);
            ((Component) jPanel2).setBounds(new java.awt.Rectangle(206, 130, 120, 60));
            ((Container) jPanel2).setLayout((java.awt.LayoutManager) null);
            ((Component) cbTreatNulls).setBounds(new java.awt.Rectangle(10, 22, 100, 22));
            // Handler for the null-point option list.
            cbTreatNulls.addActionListener((java.awt.@event.ActionListener) new LineEditor_cbTreatNulls_actionAdapter(this));
            // Adds the components to the panel. Where components overlap, the order of adding sets
            // which one is drawn on top.
            add((Component) bPen);
            add((Component) bColor);
            add((Component) jButton1);
            add((Component) bOutline);
            add((Component) cbDark3D);
            add((Component) cbEach);
            add((Component) cbEachLine);
            add((Component) cbClickable);
            // The stairs and inverted check boxes go inside the titled "Line mode" panel, which is
            // added to the editor as one unit.
            add((Component) jPanel1);
            ((Container) jPanel1).add((Component) cbStairs);
            ((Container) jPanel1).add((Component) cbInverted);
            // The spinner is added before its label, and neither overlaps the other.
            add((Component) spHeight3D);
            add((Component) jLabel1);
            add((Component) jLabel2);
            add((Component) cbStack);
            add((Component) jLabel3);
            add((Component) slTransp);
            // The treat-nulls combo sits inside this titled panel.
            add((Component) jPanel2);
            ((Container) jPanel2).add((Component) cbTreatNulls);
        }

        /// <summary>
        /// Loads a series into the editor. The cast needs s to be a Line, or an
        /// InvalidCastException is thrown before any control changes. line is assigned first
        /// because setting slider and spinner values fires change events whose handlers write to
        /// line.
        /// </summary>
        public override void setSeries(com.steema.teechart.styles.Series s, JTabbedPane jtp)
        {
            line = (com.steema.teechart.styles.Line)s;
            // The pen and color buttons receive the series' own pen and color, so edits made
            // through them act on those objects.
            bPen.setPen(((com.steema.teechart.styles.BaseLine)line).getLinePen());
            // Only the color value is loaded here. Changes reach the series through
            // bColor_actionPerformed.
            bColor.setColor(line.getColor());
            // The outline button receives the series' outline pen, so edits made through it act on
            // that pen directly.
            bOutline.setPen(line.getOutLine());
            ((AbstractButton)cbStairs).setSelected(line.getStairs());
            ((AbstractButton)cbInverted).setEnabled(((AbstractButton)cbStairs).isSelected());
            ((AbstractButton)cbInverted).setSelected(line.getInvertedStairs());
            ((AbstractButton)cbDark3D).setSelected(line.getDark3D());
            ((AbstractButton)cbEach).setSelected(line.getColorEach());
            ((AbstractButton)cbClickable).setSelected(line.getClickableLine());
            ((AbstractButton)cbEachLine).setSelected(line.getColorEachLine());
            // Stack and treat-nulls styles are shown by their integer value used as a list index.
            // For example, a stack value of 2 selects the third entry. The selection fires the
            // combo's handler, which writes the same style back.
            cbStack.setSelectedIndex(line.getStacked().getValue());
            // This fires slTransp_stateChanged, which sets the same transparency on line again.
            slTransp.setValue(line.getTransparency());
            // The spinner value is boxed as a java.lang.Integer because spHeight3D_stateChanged
            // casts it back to Integer.
            JSpinner local = spHeight3D;
            local.setValue((object) new Integer(line.getLineHeight()));
            // Selecting the index fires cbTreatNulls_actionPerformed, which writes the same value
            // back to the series.
            cbTreatNulls.setSelectedIndex(((com.steema.teechart.styles.BaseLine)line).getTreatNulls().getValue());
            // Inserts a pointer editor tab at index 1, next to the first tab. Each call adds
            // another tab.
            JTabbedPane local1 = jtp;
            local1.add((Component) new SeriesPointerEditor(line.getPointer()), Language.getString("Pointer"), 1);
        }

        /// <summary>
        /// Copies the color button's current color to the series.
        /// </summary>
        public virtual void bColor_actionPerformed(ActionEvent ae)
        {
            line.setColor(bColor.getColor());
        }

        /// <summary>
        /// Opens the brush editor on the series' own brush, parented to this panel, so edits apply
        /// to the brush in place.
        /// </summary>
        public virtual void jButton1_actionPerformed(ActionEvent ae)
        {
            BrushEditor.edit((Container) this, line.getBrush());
        }

        /// <summary>
        /// Sets the stairs mode. The inverted option only means something with stairs, so it is
        /// enabled only while stairs is checked. The checked state of the inverted box is kept
        /// either way.
        /// </summary>
        public virtual void cbStairs_actionPerformed(ActionEvent ae)
        {
            line.setStairs(((AbstractButton)cbStairs).isSelected());
            ((AbstractButton)cbInverted).setEnabled(((AbstractButton)cbStairs).isSelected());
        }

        /// <summary>
        /// Copies the inverted checkbox state to the series.
        /// </summary>
        public virtual void cbInverted_actionPerformed(ActionEvent ae)
        {
            line.setInvertedStairs(((AbstractButton)cbInverted).isSelected());
        }

        /// <summary>
        /// Copies the Dark 3D checkbox state to the series.
        /// </summary>
        public virtual void cbDark3D_actionPerformed(ActionEvent ae)
        {
            line.setDark3D(((AbstractButton)cbDark3D).isSelected());
        }

        /// <summary>
        /// Sets whether each point gets its own color.
        /// </summary>
        public virtual void cbEach_actionPerformed(ActionEvent ae)
        {
            line.setColorEach(((AbstractButton)cbEach).isSelected());
        }

        /// <summary>
        /// Copies the clickable checkbox state to the series.
        /// </summary>
        public virtual void cbClickable_actionPerformed(ActionEvent ae)
        {
            line.setClickableLine(((AbstractButton)cbClickable).isSelected());
        }

        /// <summary>
        /// Sets whether each line segment gets its own color.
        /// </summary>
        public virtual void cbEachLine_actionPerformed(ActionEvent ae)
        {
            line.setColorEachLine(((AbstractButton)cbEachLine).isSelected());
        }

        /// <summary>
        /// The null check covers the events fired while the constructor fills the list, which
        /// happens before setSeries has set line.
        /// </summary>
        public virtual void cbStack_actionPerformed(ActionEvent ae)
        {
            if (line != null)
                line.setStacked(com.steema.teechart.styles.CustomStack.fromInt(cbStack.getSelectedIndex()));
        }

        /// <summary>
        /// Maps the selected list index to a TreatNullsStyle. The null check covers events fired
        /// before any series is set.
        /// </summary>
        public virtual void cbTreatNulls_actionPerformed(ActionEvent ae)
        {
            if (line != null)
                ((com.steema.teechart.styles.BaseLine)line).setTreatNulls(com.steema.teechart.styles.TreatNullsStyle.fromInt(cbTreatNulls.getSelectedIndex()));
        }

        /// <summary>
        /// Writes the slider value directly as the series transparency, with no scaling.
        /// </summary>
        public virtual void slTransp_stateChanged(ChangeEvent ce)
        {
            line.setTransparency(slTransp.getValue());
        }

        /// <summary>
        /// Reads the spinner value and converts it from a boxed Integer to int. The cast throws if
        /// the spinner model holds another number type.
        /// </summary>
        public virtual void spHeight3D_stateChanged(ChangeEvent ce)
        {
            line.setLineHeight(((Integer) (object) spHeight3D.getValue()).intValue());
        }
    }
    #region Internal classes

    /// <summary>
    /// Forwards the color button's action events to LineEditor.bColor_actionPerformed. It keeps a
    /// strong reference to the editor for as long as the button holds the listener.
    /// </summary>
    internal sealed class LineEditor_bColor_actionAdapter : java.lang.Object, ActionListener, java.util.EventListener
    {
        
        /// <summary>
        /// The editor that receives each forwarded event. It is set once in the constructor.
        /// </summary>
        private LineEditor adaptee;
        
        internal LineEditor_bColor_actionAdapter(LineEditor a)
        {
            adaptee = a;
        }
        
        /// <summary>
        /// Forwards the event to the editor's color handler.
        /// </summary>
        public void actionPerformed(ActionEvent a)
        {
            adaptee.bColor_actionPerformed(a);
        }
    }

    /// <summary>
    /// Forwards the clickable checkbox's action events to the editor.
    /// </summary>
    internal sealed class LineEditor_cbClickable_actionAdapter : java.lang.Object, ActionListener, java.util.EventListener
    {

        /// <summary>
        /// The editor that receives the forwarded events.
        /// </summary>
        private LineEditor adaptee;

        internal LineEditor_cbClickable_actionAdapter(LineEditor a)
        {
            adaptee = a;
        }

        /// <summary>
        /// Forwards to cbClickable_actionPerformed, which reads the checkbox state itself, not the
        /// event.
        /// </summary>
        public void actionPerformed(ActionEvent a)
        {
            adaptee.cbClickable_actionPerformed(a);
        }
    }

    /// <summary>
    /// Forwards the Dark 3D checkbox's action events to the editor.
    /// </summary>
    internal sealed class LineEditor_cbDark3D_actionAdapter : java.lang.Object, ActionListener, java.util.EventListener
    {
        /// <summary>
        /// The editor that receives the forwarded events.
        /// </summary>
        private LineEditor adaptee;

        internal LineEditor_cbDark3D_actionAdapter(LineEditor a)
        {
            adaptee = a;
        }

        /// <summary>
        /// Forwards the event to cbDark3D_actionPerformed.
        /// </summary>
        public void actionPerformed(ActionEvent a)
        {
            adaptee.cbDark3D_actionPerformed(a);
        }
    }

    /// <summary>
    /// Forwards the color-each-line checkbox's action events to the editor.
    /// </summary>
    internal sealed class LineEditor_cbEachLine_actionAdapter : java.lang.Object, ActionListener, java.util.EventListener
    {
        /// <summary>
        /// The editor that receives the forwarded events.
        /// </summary>
        private LineEditor adaptee;

        internal LineEditor_cbEachLine_actionAdapter(LineEditor a)
        {
            adaptee = a;
        }

        /// <summary>
        /// Forwards the event to cbEachLine_actionPerformed.
        /// </summary>
        public void actionPerformed(ActionEvent a)
        {
            adaptee.cbEachLine_actionPerformed(a);
        }
    }

    /// <summary>
    /// Forwards the color-each checkbox's action events to the editor.
    /// </summary>
    internal sealed class LineEditor_cbEach_actionAdapter : java.lang.Object, ActionListener, java.util.EventListener
    {
        /// <summary>
        /// The editor that receives the forwarded events.
        /// </summary>
        private LineEditor adaptee;

        internal LineEditor_cbEach_actionAdapter(LineEditor a)
        {
            adaptee = a;
        }

        /// <summary>
        /// Forwards the event to cbEach_actionPerformed.
        /// </summary>
        public void actionPerformed(ActionEvent a)
        {
            adaptee.cbEach_actionPerformed(a);
        }
    }

    /// <summary>
    /// Forwards the inverted checkbox's action events to the editor. Events only arrive while the
    /// box is enabled, which means stairs is checked.
    /// </summary>
    internal sealed class LineEditor_cbInverted_actionAdapter : java.lang.Object, ActionListener, java.util.EventListener
    {
        /// <summary>
        /// The editor that receives the forwarded events.
        /// </summary>
        private LineEditor adaptee;

        internal LineEditor_cbInverted_actionAdapter(LineEditor a)
        {
            adaptee = a;
        }

        /// <summary>
        /// Forwards the event to cbInverted_actionPerformed.
        /// </summary>
        public void actionPerformed(ActionEvent a)
        {
            adaptee.cbInverted_actionPerformed(a);
        }
    }

    /// <summary>
    /// Forwards the stack combo's action events, including those fired while the constructor fills
    /// the list, so the handler's null check matters.
    /// </summary>
    internal sealed class LineEditor_cbStack_actionAdapter : java.lang.Object, ActionListener, java.util.EventListener
    {
        /// <summary>
        /// The editor that receives the forwarded events.
        /// </summary>
        private LineEditor adaptee;

        internal LineEditor_cbStack_actionAdapter(LineEditor a)
        {
            adaptee = a;
        }

        /// <summary>
        /// Forwards the event to cbStack_actionPerformed.
        /// </summary>
        public void actionPerformed(ActionEvent a)
        {
            adaptee.cbStack_actionPerformed(a);
        }
    }

    #endregion Internal classes
}
