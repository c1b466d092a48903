/*
 * Lets the user pick which chart series a ToolSeries tool is attached to, from a combo box.
 * setTool fills the box with "None" and then the chart's series that are not internal-use, and
 * selects the current series. A combo-box action event comes back through the adapter class into
 * cbSeries_actionPerformed, which writes the choice to the tool. The setting flag is shared by
 * these two methods, so changes made while the box is being filled are not written back to the
 * tool.
 */
using System;
using IKVM.Attributes;
using com.steema.teechart.languages;
using com.steema.teechart.tools;
using javax.swing;

namespace com.steema.teechart.editors.tools
{
    [Serializable]
    public class ToolSeriesEditor : BaseToolsEditor
    {
        /// <summary>
        /// True only while setTool rebuilds the combo box; while it is true,
        /// cbSeries_actionPerformed returns at once.
        /// </summary>
        internal bool setting;

        private ToolSeries toolSeries;

        internal JComboBox cbSeries;

        internal JLabel jLabel1;

        public ToolSeriesEditor()
        {
            cbSeries = new JComboBox();
            jLabel1 = new JLabel();
            try
            {
                jbInit();
            }
            catch (java.lang.Exception exception)
            {
                exception.printStackTrace();
            }
        }

        [Throws(new string[] {
            "java.lang.Exception"
        })]
        private void jbInit()
        {
            // A null layout means the absolute setBounds rectangles below fix where each control
            // sits.
            setLayout((java.awt.LayoutManager)null);
            cbSeries.setBounds(new java.awt.Rectangle(65, 14, 129, 23));
            cbSeries.addActionListener((java.awt.@event.ActionListener)new ToolSeriesEditor_cbSeries_actionAdapter(this));
            // The mnemonic is the first character of the localized string.
            jLabel1.setDisplayedMnemonic(Language.getString("S")[0]);
            // Value 4 is SwingConstants.RIGHT, so the label text lines up against the combo box.
            jLabel1.setHorizontalAlignment(4);
            jLabel1.setText(Language.getString("Series"));
            jLabel1.setBounds(new java.awt.Rectangle(20, 19, 34, 15));
            add((java.awt.Component)cbSeries);
            add((java.awt.Component)jLabel1);
        }

        public override void setTool(Tool t)
        {
            setting = true;
            toolSeries = (ToolSeries)t;
            // Clearing and refilling the box can fire action events, which is why setting is
            // raised first.
            cbSeries.removeAllItems();
            // "None" always sits at index 0, so series entries start at index 1.
            cbSeries.addItem((object)Language.getString("None"));
            for (int i = 0; i < toolSeries.getChart().getSeriesCount(); i++)
            {
                if (!toolSeries.getChart().getSeries(i).InternalUse)
                    cbSeries.addItem((object)toolSeries.getChart().getSeries(i).toString());
            }
            // The selection is matched by the series' toString text, the same text used when the
            // items were added.
            if (toolSeries.getSeries() != null)
                cbSeries.setSelectedItem((object)toolSeries.getSeries().toString());
            else
                cbSeries.setSelectedIndex(0);
            setting = false;
        }

        public virtual void cbSeries_actionPerformed(java.awt.@event.ActionEvent ae)
        {
            if (setting)
                return;
            // Index -1 (no selection) and index 0 ("None") both clear the series; for example,
            // index 3 becomes getSeries(2).
            if (cbSeries.getSelectedIndex() != -1 && cbSeries.getSelectedIndex() != 0)
                toolSeries.setSeries(toolSeries.getChart().getSeries(cbSeries.getSelectedIndex() - 1));
            else
                toolSeries.setSeries(null);
        }
    }

    [SourceFile("ToolSeriesEditor.java")]
    [ImplementsAttribute(new string[] {
        "java.awt.event.ActionListener"
    })]
    internal class ToolSeriesEditor_cbSeries_actionAdapter : java.lang.Object, java.awt.@event.ActionListener, java.util.EventListener
    {
        private ToolSeriesEditor adaptee;

        internal ToolSeriesEditor_cbSeries_actionAdapter(ToolSeriesEditor a)
        {
            adaptee = a;
        }

        public virtual void actionPerformed(java.awt.@event.ActionEvent a)
        {
            adaptee.cbSeries_actionPerformed(a);
        }
    }
}
