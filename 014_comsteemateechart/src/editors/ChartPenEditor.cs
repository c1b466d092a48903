/*
 * A modal Swing dialog for editing one ChartPen: visibility, width, colour, dash style, join, end
 * cap and transparency. refreshControls loads the pen into the controls and keeps a copy of it.
 * Each control's listener is a small adapter class that forwards to a handler on the dialog. The
 * handler writes the new value straight into the live pen, so changes take effect while the dialog
 * is still open. Cancel copies the saved pen back, OK keeps the edits, and showDialog reports
 * which button closed the dialog.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using java.awt;
using java.awt.color;
using java.beans;
using java.io;
using java.lang;
using java.net;
using java.text;
using java.util;
using javax.swing;
using javax.swing.border;
using com.steema.teechart;
using com.steema.teechart.drawing;
using com.steema.teechart.languages;
using javax.swing.@event;
using System.Runtime.CompilerServices;

namespace com.steema.teechart.editors
{
  [Serializable]
  public class ChartPenEditor : JDialog
  {
    /// <summary>
    /// Starts as RET_CANCEL and changes only in doClose. Closing the window any other way therefore
    /// still reports cancel.
    /// </summary>
    public int returnStatus;
    public const int RET_CANCEL = 0;
    public const int RET_OK = 1;

    /// <summary>
    /// The pen being edited, assigned in refreshControls. Handlers change it in place rather than
    /// working on a copy.
    /// </summary>
    ChartPen pen;
    /// <summary>
    /// Copy of the pen taken in refreshControls before any edit; Cancel restores the pen from it.
    /// </summary>
    ChartPen backup;
    /// <summary>
    /// Set by every handler that writes to the pen. Cancel restores the backup only when this is
    /// true.
    /// </summary>
    bool changed;
    /// <summary>
    /// While true, the handlers ignore events. Swing raises action and change events when controls
    /// are set from code, and the pen is still null until refreshControls runs. Only
    /// refreshControls clears this flag.
    /// </summary>
    bool initDialog;
    public JCheckBox cbVisible;
    JButton okButton;
    JLabel jLabel1;
    JSpinner sWidth;
    JButton cancelButton;
    ButtonColor buttonColor1;
    JComboBox cbStyle;
    JLabel jLabel2;
    JComboBox cbJoin;
    JLabel jLabel4;
    JLabel jLabel5;
    JLabel jLabel6;
    JComboBox cbEnd;
    JSlider slTransp;
    public JPanel penPanel;

    /// <summary>
    /// Lays out the edit controls at fixed pixel positions and wires their listeners; the OK/Cancel
    /// row comes from createButtonPane.
    /// </summary>
    void jbInit()
    {
      // The mnemonic is the first character of the localized string. setLabelFor on the labels
      // below moves focus to the linked control when the mnemonic is used.
      cbVisible.setMnemonic(Language.getString("V")[0]);
      cbVisible.setText(Language.getString("Visible"));
      cbVisible.setBounds(new java.awt.Rectangle(6, 4, 69, 23));
      cbVisible.addActionListener(new ChartPenEditor_cbVisible_actionAdapter
                               (this));
      jLabel1.setToolTipText("");
      jLabel1.setDisplayedMnemonic(Language.getString("W")[0]);
      jLabel1.setHorizontalAlignment(SwingConstants.__Fields.RIGHT);
      jLabel1.setLabelFor(sWidth);
      jLabel1.setText(Language.getString("Width"));
      jLabel1.setBounds(new java.awt.Rectangle(90, 5, 41, 15));
      sWidth.setBounds(new java.awt.Rectangle(134, 3, 64, 22));
      sWidth.setToolTipText("");
      buttonColor1.setBounds(new java.awt.Rectangle(6, 33, 73, 25));
      buttonColor1.addActionListener(new
                ChartPenEditor_buttonColor1_actionAdapter(this));
      cbStyle.setBounds(new java.awt.Rectangle(134, 30, 110, 23));
      cbStyle.addActionListener(new
           ChartPenEditor_jComboBox1_actionAdapter(this));
      jLabel2.setDisplayedMnemonic(Language.getString("E")[0]);
      jLabel2.setHorizontalAlignment(SwingConstants.__Fields.RIGHT);
      jLabel2.setLabelFor(cbEnd);
      jLabel2.setText(Language.getString("End"));
      jLabel2.setBounds(new java.awt.Rectangle(6, 69, 29, 16));
      cbJoin.setBounds(new java.awt.Rectangle(159, 64, 85, 23));
      cbJoin.addActionListener(new ChartPenEditor_cbJoin_actionAdapter(this));
      jLabel4.setDisplayedMnemonic(Language.getString("J")[0]);
      jLabel4.setHorizontalAlignment(SwingConstants.__Fields.RIGHT);
      jLabel4.setLabelFor(cbJoin);
      jLabel4.setText(Language.getString("Join"));
      jLabel4.setBounds(new java.awt.Rectangle(118, 66, 38, 16));
      jLabel5.setDisplayedMnemonic(Language.getString("S")[0]);
      jLabel5.setHorizontalAlignment(SwingConstants.__Fields.RIGHT);
      jLabel5.setLabelFor(cbStyle);
      jLabel5.setText(Language.getString("Style"));
      jLabel5.setBounds(new java.awt.Rectangle(93, 33, 38, 16));
      cbEnd.setBounds(new java.awt.Rectangle(43, 66, 65, 23));
      cbEnd.addActionListener(new ChartPenEditor_cbEnd_actionAdapter(this));
      sWidth.addChangeListener(new ChartPenEditor_sWidth_changeAdapter(this));
      jLabel6.setDisplayedMnemonic(Language.getString("T")[0]);
      jLabel6.setHorizontalAlignment(SwingConstants.__Fields.RIGHT);
      jLabel6.setLabelFor(slTransp);
      jLabel6.setText(Language.getString("Transparency"));
      jLabel6.setBounds(new java.awt.Rectangle(8, 103, 101, 16));
      slTransp.setBounds(new java.awt.Rectangle(122, 100, 110, 24));
      slTransp.addChangeListener(new
                         ChartPenEditor_slTransp_changeAdapter(this));
      // A null layout makes the setBounds calls above decide where each control sits.
      penPanel.setLayout(null);
      penPanel.add(cbVisible);
      penPanel.add(sWidth, null);
      penPanel.add(jLabel1);
      penPanel.add(okButton);
      penPanel.add(buttonColor1);
      penPanel.add(jLabel5);
      penPanel.add(cbStyle);
      penPanel.add(cbJoin);
      penPanel.add(jLabel4);
      penPanel.add(jLabel2);
      penPanel.add(cbEnd);
      penPanel.add(jLabel6);
      penPanel.add(slTransp);
      // The button row goes in the south region and the edit panel fills the centre.
      getContentPane().setLayout(new BorderLayout());
      getContentPane().add(createButtonPane(), BorderLayout.SOUTH);
      getContentPane().add(penPanel, BorderLayout.CENTER);
      setResizable(false);
      pack();
    }
    
    /// <summary>
    /// setVisible(true) blocks on a modal dialog until doClose hides it, so returnStatus is final
    /// when it is read. Edits are already in the pen, so true means keep them and false means they
    /// were rolled back.
    /// </summary>
    public static bool showDialog(java.awt.Frame f, ChartPen cp)
    {
      ChartPenEditor ce = new ChartPenEditor(f, cp);
      ce.setModal(true);
      ce.setVisible(true);
      return (ce.returnStatus == RET_OK);
    }
    
    
    /// <summary>
    /// Loads the pen before positioning the dialog over the frame. With a null frame, as the
    /// single-argument constructor passes, Swing centres the dialog on the screen.
    /// </summary>
    public ChartPenEditor(java.awt.Frame f, ChartPen cp) : this()
    {
      this.refreshControls(cp);
      setLocationRelativeTo(f);
    }
    
    /// <summary>
    /// Builds the controls and fills the combos but binds no pen; until refreshControls runs,
    /// initDialog stays true and most handlers do nothing.
    /// </summary>
    public ChartPenEditor() : base()
    {
      returnStatus = RET_CANCEL;
      changed = false;
      initDialog = true;
      cbVisible = new JCheckBox();
      okButton = new JButton();
      jLabel1 = new JLabel();
      sWidth = new JSpinner();
      cancelButton = new JButton();
      buttonColor1 = new ButtonColor();
      cbStyle = new JComboBox();
      jLabel2 = new JLabel();
      cbJoin = new JComboBox();
      jLabel4 = new JLabel();
      jLabel5 = new JLabel();
      jLabel6 = new JLabel();
      cbEnd = new JComboBox();
      slTransp = new JSlider();
      penPanel = new JPanel();
      try
      {
        jbInit();
      }
      catch (java.lang.Exception ex)
      {
        ex.printStackTrace();
      }

      // The item order must match the enum values. refreshControls selects by getValue() and the
      // handlers convert the selected index back with fromValue. For example, Dash is index 1 and
      // maps to the DashStyle whose value is 1.
      cbStyle.addItem(Language.getString("Solid"));
      cbStyle.addItem(Language.getString("Dash"));
      cbStyle.addItem(Language.getString("Dot"));
      cbStyle.addItem(Language.getString("Dash_Dot"));
      cbStyle.addItem(Language.getString("Dash_Dot_Dot"));
      cbJoin.addItem(Language.getString("Bevel"));
      cbJoin.addItem(Language.getString("Miter"));
      cbJoin.addItem(Language.getString("Round"));
      cbEnd.addItem(Language.getString("Flat"));
      cbEnd.addItem(Language.getString("Round"));
      cbEnd.addItem(Language.getString("Square"));
      setSize(256, 198);
    }
    
    /// <summary>
    /// Can be called again to switch to another pen. It takes a fresh backup and re-seeds every
    /// control with initDialog set, so setting the controls does not feed back into the pen.
    /// </summary>
    public virtual void refreshControls(ChartPen cp)
    {
      pen = cp;
      initDialog = true;
      // The copy must be taken before the controls are set, so it holds the pen as it was before
      // the dialog touched it.
      backup = new ChartPen(cp);
      cbStyle.setSelectedIndex(cp.getStyle().getValue());
      cbVisible.setSelected(cp.getVisible());
      cbJoin.setSelectedIndex(cp.getDashCap().getValue());
      cbEnd.setSelectedIndex(cp.getEndCap().getValue());
      // A default JSpinner uses a SpinnerNumberModel, which makes the cast valid. The minimum of 0
      // stops the spinner from going to negative widths.
      SpinnerNumberModel m = (SpinnerNumberModel) this.sWidth.getModel();
      m.setValue(new java.lang.Integer(cp.width));
      m.setMinimum(new java.lang.Integer(0));
      // Transparency is cast to int for the slider, which by default runs from 0 to 100.
      slTransp.setValue((int) cp.getTransparency());
      buttonColor1.setColor(cp.getColor());
      initDialog = false;
    }
    
    
    /// <summary>
    /// Builds the bottom row: glue pushes OK and Cancel to the right, with a 10 pixel gap between
    /// them.
    /// </summary>
    java.awt.Container createButtonPane()
    {
      JPanel p = new JPanel();
      JButton okButton = new JButton(Language.getString("OK"));
      okButton.addActionListener(new
        ChartPenEditor_okButton_actionAdapter(this));

      // Makes Enter trigger OK anywhere in the dialog.
      getRootPane().setDefaultButton(okButton);
      JButton cancelButton = new
                         JButton(Language.getString("Cancel"));
      cancelButton.addActionListener(new
      ChartPenEditor_cancelButton_actionAdapter(this));
      p.setLayout(new BoxLayout(p, BoxLayout.X_AXIS));
      p.setBorder(BorderFactory.createEmptyBorder(5, 5, 5, 5));
      p.add(Box.createHorizontalGlue());
      p.add(okButton);
      p.add(Box.createHorizontalStrut(10));
      p.add(cancelButton);
      return p;
    }

    /// <summary>
    /// Stores the result before hiding, because hiding releases the blocked setVisible call in
    /// showDialog.
    /// </summary>
    void doClose(int ret)
    {
      returnStatus = ret;
      setVisible(false);
      dispose();
    }
    
    public ChartPenEditor(ChartPen cp) : this(null, cp)
    {
    }
    
    /// <summary>
    /// Copies the spinner's Integer value into the pen width on every change; for example, stepping
    /// from 1 to 2 sets width 2 at once.
    /// </summary>
    public virtual void sWidth_stateChanged(ChangeEvent ce)
    {
      if (!initDialog)
      {
        pen.setWidth(((java.lang.Integer) sWidth.getValue()).intValue());
        changed = true;
      }
    }
    
    public virtual void okButton_actionPerformed(java.awt.@event.ActionEvent
                                 ae)
    {
      doClose(RET_OK);
    }
    
    public virtual void slTransp_stateChanged(ChangeEvent ce)
    {
      if (!initDialog)
      {
        // The slider value goes to the pen unchanged, so its range is the range of transparency
        // values the dialog can set.
        pen.setTransparency(((int) slTransp.getValue()));
        changed = true;
      }
    }
    
    public virtual void cbVisible_actionPerformed(java.awt.@event
                                 .ActionEvent ae)
    {
      if (! initDialog)
      {
        pen.setVisible(cbVisible.isSelected());
        changed = true;
      }
    }
    
    /// <summary>
    /// Handles the Style combo; the index-to-enum mapping relies on the item order set in the
    /// constructor.
    /// </summary>
    public virtual void jComboBox1_actionPerformed(java.awt.@event
                                 .ActionEvent ae)
    {
      if (! initDialog)
      {
        pen.setStyle((com.steema.teechart.drawing.DashStyle)
                        DashStyle.fromValue(cbStyle.getSelectedIndex()));
        changed = true;
      }
    }
    
    public virtual void cancelButton_actionPerformed(java.awt.@event
                                 .ActionEvent ae)
    {
      // If no handler ran, the pen was never touched and no restore is needed. Otherwise assign
      // copies the saved settings back and invalidate signals the pen's change.
      if (changed)
      {
        pen.assign(backup);
        pen.invalidate();
      }
      doClose (RET_CANCEL);
    }
    
    public virtual void buttonColor1_actionPerformed(java.awt.@event
                                .ActionEvent ae)
    {
      // Unlike the other handlers, this one tests the event source instead of initDialog, so a
      // colour pick is applied even before refreshControls has bound a pen.
      if (ae.getSource() == buttonColor1)
      {
        pen.setColor(buttonColor1.getColor());
        changed = true;
      }
    }
    
    public virtual void cbJoin_actionPerformed(java.awt.@event.ActionEvent ae)
    {
      if (! initDialog)
      {
        // The Join combo's index is passed to DashCap.fromValue, so Bevel, Miter and Round map to
        // DashCap values 0, 1 and 2.
        pen.setDashCap((DashCap)
                            com.steema.teechart.drawing.DashCap.fromValue
                                          ( cbJoin.getSelectedIndex()));
        changed = true;
      }
    }
    
    public virtual void cbEnd_actionPerformed(java.awt.@event.ActionEvent ae)
    {
      if (! initDialog)
      {
        // End-cap items Flat, Round and Square map to LineCap values 0, 1 and 2 through the
        // selected index.
        pen.setEndCap((LineCap)LineCap.fromValue(cbEnd.getSelectedIndex()));
        changed = true;
      }
    }
  }

  /// <summary>
  /// Each adapter holds the dialog it was created with and forwards every event to one handler on
  /// it, so the listener logic stays on the dialog.
  /// </summary>
  internal sealed class ChartPenEditor_buttonColor1_actionAdapter
    : java.lang.Object, java.awt.@event.ActionListener
  {
    private ChartPenEditor adaptee;

    internal ChartPenEditor_buttonColor1_actionAdapter(ChartPenEditor adaptee)
    {
      this.adaptee = adaptee;
    }

    public void actionPerformed(java.awt.@event.ActionEvent ae)
    {
      adaptee.buttonColor1_actionPerformed(ae);
    }
  }

  internal sealed class ChartPenEditor_cancelButton_actionAdapter
    : java.lang.Object, java.awt.@event.ActionListener
  {
    private ChartPenEditor adaptee;

    internal ChartPenEditor_cancelButton_actionAdapter(ChartPenEditor adaptee)
    {
      this.adaptee = adaptee;
    }

    public void actionPerformed(java.awt.@event.ActionEvent ae)
    {
      adaptee.cancelButton_actionPerformed(ae);
    }
  }

  internal sealed class ChartPenEditor_cbEnd_actionAdapter
    : java.lang.Object, java.awt.@event.ActionListener
  {
    private ChartPenEditor adaptee;

    internal ChartPenEditor_cbEnd_actionAdapter(ChartPenEditor adaptee)
    {
      this.adaptee = adaptee;
    }

    public void actionPerformed(java.awt.@event.ActionEvent ae)
    {
      adaptee.cbEnd_actionPerformed(ae);
    }
  }

  internal sealed class ChartPenEditor_cbJoin_actionAdapter
    : java.lang.Object, java.awt.@event.ActionListener
  {
    private ChartPenEditor adaptee;

    internal ChartPenEditor_cbJoin_actionAdapter(ChartPenEditor adaptee)
    {
      this.adaptee = adaptee;
    }

    public void actionPerformed(java.awt.@event.ActionEvent ae)
    {
      adaptee.cbJoin_actionPerformed(ae);
    }
  }

  internal sealed class ChartPenEditor_cbVisible_actionAdapter
    : java.lang.Object, java.awt.@event.ActionListener
  {
    private ChartPenEditor adaptee;

    internal ChartPenEditor_cbVisible_actionAdapter(ChartPenEditor adaptee)
    {
      this.adaptee = adaptee;
    }

    public void actionPerformed(java.awt.@event.ActionEvent ae)
    {
      adaptee.cbVisible_actionPerformed(ae);
    }
  }

  internal sealed class ChartPenEditor_jComboBox1_actionAdapter
    : java.lang.Object, java.awt.@event.ActionListener
  {
    private ChartPenEditor adaptee;

    internal ChartPenEditor_jComboBox1_actionAdapter(ChartPenEditor adaptee)
    {
      this.adaptee = adaptee;
    }

    public void actionPerformed(java.awt.@event.ActionEvent ae)
    {
      adaptee.jComboBox1_actionPerformed(ae);
    }
  }

  internal sealed class ChartPenEditor_okButton_actionAdapter
    : java.lang.Object, java.awt.@event.ActionListener
  {
    private ChartPenEditor adaptee;

    internal ChartPenEditor_okButton_actionAdapter(ChartPenEditor adaptee)
    {
      this.adaptee = adaptee;
    }

    public void actionPerformed(java.awt.@event.ActionEvent ae)
    {
      adaptee.okButton_actionPerformed(ae);
    }
  }

  /// <summary>
  /// Forwards the slider's change events to slTransp_stateChanged. A slider raises them
  /// continuously while dragging, so the pen is updated on each step.
  /// </summary>
  internal sealed class ChartPenEditor_slTransp_changeAdapter
    : java.lang.Object, ChangeListener
  {
    private ChartPenEditor adaptee;

    internal ChartPenEditor_slTransp_changeAdapter(ChartPenEditor adaptee)
    {
      this.adaptee = adaptee;
    }

    public void stateChanged(ChangeEvent ce)
    {
      adaptee.slTransp_stateChanged(ce);
    }
  }
}
