/*
 * A Swing panel for editing one of a chart's four titles: a combo box picks header, subheader,
 * subfooter or footer, and a Style tab and a Position tab show that title's settings. The
 * chart-taking constructor first builds the controls through the parameterless constructor and
 * jbInit, fills the combo boxes, then sets initDone and creates the shape editor before loading
 * the first title with setTitle. Each control event arrives through a small adapter class and is
 * written straight to whatever title getTitle resolves at that moment, so switching the title
 * combo only reloads the controls and nothing is cached between events. The initDone flag keeps
 * setTitle and the alignment handler idle while the combo boxes are being filled.
 */
using System;
using com.steema.teechart.languages;
using com.steema.teechart.drawing;

namespace com.steema.teechart.editors {
  [Serializable()]
  public class TitleEditor : javax.swing.JPanel {
    /// <summary>
    /// Set only by the chart-taking constructor; getTitle dereferences it, so the editor needs that
    /// constructor before any handler runs.
    /// </summary>
    Chart chart;

    javax.swing.JPanel jPanel1 = new javax.swing.JPanel();
    java.awt.BorderLayout borderLayout1 = new java.awt.BorderLayout();
    javax.swing.JComboBox cbTitle = new javax.swing.JComboBox();
    javax.swing.JTabbedPane jTabbedPane1 = new javax.swing.JTabbedPane();
    javax.swing.JPanel jPanel2 = new javax.swing.JPanel();
    javax.swing.JPanel jPanel3 = new javax.swing.JPanel();
    java.awt.BorderLayout borderLayout2 = new java.awt.BorderLayout();
    javax.swing.JPanel jPanel4 = new javax.swing.JPanel();
    javax.swing.JCheckBox cbVisible = new javax.swing.JCheckBox();
    javax.swing.JLabel jLabel1 = new javax.swing.JLabel();
    javax.swing.JCheckBox cbAdjust = new javax.swing.JCheckBox();
    javax.swing.JLabel jLabel2 = new javax.swing.JLabel();
    javax.swing.JComboBox cbAlign = new javax.swing.JComboBox();
    javax.swing.JScrollPane jScrollPane1 = new javax.swing.JScrollPane();
    javax.swing.JTextArea text = new javax.swing.JTextArea();
    javax.swing.JCheckBox cbCustom = new javax.swing.JCheckBox();
    /// <summary>
    /// False until the combo boxes are filled and the first title is chosen; setTitle and
    /// cbAlign_actionPerformed do nothing while it is false.
    /// </summary>
    bool initDone;
    javax.swing.JLabel jLabel3 = new javax.swing.JLabel();
    javax.swing.JSpinner spLeft = new javax.swing.JSpinner();
    javax.swing.JLabel jLabel4 = new javax.swing.JLabel();
    javax.swing.JSpinner spTop = new javax.swing.JSpinner();
    /// <summary>
    /// Edits the shape settings of the current title inside jTabbedPane1; created only after
    /// initDone is set, and refreshed by setTitle on each title switch.
    /// </summary>
    private ShapeEditor shapeEditor;

    public TitleEditor(Chart c)
      : this() {
      chart = c;

      // Item order must match the indexes getTitle switches on: 0 Title, 1 SubTitle, 2 SubFooter,
      // 3 Footer.
      cbTitle.addItem(Language.getString("Title"));
      cbTitle.addItem(Language.getString("SubTitle"));
      cbTitle.addItem(Language.getString("SubFooter"));
      cbTitle.addItem(Language.getString("Footer"));

      // The combo index doubles as the StringAlignment value in setTitle and
      // cbAlign_actionPerformed, so this order must follow those values.
      cbAlign.addItem(Language.getString("Left"));
      cbAlign.addItem(Language.getString("Center"));
      cbAlign.addItem(Language.getString("Right"));

      // Any action event this or the addItem calls fire reaches setTitle while initDone is still
      // false, so nothing is loaded yet.
      cbTitle.setSelectedIndex(0);

      // Set before the shape editor exists, but setTitle is only called after it is created,
      // because setTitle calls shapeEditor.refreshControls.
      initDone = true;

      shapeEditor = new ShapeEditor(jTabbedPane1, (TextShape)getTitle());
      // Loads the first title (index 0, the header) into every control.
      setTitle();
    }

    /// <summary>
    /// Maps the title combo index to a chart title; any index other than 0 to 2, including -1 for
    /// no selection, falls to the footer.
    /// </summary>
    virtual internal Title getTitle() {

      switch (cbTitle.getSelectedIndex()) {
        case 0: return chart.getHeader();
        case 1: return chart.getSubHeader();
        case 2: return chart.getSubFooter();
        default: return chart.getFooter();
      }
    }

    /// <summary>
    /// Builds the layout only; an exception from jbInit is printed and swallowed, so the panel can
    /// come back partly built.
    /// </summary>
    public TitleEditor() {
      try {
        jbInit();
      }
      catch (java.lang.Exception e) {
        e.printStackTrace();
      }
    }

    /// <summary>
    /// Copies the settings of the title picked in cbTitle into the controls, then lets the shape
    /// editor do the same; runs on construction and on each title switch.
    /// </summary>
    private void setTitle() {

      if (initDone) {
        Title t = getTitle();

        cbVisible.setSelected(t.getVisible());
        cbAdjust.setSelected(t.getAdjustFrame());
        // Setting the alignment index can fire cbAlign's action, which writes the same value back
        // to the title.
        cbAlign.setSelectedIndex(t.getAlignment().getValue());
        cbCustom.setSelected(t.getCustomPosition());

        text.setText(t.getText());
        text.getDocument().addDocumentListener(new TextAreaListener(this));

        // Changing a spinner value fires its change listener, so setLeft and setTop receive the
        // value just read.
        spLeft.setValue(new java.lang.Integer(t.getLeft()));
        spTop.setValue(new java.lang.Integer(t.getTop()));

        shapeEditor.refreshControls(t);
      }
    }

    /// <summary>
    /// Places the title combo in a fixed-height strip on top, and below it a tabbed pane with Style
    /// (visible, adjust, alignment and a scrolled text area) and Position (custom flag and left/top
    /// spinners). Panels given a null layout position children by the absolute rectangles set here.
    /// </summary>
    private void jbInit() {
      this.setLayout(borderLayout1);

      jPanel1.setPreferredSize(new java.awt.Dimension(10, 30));
      jPanel1.setLayout(null);

      cbTitle.setBounds(new java.awt.Rectangle(10, 4, 132, 22));
      cbTitle.addActionListener(new TitleEditor_cbTitle_actionAdapter(this));

      jPanel2.setLayout(borderLayout2);

      jPanel4.setPreferredSize(new java.awt.Dimension(10, 50));
      jPanel4.setLayout(null);

      // Mnemonics take the first character of a localized string.
      cbVisible.setMnemonic(Language.getString("V")[0]);
      cbVisible.setText(Language.getString("Visible"));
      cbVisible.setBounds(new java.awt.Rectangle(8, 6, 81, 23));
      cbVisible.addActionListener(new TitleEditor_cbVisible_actionAdapter(this));

      jLabel1.setDisplayedMnemonic(Language.getString("T")[0]);
      jLabel1.setLabelFor(text);
      jLabel1.setText(Language.getString("Text"));
      jLabel1.setBounds(new java.awt.Rectangle(6, 32, 34, 14));

      cbAdjust.setMnemonic(Language.getString("A")[0]);
      cbAdjust.setText(Language.getString("Adjust_frame"));
      cbAdjust.setBounds(new java.awt.Rectangle(98, 6, 94, 23));
      cbAdjust.addActionListener(new TitleEditor_cbAdjust_actionAdapter(this));

      jLabel2.setDisplayedMnemonic(Language.getString("N")[0]);
      jLabel2.setHorizontalAlignment(javax.swing.SwingConstants.__Fields.RIGHT);
      jLabel2.setLabelFor(cbAlign);
      jLabel2.setText(Language.getString("Alignment"));
      jLabel2.setBounds(new java.awt.Rectangle(195, 10, 72, 14));

      cbAlign.setBounds(new java.awt.Rectangle(265, 6, 87, 22));
      cbAlign.addActionListener(new TitleEditor_cbAlign_actionAdapter(this));
      jPanel3.setLayout(null);

      cbCustom.setMnemonic(Language.getString("C")[0]);
      cbCustom.setText(Language.getString("Custom"));
      cbCustom.setBounds(new java.awt.Rectangle(22, 16, 81, 23));
      cbCustom.addActionListener(new TitleEditor_cbCustom_actionAdapter(this));

      jLabel3.setDisplayedMnemonic(Language.getString("L")[0]);
      jLabel3.setHorizontalAlignment(javax.swing.SwingConstants.__Fields.TRAILING);
      jLabel3.setLabelFor(spLeft);
      jLabel3.setText(Language.getString("Left"));
      jLabel3.setBounds(new java.awt.Rectangle(35, 57, 57, 14));

      spLeft.setBounds(new java.awt.Rectangle(100, 54, 61, 20));
      // Both spinners start disabled and are enabled only by cbCustom_actionPerformed.
      spLeft.setEnabled(false);
      spLeft.addChangeListener(new TitleEditor_spLeft_changeAdapter(this));

      jLabel4.setDisplayedMnemonic(Language.getString("T")[0]);
      jLabel4.setHorizontalAlignment(javax.swing.SwingConstants.__Fields.TRAILING);
      jLabel4.setText(Language.getString("Top"));
      jLabel4.setBounds(new java.awt.Rectangle(32, 83, 60, 14));

      spTop.setBounds(new java.awt.Rectangle(100, 80, 61, 20));
      spTop.setEnabled(false);
      spTop.addChangeListener(new TitleEditor_spTop_changeAdapter(this));
      add(jPanel1, java.awt.BorderLayout.NORTH);
      jPanel1.add(cbTitle, null);
      add(jTabbedPane1, java.awt.BorderLayout.CENTER);
      jTabbedPane1.add(jPanel2, Language.getString("Style"));
      jPanel2.add(jPanel4, java.awt.BorderLayout.NORTH);
      jPanel4.add(cbVisible);
      jPanel4.add(jLabel1, null);
      jPanel4.add(cbAdjust, null);
      jPanel4.add(jLabel2, null);
      jPanel4.add(cbAlign, null);

      jTabbedPane1.add(jPanel3, Language.getString("Position"));
      jPanel3.add(cbCustom, null);
      jPanel3.add(jLabel3, null);
      jPanel3.add(spLeft, null);
      jPanel3.add(jLabel4);
      jPanel3.add(spTop, null);

      jPanel2.add(jScrollPane1, java.awt.BorderLayout.CENTER);
      jScrollPane1.getViewport().add(text, null);
    }

    /// <summary>
    /// Handlers write straight to the title getTitle resolves at the moment of the event.
    /// </summary>
    public virtual void cbVisible_actionPerformed(java.awt.@event.ActionEvent ae) {
      getTitle().setVisible(cbVisible.isSelected());
    }

    public virtual void cbTitle_actionPerformed(java.awt.@event.ActionEvent ae) {
      setTitle();
    }

    public virtual void cbAdjust_actionPerformed(java.awt.@event.ActionEvent ae) {
      getTitle().setAdjustFrame(cbAdjust.isSelected());
    }

    /// <summary>
    /// Guarded because filling cbAlign in the constructor fires this action before any title is
    /// loaded; afterwards the index converts directly to a StringAlignment value.
    /// </summary>
    public virtual void cbAlign_actionPerformed(java.awt.@event.ActionEvent ae) {
      if (initDone) {
        getTitle().setAlignment(StringAlignment.fromValue(cbAlign.getSelectedIndex()));
      }
    }

    /// <summary>
    /// Position spinners follow the custom flag: checked enables them, unchecked disables them
    /// while their values stay on the title.
    /// </summary>
    public virtual void cbCustom_actionPerformed(java.awt.@event.ActionEvent ae) {
      getTitle().setCustomPosition(cbCustom.isSelected());
      spLeft.setEnabled(cbCustom.isSelected());
      spTop.setEnabled(cbCustom.isSelected());
    }

    /// <summary>
    /// Spinner values come back as boxed Integers and are unboxed before being set as the title's
    /// left coordinate.
    /// </summary>
    public virtual void spLeft_stateChanged(javax.swing.@event.ChangeEvent ce) {
      getTitle().setLeft(((java.lang.Integer)spLeft.getValue()).intValue());
    }

    public virtual void spTop_stateChanged(javax.swing.@event.ChangeEvent ce) {
      getTitle().setTop(((java.lang.Integer)spTop.getValue()).intValue());
    }
  }

}
