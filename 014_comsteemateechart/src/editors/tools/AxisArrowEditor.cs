/*
 * Builds a Swing panel for editing an AxisArrow tool, with a fill button, length and scroll
 * spinners, an inverted-scroll checkbox and a start/end/both position combo. The constructor
 * creates the controls, and jbInit places them and wires each one to an adapter class that calls
 * the matching handler here. setTool loads the tool's values into the controls. Each handler then
 * writes user edits straight into axisArrow, so setTool must run before the user touches the
 * panel.
 */
using System;
using com.steema.teechart.tools;
using java.awt;
using java.awt.@event;
using javax.swing;
using javax.swing.@event;

namespace com.steema.teechart.editors.tools
{
    public class AxisArrowEditor : AxisToolEdit
    {
        public AxisArrowEditor()
        {
            bFill = new JButton();
            jLabel1 = new JLabel();
            spLength = new JSpinner();
            cbInverted = new JCheckBox();
            spScroll = new JSpinner();
            jLabel2 = new JLabel();
            jLabel3 = new JLabel();
            jLabel4 = new JLabel();
            cbPosition = new JComboBox();
            // If layout or wiring throws, the stack trace is printed and the constructor still
            // returns, possibly with some controls not added.
            try
            {
                jbInit();
            }
            catch (Exception e)
            {
                java.lang.Throwable.instancehelper_printStackTrace(e);
            }
        }

        public override void setTool(Tool tool)
        {
            // Raised while the controls are filled, so the change and action events fired by these
            // programmatic updates are ignored by the handlers instead of being written back to
            // the tool.
            setting = true;
            base.setTool(tool);
            axisArrow = (AxisArrow)tool;
            cbInverted.setSelected(axisArrow.getScrollInverted());
            spLength.setValue(new java.lang.Integer(axisArrow.getLength()));
            spScroll.setValue(new java.lang.Integer(axisArrow.getScrollPercent()));
            // The position's value is used directly as the combo index, so it must match the item
            // order added in jbInit and the mapping in cbPosition_actionPerformed.
            cbPosition.setSelectedIndex(axisArrow.getPosition().getValue());
            setting = false;
        }

        private void jbInit()
        {
            // Items are added before the action listener is attached further down. Any selection
            // change caused by filling the combo cannot reach cbPosition_actionPerformed while
            // axisArrow is still null.
            cbPosition.addItem(com.steema.teechart.languages.Language.getString("Start"));
            cbPosition.addItem(com.steema.teechart.languages.Language.getString("End"));
            cbPosition.addItem(com.steema.teechart.languages.Language.getString("Both"));
            bFill.setBounds(new Rectangle(133, 43, 75, 24));
            // The mnemonic is the first character of the localized string, so it follows the
            // current language.
            bFill.setMnemonic(com.steema.teechart.languages.Language.getString("F")[0]);
            bFill.setText(com.steema.teechart.languages.Language.getString("Fill"));
            bFill.addActionListener(new AxisArrowEditor_bFill_actionAdapter(this));
            jLabel1.setDisplayedMnemonic(com.steema.teechart.languages.Language.getString("S")[0]);
            // 4 is SwingConstants.RIGHT, which right-aligns the label against the control to its
            // right.
            jLabel1.setHorizontalAlignment(4);
            jLabel1.setText(com.steema.teechart.languages.Language.getString("Scroll"));
            jLabel1.setBounds(new Rectangle(18, 152, 49, 14));
            spLength.setBounds(new Rectangle(75, 87, 61, 24));
            spLength.addChangeListener(new AxisArrowEditor_spLength_changeAdapter(this));
            cbInverted.setMnemonic(com.steema.teechart.languages.Language.getString("I")[0]);
            cbInverted.setText(com.steema.teechart.languages.Language.getString("Inverted_Scroll"));
            cbInverted.setBounds(new Rectangle(70, 118, 146, 23));
            cbInverted.addActionListener(new AxisArrowEditor_cbInverted_actionAdapter(this));
            spScroll.setBounds(new Rectangle(75, 146, 61, 24));
            spScroll.addChangeListener(new AxisArrowEditor_spScroll_changeAdapter(this));
            jLabel2.setDisplayedMnemonic(com.steema.teechart.languages.Language.getString("L")[0]);
            jLabel2.setHorizontalAlignment(4);
            jLabel2.setText("%");
            jLabel2.setBounds(new Rectangle(141, 152, 16, 14));
            jLabel3.setDisplayedMnemonic(com.steema.teechart.languages.Language.getString("P")[0]);
            jLabel3.setHorizontalAlignment(4);
            jLabel3.setText(com.steema.teechart.languages.Language.getString("Position"));
            jLabel3.setBounds(new Rectangle(18, 182, 49, 14));
            jLabel4.setDisplayedMnemonic(com.steema.teechart.languages.Language.getString("L")[0]);
            jLabel4.setHorizontalAlignment(4);
            jLabel4.setText(com.steema.teechart.languages.Language.getString("Length"));
            jLabel4.setBounds(new Rectangle(18, 93, 49, 14));
            cbPosition.setBounds(new Rectangle(75, 176, 135, 24));
            cbPosition.addActionListener(new AxisArrowEditor_cbPosition_actionAdapter(this));
            add(spLength);
            add(spScroll);
            add(cbInverted);
            add(jLabel1);
            add(jLabel2);
            add(jLabel4);
            add(jLabel3);
            add(cbPosition);
            add(bFill);
        }

        public virtual void cbInverted_actionPerformed(ActionEvent ae)
        {
            // Skipped while setTool is loading values; otherwise the checkbox state becomes the
            // tool's scroll direction.
            if (!setting)
                axisArrow.setScrollInverted(cbInverted.isSelected());
        }

        public virtual void spLength_stateChanged(ChangeEvent ce)
        {
            if (!setting)
            {
                // The spinner value may arrive as a Double or an Integer. A Double is truncated,
                // so 12.7 becomes a length of 12. Any other type leaves the length unchanged.
                object obj = spLength.getValue();
                if (obj is java.lang.Double)
                {
                    axisArrow.setLength(((java.lang.Double)obj).intValue());
                    return;
                }
                if (obj is java.lang.Integer)
                    axisArrow.setLength(((java.lang.Integer)obj).intValue());
            }
        }

        public virtual void spScroll_stateChanged(ChangeEvent ce)
        {
            // Reads the spinner value as an Integer and stores it as the tool's scroll percent.
            if (!setting)
                axisArrow.setScrollPercent(((java.lang.Integer)spScroll.getValue()).intValue());
        }

        public virtual void bFill_actionPerformed(ActionEvent ae)
        {
            // Opens the brush editor on the tool's own brush object. It has no setting check,
            // because it only runs from a button click.
            BrushEditor.edit(axisArrow.getBrush());
        }

        public virtual void cbPosition_actionPerformed(ActionEvent ae)
        {
            if (!setting)
            {
                // Index 0 maps to START and 1 to END. Any other index, including 2 or -1 when
                // nothing is selected, falls through to BOTH.
                if (cbPosition.getSelectedIndex() == 0)
                {
                    axisArrow.setPosition(AxisArrowPosition.START);
                    return;
                }
                if (cbPosition.getSelectedIndex() == 1)
                    axisArrow.setPosition(AxisArrowPosition.END);
                else
                    axisArrow.setPosition(AxisArrowPosition.BOTH);
            }
        }

        internal JButton bFill;
        internal JLabel jLabel1;
        internal JSpinner spLength;
        internal JCheckBox cbInverted;
        internal JSpinner spScroll;
        internal JLabel jLabel2;
        internal JLabel jLabel3;
        internal JLabel jLabel4;
        internal JComboBox cbPosition;
        /// <summary>
        /// True only during setTool. All handlers except bFill_actionPerformed check it before
        /// changing the tool.
        /// </summary>
        internal bool setting;
        /// <summary>
        /// Null until setTool is called; it holds the same object passed to the base class as the
        /// tool being edited.
        /// </summary>
        internal com.steema.teechart.tools.AxisArrow axisArrow;
    }
}
