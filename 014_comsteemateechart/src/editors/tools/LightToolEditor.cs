/*
 * Builds a fixed-position Swing panel of controls labelled Follow Mouse, Style, Left, Top and
 * Factor, with localized captions and keyboard mnemonics. Five small adapter classes each hold a
 * reference to the panel and pass one Swing event to a matching handler method on it. The
 * constructor must create every control before jbInit runs, because jbInit configures and
 * positions them. After layout, the constructor fills the style list and zeroes the three sliders,
 * and the registered listeners receive the events those calls raise.
 */
namespace com.steema.teechart.editors.tools{
using System;
using com.steema.teechart.tools;
    using com.steema.teechart.languages;
    using com.steema.teechart.editors;
    using javax.swing;
    using java.awt.@event;
    using javax.swing.@event;
    using java.lang;

/// <summary>
/// Passes each click on the Follow Mouse checkbox to cbFollow_actionPerformed on the editor given
/// at construction.
/// </summary>
internal class LightToolEditor_cbFollow_actionAdapter : java.lang.Object, ActionListener{
    internal LightToolEditor_cbFollow_actionAdapter(LightToolEditor adaptee){
        this.adaptee = adaptee;
    }

    public virtual void actionPerformed(ActionEvent ae){
        adaptee.cbFollow_actionPerformed(ae);
    }

    private LightToolEditor adaptee;
}

internal class LightToolEditor_cbStyle_actionAdapter : java.lang.Object, ActionListener{
    internal LightToolEditor_cbStyle_actionAdapter(LightToolEditor adaptee){
        this.adaptee = adaptee;
    }

    public virtual void actionPerformed(ActionEvent ae){
        adaptee.cbStyle_actionPerformed(ae);
    }

    private LightToolEditor adaptee;
}

/// <summary>
/// The three change adapters below follow the same pattern for the sliders, each calling a
/// different stateChanged handler on the editor.
/// </summary>
internal class LightToolEditor_hSBFactor_changeAdapter : java.lang.Object, ChangeListener{
    internal LightToolEditor_hSBFactor_changeAdapter(LightToolEditor adaptee){
        this.adaptee = adaptee;
    }

    public virtual void stateChanged(ChangeEvent ce){
        adaptee.hSBFactor_stateChanged(ce);
    }

    private LightToolEditor adaptee;
}

internal class LightToolEditor_hSBLeft_changeAdapter : java.lang.Object, ChangeListener{
    internal LightToolEditor_hSBLeft_changeAdapter(LightToolEditor adaptee){
        this.adaptee = adaptee;
    }

    public virtual void stateChanged(ChangeEvent ce){
        adaptee.hSBLeft_stateChanged(ce);
    }

    private LightToolEditor adaptee;
}

internal class LightToolEditor_hSBTop_changeAdapter : java.lang.Object, ChangeListener{
    internal LightToolEditor_hSBTop_changeAdapter(LightToolEditor adaptee){
        this.adaptee = adaptee;
    }

    public virtual void stateChanged(ChangeEvent ce){
        adaptee.hSBTop_stateChanged(ce);
    }

    private LightToolEditor adaptee;
}

[Serializable]
public class LightToolEditor : BaseToolsEditor{

    private void jbInit(){
        // A null layout means absolute positioning, so each control needs its own setBounds;
        // without it the control keeps a zero size and is not shown.
        setLayout(null);
        // The mnemonic is the first character of the localized string, so a translation changes
        // the shortcut key.
        cbFollow.setMnemonic(Language.getString("F")[0]);
        cbFollow.setSelected(true);
        cbFollow.setText(Language.getString("Follow_Mouse1"));
        cbFollow.setBounds(new java.awt.Rectangle(52, 17, 120, 23));
        cbFollow.addActionListener(new LightToolEditor_cbFollow_actionAdapter(this));
        jLabel1.setDisplayedMnemonic(Language.getString("L")[0]);
        // Value 4 is SwingConstants.RIGHT, so each caption sits flush against the control to its
        // right.
        jLabel1.setHorizontalAlignment(4);
        // setLabelFor makes the label's mnemonic move keyboard focus to the Left slider.
        jLabel1.setLabelFor(hSBLeft);
        jLabel1.setText(Language.getString("Left"));
        jLabel1.setBounds(new java.awt.Rectangle(36, 95, 50, 15));
        jLabel2.setDisplayedMnemonic(Language.getString("T")[0]);
        jLabel2.setHorizontalAlignment(4);
        jLabel2.setLabelFor(hSBTop);
        jLabel2.setText(Language.getString("Top"));
        jLabel2.setBounds(new java.awt.Rectangle(36, 125, 50, 15));
        jLabel3.setDisplayedMnemonic(Language.getString("F")[0]);
        jLabel3.setHorizontalAlignment(4);
        jLabel3.setLabelFor(hSBFactor);
        jLabel3.setText(Language.getString("Factor"));
        jLabel3.setBounds(new java.awt.Rectangle(36, 155, 50, 15));
        jLabel4.setDisplayedMnemonic(Language.getString("S")[0]);
        jLabel4.setHorizontalAlignment(4);
        jLabel4.setLabelFor(cbStyle);
        jLabel4.setText(Language.getString("Style_12"));
        jLabel4.setBounds(new java.awt.Rectangle(36, 63, 50, 15));
        cbStyle.setBounds(new java.awt.Rectangle(98, 59, 93, 23));
        // The listener is attached before the constructor adds the list items, so adding those
        // items reaches cbStyle_actionPerformed.
        cbStyle.addActionListener(new LightToolEditor_cbStyle_actionAdapter(this));
        hSBTop.setBounds(new java.awt.Rectangle(97, 123, 97, 19));
        hSBTop.addChangeListener(new LightToolEditor_hSBTop_changeAdapter(this));
        hSBFactor.setBounds(new java.awt.Rectangle(97, 153, 97, 19));
        hSBFactor.addChangeListener(new LightToolEditor_hSBFactor_changeAdapter(this));
        hSBLeft.setBounds(new java.awt.Rectangle(97, 93, 97, 19));
        hSBLeft.addChangeListener(new LightToolEditor_hSBLeft_changeAdapter(this));
        add(cbFollow);
        add(jLabel1);
        add(jLabel4);
        add(jLabel3);
        add(jLabel2);
        add(cbStyle);
        add(hSBTop);
        add(hSBLeft);
        add(hSBFactor);
    }

    public LightToolEditor(){
        cbFollow = new javax.swing.JCheckBox();
        jLabel1 = new javax.swing.JLabel();
        jLabel2 = new javax.swing.JLabel();
        jLabel3 = new javax.swing.JLabel();
        jLabel4 = new javax.swing.JLabel();
        cbStyle = new javax.swing.JComboBox();
        hSBTop = new javax.swing.JSlider();
        hSBFactor = new javax.swing.JSlider();
        hSBLeft = new javax.swing.JSlider();
        // jbInit runs only after all nine fields are assigned; calling it earlier would
        // dereference null controls.
        try{
            jbInit();
        }
        catch (java.lang.Exception ex){
            ex.printStackTrace();
        }
        // Adding the first item to an empty JComboBox selects it and fires an action event, so
        // cbStyle_actionPerformed runs here during construction.
        cbStyle.addItem(Language.getString("Linear"));
        cbStyle.addItem(Language.getString("SpotLight"));
        // A default JSlider spans 0 to 100 starting at 50, so each setValue(0) is a real change
        // and notifies the change listener already attached.
        hSBLeft.setValue(0);
        hSBTop.setValue(0);
        hSBFactor.setValue(0);
    }

    public override void setTool(com.steema.teechart.tools.Tool t){
    }

    /// <summary>
    /// Every control event arrives at one of these virtual handlers through its adapter; a subclass
    /// can override them to react to the controls.
    /// </summary>
    public virtual void cbFollow_actionPerformed(ActionEvent ae){}

    public virtual void hSBLeft_stateChanged(ChangeEvent ce){}

    public virtual void hSBTop_stateChanged(ChangeEvent ce){}

    public virtual void hSBFactor_stateChanged(ChangeEvent ce){}

    public virtual void cbStyle_actionPerformed(ActionEvent ae){}

    /// <summary>
    /// Internal so the adapters and other code in the assembly can reach the controls; all are
    /// created in the constructor.
    /// </summary>
    internal javax.swing.JCheckBox cbFollow;
    internal javax.swing.JLabel jLabel1;
    internal javax.swing.JLabel jLabel2;
    internal javax.swing.JLabel jLabel3;
    internal javax.swing.JLabel jLabel4;
    internal javax.swing.JComboBox cbStyle;
    internal javax.swing.JSlider hSBTop;
    internal javax.swing.JSlider hSBFactor;
    internal javax.swing.JSlider hSBLeft;
}}
