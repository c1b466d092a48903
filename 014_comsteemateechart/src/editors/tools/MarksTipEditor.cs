/*
 * Edits a marks-tip chart tool through a series list, a marks style list, a mouse action list and
 * a delay spinner. setTool copies the tool's current values into the controls and, after that,
 * each control's handler writes user changes back to the tool. A setting flag stays true while
 * setTool fills the controls, so the events those updates raise do not write the same values back.
 * Small adapter classes pass each Swing event to its handler, and list positions map directly onto
 * MarksStyle values and mouse actions.
 */
namespace com.steema.teechart.editors.tools{
using System;
using com.steema.teechart.tools;
    using javax.swing;
    using java.awt.@event;
    using com.steema.teechart.languages;
    using com.steema.teechart.editors;
using com.steema.teechart.styles;
    using javax.swing.@event;
    using java.lang;

/// <summary>
/// Passes each delay spinner change to spDelay_stateChanged on the editor given at construction;
/// the two adapters below do the same for the style and action lists.
/// </summary>
internal class MarksTipEditor_spDelay_changeAdapter : java.lang.Object, ChangeListener{
    internal MarksTipEditor_spDelay_changeAdapter(MarksTipEditor adaptee){
        this.adaptee = adaptee;
    }

    public virtual void stateChanged(ChangeEvent ce){
        adaptee.spDelay_stateChanged(ce);
    }

    private MarksTipEditor adaptee;
}

internal class MarksTipEditor_cbStyle_actionAdapter : java.lang.Object, ActionListener{
    internal MarksTipEditor_cbStyle_actionAdapter(MarksTipEditor adaptee){
        this.adaptee = adaptee;
    }

    public virtual void actionPerformed(ActionEvent ae){
        adaptee.cbStyle_actionPerformed(ae);
    }

    private MarksTipEditor adaptee;
}

internal class MarksTipEditor_cbAction_actionAdapter : java.lang.Object, ActionListener{
    internal MarksTipEditor_cbAction_actionAdapter(MarksTipEditor adaptee){
        this.adaptee = adaptee;
    }

    public virtual void actionPerformed(ActionEvent ae){
        adaptee.cbAction_actionPerformed(ae);
    }

    private MarksTipEditor adaptee;
}

[Serializable]
public class MarksTipEditor : ToolSeriesEditor{

    private void jbInit(){
        setLayout(null);
        // The position of each entry must equal its MarksStyle value, since the handlers convert
        // with fromValue(index) and setTool selects by getValue(); reordering or inserting entries
        // would select the wrong style.
        cbStyle.addItem(Language.getString("Value"));
        cbStyle.addItem(Language.getString("Percent"));
        cbStyle.addItem(Language.getString("Label"));
        cbStyle.addItem(Language.getString("Label_and_Percent"));
        cbStyle.addItem(Language.getString("Label_and_Value"));
        cbStyle.addItem(Language.getString("Legend"));
        cbStyle.addItem(Language.getString("Percent_and_Total"));
        cbStyle.addItem(Language.getString("Label_Percent_and"));
        cbStyle.addItem(Language.getString("XValue"));
        cbStyle.addItem(Language.getString("Xand_Y"));
        // Index 0 stands for MOVE and any other index for CLICK, in both setTool and
        // cbAction_actionPerformed.
        cbAction.addItem(Language.getString("Move"));
        cbAction.addItem(Language.getString("Click"));
        cbStyle.setBounds(new java.awt.Rectangle(65, 51, 131, 23));
        // Listeners are attached only after the lists are filled, so filling them raises no
        // handler calls.
        cbStyle.addActionListener(new MarksTipEditor_cbStyle_actionAdapter(this));
        jLabel1.setDisplayedMnemonic(Language.getString("A")[0]);
        jLabel1.setHorizontalAlignment(4);
        jLabel1.setLabelFor(cbAction);
        jLabel1.setText(Language.getString("Action"));
        jLabel1.setBounds(new java.awt.Rectangle(1, 84, 57, 22));
        cbAction.setBounds(new java.awt.Rectangle(65, 84, 131, 23));
        cbAction.addActionListener(new MarksTipEditor_cbAction_actionAdapter(this));
        jLabel2.setDisplayedMnemonic(Language.getString("D")[0]);
        jLabel2.setHorizontalAlignment(4);
        jLabel2.setLabelFor(spDelay);
        jLabel2.setText(Language.getString("Delay"));
        jLabel2.setBounds(new java.awt.Rectangle(1, 117, 57, 22));
        jLabel3.setDisplayedMnemonic(Language.getString("S")[0]);
        jLabel3.setHorizontalAlignment(4);
        jLabel3.setLabelFor(cbStyle);
        jLabel3.setText(Language.getString("Style"));
        jLabel3.setBounds(new java.awt.Rectangle(1, 51, 57, 22));
        // A JSpinner built with no model uses an integer number model, and spDelay_stateChanged
        // depends on it holding Integer values.
        spDelay.setBounds(new java.awt.Rectangle(65, 117, 64, 23));
        spDelay.addChangeListener(new MarksTipEditor_spDelay_changeAdapter(this));
        add(jLabel3);
        add(cbAction);
        add(cbStyle);
        add(jLabel1);
        add(jLabel2);
        add(spDelay);
    }

    public MarksTipEditor(){
        cbStyle = new javax.swing.JComboBox();
        jLabel1 = new javax.swing.JLabel();
        cbAction = new javax.swing.JComboBox();
        jLabel2 = new javax.swing.JLabel();
        jLabel3 = new javax.swing.JLabel();
        spDelay = new javax.swing.JSpinner();
        try{
            // As with the other tool editors, all controls exist before jbInit positions them; any
            // exception is printed and construction continues.
            jbInit();
        }
        catch (java.lang.Exception ex){
            ex.printStackTrace();
        }
    }

    /// <summary>
    /// Must run before the user touches any control, because the handlers call marksTip without
    /// checking for null.
    /// </summary>
    public override void setTool(com.steema.teechart.tools.Tool t){
        setting = true;
        marksTip = (com.steema.teechart.tools.MarksTip)t;
        base.setTool(marksTip);
        // Inserting All at position 0 pushes the former first entry to position 1, which is then
        // removed, so position 0 means every series.
        cbSeries.insertItemAt(Language.getString("All"), 0);
        cbSeries.removeItemAt(1);
        if (marksTip.getSeries() == null){
            cbSeries.setSelectedIndex(0);
        }
        else{
            // Chart series index i maps to list position i + 1; for example, the series at chart
            // index 2 selects position 3.
            cbSeries.setSelectedIndex(1 + marksTip.getChart().getSeriesIndexOf(marksTip.getSeries()));
        }
        cbStyle.setSelectedIndex(marksTip.getStyle().getValue());
        // Wrapped in an Integer so the spinner model keeps its integer type.
        this.spDelay.setValue(new java.lang.Integer(marksTip.getMouseDelay()));
        if (marksTip.getMouseAction() == MarksTipMouseAction.MOVE){
            cbAction.setSelectedIndex(0);
        }
        else{
            cbAction.setSelectedIndex(1);
        }
        setting = false;
    }

    /// <summary>
    /// Reads the spinner back as Integer; a model holding another number type would make this cast
    /// fail.
    /// </summary>
    public virtual void spDelay_stateChanged(ChangeEvent ce){
        if (!setting){
            marksTip.setMouseDelay(((java.lang.Integer)this.spDelay.getValue()).intValue());
        }
    }

    public virtual void cbStyle_actionPerformed(ActionEvent ae){
        if (!setting){
            // The list position goes straight to fromValue, so choosing the fourth entry (position
            // 3) sets the style whose value is 3.
            marksTip.setStyle(MarksStyle.fromValue(cbStyle.getSelectedIndex()));
        }
    }

    public virtual void cbAction_actionPerformed(ActionEvent ae){
        if (!setting){
            if (cbAction.getSelectedIndex() == 0){
                marksTip.setMouseAction(MarksTipMouseAction.MOVE);
            }
            else{
                marksTip.setMouseAction(MarksTipMouseAction.CLICK);
            }
        }
    }

    internal javax.swing.JComboBox cbStyle;
    internal javax.swing.JLabel jLabel1;
    internal javax.swing.JComboBox cbAction;
    internal javax.swing.JLabel jLabel2;
    internal javax.swing.JLabel jLabel3;
    internal javax.swing.JSpinner spDelay;
    /// <summary>
    /// Assigned only by setTool and used by every handler.
    /// </summary>
    internal com.steema.teechart.tools.MarksTip marksTip;
    /// <summary>
    /// True only while setTool copies tool values into the controls; each handler checks it so
    /// programmatic updates are not written back to the tool.
    /// </summary>
    internal bool setting;
}}
