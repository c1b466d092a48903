/*
 * Swing panel that edits a SeriesAnimation tool's steps, start value, start-at-minimum flag and
 * draw-every count, and can run the animation. The constructor creates the nine components, and
 * jbInit places them at fixed pixel positions and attaches one adapter per interactive control.
 * setTool then copies the tool's current values into the controls. Each handler writes its
 * control's value back to seriesAnimation, the state they all share. None of the handlers checks
 * that field for null, so setTool must have received a SeriesAnimation before the user touches a
 * control.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;

namespace com.steema.teechart.editors.tools {
    /// <summary>Java class com.steema.teechart.editors.tools.SeriesAnimationEditor</summary>
    [Serializable]
    public class SeriesAnimationEditor : ToolSeriesEditor {
        /// <summary>
        /// Tool being edited; setTool hands the same object to the base class.
        /// </summary>
        internal com.steema.teechart.tools.SeriesAnimation seriesAnimation;
        internal javax.swing.JLabel jLabel1;
        internal javax.swing.JLabel jLabel2;
        internal javax.swing.JLabel jLabel3;
        internal javax.swing.JTextField tbStart;
        internal javax.swing.JButton bExecute;
        internal javax.swing.JSpinner jSpinner1;
        internal javax.swing.JCheckBox cbStartMin;
        /// <summary>
        /// Slider for the step count, limited to 1..1000 in jbInit.
        /// </summary>
        internal javax.swing.JSlider trackBar1;
        internal javax.swing.JLabel jLabel4;
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 2, 103, 123, 108, 117, 120, 123, 108, 117, 120, 123, 108, 117, 123, 120, 145, 123, 123, 117, 145, 123, 145, 123, 117, 123, 145, 112, 108, 123, 145, 123, 108, 112, 123, 109, 109, 109, 109, 109, 109, 109, 109, 109 })]
        [Throws(new string[] { "java.lang.Exception" })]
        private void jbInit() {
            // A null layout means every component keeps exactly the bounds set below and is not
            // resized with the panel.
            this.@setLayout((java.awt.LayoutManager)null);
            // Each mnemonic is the first character of a localized string.
            this.jLabel1.setDisplayedMnemonic(com.steema.teechart.languages.Language.getString("S")[0]);
            // 4 is SwingConstants.RIGHT, so the label text lines up against the control beside it;
            // jLabel4 below uses 2, which is LEFT.
            this.jLabel1.setHorizontalAlignment(4);
            this.jLabel1.setText(com.steema.teechart.languages.Language.getString("Steps"));
            ((java.awt.Component)this.jLabel1).setBounds(new java.awt.Rectangle(22, 59, 34, 15));
            this.jLabel2.setDisplayedMnemonic(com.steema.teechart.languages.Language.getString("V")[0]);
            this.jLabel2.setHorizontalAlignment(4);
            this.jLabel2.setText(com.steema.teechart.languages.Language.getString("Start_value_"));
            ((java.awt.Component)this.jLabel2).setBounds(new java.awt.Rectangle(13, 110, 65, 15));
            this.jLabel3.setDisplayedMnemonic(com.steema.teechart.languages.Language.getString("A")[0]);
            this.jLabel3.setHorizontalAlignment(4);
            this.jLabel3.setText(com.steema.teechart.languages.Language.getString("Draw_every"));
            ((java.awt.Component)this.jLabel3).setBounds(new java.awt.Rectangle(9, 139, 69, 15));
            ((java.awt.Component)this.tbStart).setBounds(new java.awt.Rectangle(84, 108, 90, 20));
            // A JTextField fires an action event when the user presses Enter in it, so the start
            // value is applied only then, not on each keystroke.
            this.tbStart.addActionListener((java.awt.@event.ActionListener)new SeriesAnimationEditor_tbStart_actionAdapter(this));
            ((java.awt.Component)this.bExecute).setBounds(new java.awt.Rectangle(84, 164, 76, 23));
            ((javax.swing.AbstractButton)this.bExecute).setMnemonic(com.steema.teechart.languages.Language.getString("E")[0]);
            ((javax.swing.AbstractButton)this.bExecute).setText(com.steema.teechart.languages.Language.getString("Execute"));
            ((javax.swing.AbstractButton)this.bExecute).addActionListener((java.awt.@event.ActionListener)new SeriesAnimationEditor_bExecute_actionAdapter(this));
            ((java.awt.Component)this.jSpinner1).setBounds(new java.awt.Rectangle(84, 135, 56, 22));
            this.jSpinner1.addChangeListener((javax.swing.@event.ChangeListener)new SeriesAnimationEditor_jSpinner1_changeAdapter(this));
            ((javax.swing.AbstractButton)this.cbStartMin).setMnemonic(com.steema.teechart.languages.Language.getString("M")[0]);
            ((javax.swing.AbstractButton)this.cbStartMin).setText(com.steema.teechart.languages.Language.getString("Start_at_min_value"));
            ((java.awt.Component)this.cbStartMin).setBounds(new java.awt.Rectangle(82, 81, 136, 23));
            ((javax.swing.AbstractButton)this.cbStartMin).addActionListener((java.awt.@event.ActionListener)new SeriesAnimationEditor_cbStartMin_actionAdapter(this));
            // The slider accepts 1 through 1000, and its model clamps values outside that range,
            // including step counts loaded in setTool.
            this.trackBar1.setMaximum(1000);
            this.trackBar1.setMinimum(1);
            ((java.awt.Component)this.trackBar1).setBounds(new java.awt.Rectangle(62, 55, 129, 22));
            this.trackBar1.addChangeListener((javax.swing.@event.ChangeListener)new SeriesAnimationEditor_trackBar1_changeAdapter(this));
            this.jLabel4.setDisplayedMnemonic(com.steema.teechart.languages.Language.getString("S")[0]);
            this.jLabel4.setHorizontalAlignment(2);
            // Placeholder text until setTool or the slider handler shows the real step count.
            this.jLabel4.setText("0");
            ((java.awt.Component)this.jLabel4).setBounds(new java.awt.Rectangle(193, 59, 27, 15));
            this.@add((java.awt.Component)this.tbStart);
            this.@add((java.awt.Component)this.jLabel2);
            this.@add((java.awt.Component)this.jLabel3);
            this.@add((java.awt.Component)this.jSpinner1);
            this.@add((java.awt.Component)this.bExecute);
            this.@add((java.awt.Component)this.cbStartMin);
            this.@add((java.awt.Component)this.jLabel4);
            this.@add((java.awt.Component)this.jLabel1);
            this.@add((java.awt.Component)this.trackBar1);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 169, 232, 160, 75, 107, 107, 107, 107, 107, 107, 107, 107, 235, 159, 175, 189, 2, 97, 134 })]
        public SeriesAnimationEditor() {
            // All components must exist before jbInit runs, because it dereferences each of them.
            this.jLabel1 = new javax.swing.JLabel();
            this.jLabel2 = new javax.swing.JLabel();
            this.jLabel3 = new javax.swing.JLabel();
            this.tbStart = new javax.swing.JTextField();
            this.bExecute = new javax.swing.JButton();
            this.jSpinner1 = new javax.swing.JSpinner();
            this.cbStartMin = new javax.swing.JCheckBox();
            this.trackBar1 = new javax.swing.JSlider();
            this.jLabel4 = new javax.swing.JLabel();
            try {
                // Any exception from jbInit is printed and swallowed, so the panel is still
                // constructed, possibly with only part of its layout done.
                this.jbInit();
            } catch (java.lang.Exception e) {
                e.printStackTrace();
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 178, 108, 140, 139, 118, 123, 118, 123, 124, 127, 1, 158 })]
        public override void setTool(com.steema.teechart.tools.Tool t) {
            // A tool of another type throws on this cast. A null tool passes the cast, reaches the
            // base class, and leaves the controls unchanged.
            this.seriesAnimation = (com.steema.teechart.tools.SeriesAnimation)t;
            base.setTool((com.steema.teechart.tools.Tool)this.seriesAnimation);
            if (this.seriesAnimation != null) {
                // When the value differs, setting the slider fires trackBar1_stateChanged, which
                // writes the slider value back through setSteps and refreshes jLabel4.
                this.trackBar1.setValue(this.seriesAnimation.getSteps());
                // This is repeated here because no change event fires when the slider already
                // holds this value.
                this.jLabel4.setText(java.lang.String.valueOf(this.seriesAnimation.getSteps()));
                ((javax.swing.AbstractButton)this.cbStartMin).setSelected(this.seriesAnimation.getStartAtMin());
                this.tbStart.setText(java.lang.String.valueOf(this.seriesAnimation.getStartValue()));
                ((javax.swing.JComponent)this.tbStart).setEnabled(!((javax.swing.AbstractButton)this.cbStartMin).isSelected());
                // The value is boxed as Integer so jSpinner1_stateChanged can cast the spinner
                // value back to Integer.
                this.jSpinner1.setValue((object)new java.lang.Integer(this.seriesAnimation.getDrawEvery()));
                ((javax.swing.AbstractButton)this.bExecute).setEnabled(this.seriesAnimation.getSeries() != null);
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 63, 172, 243, 70, 85, 108, 226, 58, 225, 69, 108, 226, 59, 193, 108, 98 })]
        public virtual void bExecute_actionPerformed(java.awt.@event.ActionEvent ae) {
            ((javax.swing.AbstractButton)this.bExecute).setEnabled(false);
            // The button stays disabled during the run, and the finally block re-enables it in
            // every case. That holds whether execute returns, raises one of the two ignored
            // exceptions, or raises something else that propagates to the caller.
            try {
                this.seriesAnimation.execute();
            } catch (java.lang.IllegalAccessException) {
            } catch (java.lang.InstantiationException) {
            } finally {
                ((javax.swing.AbstractButton)this.bExecute).setEnabled(true);
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 77, 118, 125 })]
        public virtual void trackBar1_stateChanged(javax.swing.@event.ChangeEvent ce) {
            // Example: moving the slider to 250 stores 250 steps, and jLabel4 then shows "250",
            // read back from the tool rather than from the slider.
            this.seriesAnimation.setSteps(this.trackBar1.getValue());
            this.jLabel4.setText(java.lang.String.valueOf(this.seriesAnimation.getSteps()));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 82, 118, 126 })]
        public virtual void cbStartMin_actionPerformed(java.awt.@event.ActionEvent ae) {
            // The checkbox state goes to the tool first; the text field is then enabled only when
            // the box is clear.
            this.seriesAnimation.setStartAtMin(((javax.swing.AbstractButton)this.cbStartMin).isSelected());
            ((javax.swing.JComponent)this.tbStart).setEnabled(!((javax.swing.AbstractButton)this.cbStartMin).isSelected());
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 87, 102, 115, 110 })]
        public virtual void tbStart_actionPerformed(java.awt.@event.ActionEvent ae) {
            // 0.0 is passed to stringToDouble as the second argument along with the field's text,
            // and whatever it returns becomes the start value.
            double value = 0.0;
            value = com.steema.teechart.misc.Utils.stringToDouble(this.tbStart.getText(), value);
            this.seriesAnimation.setStartValue(value);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 93, 127, 3 })]
        public virtual void jSpinner1_stateChanged(javax.swing.@event.ChangeEvent ce) {
            // This cast assumes the spinner holds Integer values, as setTool stores; a different
            // number type would throw here.
            this.seriesAnimation.setDrawEvery(((java.lang.Integer)this.jSpinner1.getValue()).intValue());
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 97, 103, 158 })]
        public override void cbSeries_actionPerformed(java.awt.@event.ActionEvent ae) {
            // After the base class handles the series selection, Execute is enabled only while the
            // tool has a series, the same test setTool applies.
            base.cbSeries_actionPerformed(ae);
            ((javax.swing.AbstractButton)this.bExecute).setEnabled(this.seriesAnimation.getSeries() != null);
        }
    }
}
