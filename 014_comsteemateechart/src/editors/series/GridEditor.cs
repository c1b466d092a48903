/*
 * Swing property panel that edits a 3D palette series, and for grid series also its irregular-grid
 * flag. The constructor creates every control and border, then jbInit places them at fixed pixel
 * positions inside two titled panels and wires listeners to adapter objects that call back into
 * the handler methods here. setSeries casts the series and calls SetProperties, which copies the
 * series state into the controls while the setting flag is raised. The palette style and step
 * handlers check that flag, so this copying does not write back into the series. After that, user
 * actions flow from the controls through the handlers into setter calls on the stored series, so
 * every handler needs setSeries to have run first.
 */
using System;
namespace com.steema.teechart.editors.series {
    using com.steema.teechart.drawing;
    using com.steema.teechart.editors;
    using com.steema.teechart.languages;
    using com.steema.teechart.styles;
    using IKVM.Attributes;
    using IKVM.Runtime;
    using java.awt.@event;
    using javax.swing;
    using javax.swing.border;
    using javax.swing.@event;
    using AwtColor = java.awt.Color;
    
    
    /// <summary>
    /// The constructor taking SerializationInfo and StreamingContext at the end of the class passes
    /// both straight to the base class.
    /// </summary>
    [global::System.Serializable]
    public class GridEditor : BaseSeriesEditor {
        
        /// <summary>
        /// All border fields are built in the constructor from etched, bevel, empty and titled
        /// factories; jbInit attaches border38 to jPanel1, titled Color_Mode, and border40 to
        /// jPanel3, titled Grid_Size.
        /// </summary>
        internal Border border1;
        
        internal Border border2;
        
        /// <summary>
        /// The series under edit, assigned in setSeries; every handler dereferences it, so a
        /// handler firing before setSeries would throw a NullReferenceException.
        /// </summary>
        private Custom3DPalette custom3DPalette;
        
        /// <summary>
        /// Same object as custom3DPalette, typed as a grid; SetProperties assigns it only when the
        /// series is a Custom3DGrid, otherwise it keeps its previous value.
        /// </summary>
        private Custom3DGrid seriesgrid;
        
        /// <summary>
        /// Raised for the whole of SetProperties. JComboBox.setSelectedIndex fires action events
        /// and JSpinner.setValue fires change events, so without this flag the initial copy would
        /// run cbPalStyle_actionPerformed and spPalette_stateChanged, forcing the Palette radio
        /// button on and rewriting the series' style and steps.
        /// </summary>
        private bool setting;
        
        /// <summary>
        /// Made invisible by SetProperties when the series is not a Custom3DGrid.
        /// </summary>
        internal JPanel jPanel2;
        
        internal Border border3;
        
        internal Border border4;
        
        internal Border border5;
        
        internal Border border6;
        
        internal Border border7;
        
        internal Border border8;
        
        internal Border border9;
        
        /// <summary>
        /// Palette step count; its change handler writes PaletteSteps to the series and switches
        /// the radio selection to Palette.
        /// </summary>
        internal JSpinner spPalette;
        
        internal JLabel jLabel3;
        
        /// <summary>
        /// Shown only for Custom3DGrid series; SetProperties hides it otherwise, which keeps
        /// cbIrreg_actionPerformed from reaching its grid cast on other series.
        /// </summary>
        internal JCheckBox cbIrreg;
        
        internal JPanel jPanel1;
        
        internal Border border10;
        
        internal Border border11;
        
        internal Border border12;
        
        internal Border border13;
        
        internal Border border14;
        
        internal Border border15;
        
        internal Border border16;
        
        internal Border border17;
        
        internal Border border18;
        
        internal Border border19;
        
        internal Border border20;
        
        internal Border border21;
        
        internal Border border22;
        
        /// <summary>
        /// The three colour-mode radio buttons map onto two series flags: Range sets UseColorRange,
        /// Palette sets UsePalette, and Series (rbColor) clears both.
        /// </summary>
        internal JRadioButton rbColor;
        
        internal JRadioButton rbRange;
        
        internal Border border23;
        
        internal Border border24;
        
        internal JRadioButton rbPalette;
        
        internal Border border25;
        
        internal Border border26;
        
        /// <summary>
        /// Colour pickers loaded in SetProperties: bColor from the series colour, and bFromColor,
        /// bMidColor and bToColor from the start, mid and end colours of the range.
        /// </summary>
        internal ButtonColor bToColor;
        internal ButtonColor bColor;
        internal ButtonColor bFromColor;
        internal ButtonColor bMidColor;
        /// <summary>
        /// Indexes 0, 1 and 2 stand for Pale, Strong and GreyScale in both SetProperties and
        /// cbPalStyle_actionPerformed, matching the order in which the constructor adds the items.
        /// </summary>
        internal JComboBox cbPalStyle;
        internal JLabel jLabel2;
        internal JPanel jPanel3;
        internal Border border27;
        internal Border border28;
        internal Border border29;
        internal Border border30;
        internal Border border31;
        internal Border border32;
        internal Border border33;
        internal Border border34;
        internal Border border35;
        internal Border border36;
        internal Border border37;
        internal Border border38;
        internal Border border39;
        internal Border border40;
        /// <summary>
        /// Spinners for the X and Z grid sizes and the Z-order depth; spXGrid and spZGrid are wired
        /// to the same adapter type.
        /// </summary>
        internal JSpinner spXGrid;
        internal JSpinner spZGrid;
        internal JSpinner spDepth;
        internal JLabel jLabel1;
        internal JLabel jLabel4;
        internal JLabel jLabel5;
        
        [ThrowsAttribute("java.lang.Exception")]
        private void jbInit() {
            // A null layout means every control keeps the pixel rectangle given to setBounds, so
            // moving a control means editing its coordinates here.
            this.setLayout(null);
            this.spPalette.setBounds(new java.awt.Rectangle(138, 71, 53, 23));
            this.spPalette.addChangeListener(new GridEditor_spPalette_changeAdapter(this));
            // The mnemonic is the first character of the localized string for the key, and
            // setLabelFor passes focus to the spinner when that mnemonic is used.
            this.jLabel3.setDisplayedMnemonic(Language.getString("T")[0]);
            // 11 is the Swing TRAILING constant, which aligns the label text toward the control it
            // labels.
            this.jLabel3.setHorizontalAlignment(11);
            this.jLabel3.setLabelFor(this.spPalette);
            this.jLabel3.setText(Language.getString("Steps"));
            this.jLabel3.setBounds(new java.awt.Rectangle(84, 75, 47, 14));
            this.cbIrreg.setMnemonic(Language.getString("I")[0]);
            this.cbIrreg.setText(Language.getString("Irregular"));
            this.cbIrreg.setBounds(new java.awt.Rectangle(269, 104, 84, 23));
            this.cbIrreg.addActionListener(new GridEditor_cbIrreg_actionAdapter(this));
            // The colour-mode panel at (5,3), 258 by 130, holds the radio buttons, colour buttons,
            // step spinner and style combo; their bounds are relative to this panel.
            this.jPanel1.setBorder(this.border38);
            this.jPanel1.setBounds(new java.awt.Rectangle(5, 3, 258, 130));
            this.jPanel1.setLayout(null);
            this.rbColor.setMnemonic(Language.getString("S")[0]);
            this.rbColor.setText(Language.getString("Series"));
            this.rbColor.setBounds(new java.awt.Rectangle(10, 19, 63, 23));
            this.rbColor.addActionListener(new GridEditor_rbColor_actionAdapter(this));
            this.rbRange.setMnemonic(Language.getString("R")[0]);
            this.rbRange.setText(Language.getString("Range"));
            this.rbRange.setBounds(new java.awt.Rectangle(10, 44, 63, 23));
            this.rbRange.addActionListener(new GridEditor_rbRange_actionAdapter(this));
            this.rbPalette.setMnemonic(Language.getString("P")[0]);
            this.rbPalette.setText(Language.getString("Palette"));
            this.rbPalette.setBounds(new java.awt.Rectangle(10, 71, 63, 23));
            this.rbPalette.addActionListener(new GridEditor_rbPalette_actionAdapter(this));
            this.bToColor.setBounds(new java.awt.Rectangle(184, 45, 40, 23));
            this.bToColor.setMnemonic(Language.getString("O")[0]);
            // The range buttons carry no text and show only the colour they hold.
            this.bToColor.setText("");
            this.bColor.setBounds(new java.awt.Rectangle(97, 18, 70, 23));
            this.bColor.setMnemonic(Language.getString("O")[0]);
            this.bColor.setText(Language.getString("Color"));
            this.bFromColor.setBounds(new java.awt.Rectangle(97, 45, 40, 23));
            this.bFromColor.setMnemonic(Language.getString("O")[0]);
            this.bFromColor.setText("");
            this.bMidColor.setBounds(new java.awt.Rectangle(140, 45, 41, 23));
            this.bMidColor.setMnemonic(Language.getString("C")[0]);
            this.bMidColor.setText("");
            this.cbPalStyle.setBounds(new java.awt.Rectangle(139, 98, 108, 23));
            this.cbPalStyle.addActionListener(new GridEditor_cbPalStyle_actionAdapter(this));
            this.jLabel2.setDisplayedMnemonic(Language.getString("Y")[0]);
            this.jLabel2.setHorizontalAlignment(11);
            this.jLabel2.setLabelFor(this.cbPalStyle);
            this.jLabel2.setText(Language.getString("Style"));
            this.jLabel2.setBounds(new java.awt.Rectangle(84, 103, 47, 14));
            this.jPanel3.setBorder(this.border40);
            // The grid-size panel sits to the right at x 265, with the irregular checkbox placed
            // just below it at y 104 on the outer panel.
            this.jPanel3.setBounds(new java.awt.Rectangle(265, 3, 127, 102));
            this.jPanel3.setLayout(null);
            this.spXGrid.setBounds(new java.awt.Rectangle(64, 17, 52, 23));
            this.spXGrid.addChangeListener(new GridEditor_spXGrid_changeAdapter(this));
            this.spZGrid.setBounds(new java.awt.Rectangle(64, 44, 52, 23));
            // spZGrid uses the spXGrid adapter class, so its changes arrive at
            // spXGrid_stateChanged.
            this.spZGrid.addChangeListener(new GridEditor_spXGrid_changeAdapter(this));
            this.spDepth.setBounds(new java.awt.Rectangle(64, 71, 52, 23));
            this.spDepth.addChangeListener(new GridEditor_spDepth_changeAdapter(this));
            this.jLabel1.setDisplayedMnemonic(Language.getString("X")[0]);
            this.jLabel1.setHorizontalAlignment(11);
            this.jLabel1.setLabelFor(this.spXGrid);
            this.jLabel1.setText(Language.getString("X"));
            this.jLabel1.setBounds(new java.awt.Rectangle(28, 19, 26, 18));
            this.jLabel4.setDisplayedMnemonic(Language.getString("Z")[0]);
            this.jLabel4.setHorizontalAlignment(11);
            this.jLabel4.setLabelFor(this.spZGrid);
            this.jLabel4.setText(Language.getString("Z"));
            this.jLabel4.setBounds(new java.awt.Rectangle(28, 46, 26, 18));
            this.jLabel5.setDisplayedMnemonic(Language.getString("D")[0]);
            this.jLabel5.setHorizontalAlignment(11);
            this.jLabel5.setLabelFor(this.spDepth);
            this.jLabel5.setText(Language.getString("Depth"));
            this.jLabel5.setBounds(new java.awt.Rectangle(9, 73, 45, 18));
            this.jPanel1.add(this.rbColor);
            this.jPanel1.add(this.bColor);
            this.jPanel1.add(this.rbRange);
            this.jPanel1.add(this.rbPalette);
            this.jPanel1.add(this.bFromColor);
            this.jPanel1.add(this.bMidColor);
            this.jPanel1.add(this.jLabel3);
            this.jPanel1.add(this.spPalette);
            this.jPanel1.add(this.bToColor);
            this.jPanel1.add(this.cbPalStyle);
            this.jPanel1.add(this.jLabel2);
            this.jPanel3.add(this.jLabel1);
            this.jPanel3.add(this.spXGrid);
            this.jPanel3.add(this.spDepth);
            this.jPanel3.add(this.spZGrid);
            this.jPanel3.add(this.jLabel4);
            this.jPanel3.add(this.jLabel5);
            // Only the checkbox and the two panels are direct children; every other control sits
            // inside one of the panels.
            this.add(this.cbIrreg);
            this.add(this.jPanel3);
            this.add(this.jPanel1);
        }
        
        protected internal virtual void SetProperties() {
            // Raised before any setter that fires listeners and lowered at the very end of the
            // method.
            this.setting = true;
            // Grid-only values are read through the Custom3DGrid cast; for other palette series
            // the grid controls are hidden instead of filled.
            if (this.custom3DPalette is Custom3DGrid) {
                this.seriesgrid = (Custom3DGrid)this.custom3DPalette;
                // Values are boxed as java.lang.Integer because the handlers cast getValue back to
                // that type before calling intValue.
                this.spXGrid.setValue(new java.lang.Integer(this.seriesgrid.getNumXValues()));
                this.spZGrid.setValue(new java.lang.Integer(this.seriesgrid.getNumZValues()));
                this.cbIrreg.setSelected(this.seriesgrid.getIrregularGrid());
            } else {
                this.jPanel2.setVisible(false);
                this.cbIrreg.setVisible(false);
            }
            this.spDepth.setValue(new java.lang.Integer(this.custom3DPalette.getTimesZOrder()));
            this.spPalette.setValue(new java.lang.Integer(this.custom3DPalette.getPaletteSteps()));
            // A palette style other than the three listed leaves the combo selection unchanged.
            if (this.custom3DPalette.getPaletteStyle() == PaletteStyle.PALE) {
                this.cbPalStyle.setSelectedIndex(0);
            } else if (this.custom3DPalette.getPaletteStyle() == PaletteStyle.STRONG) {
                this.cbPalStyle.setSelectedIndex(1);
            } else if (this.custom3DPalette.getPaletteStyle() == PaletteStyle.GREYSCALE) {
                this.cbPalStyle.setSelectedIndex(2);
            }
            // Radio states follow the two flags: for example, UseColorRange false and UsePalette
            // true selects only rbPalette, and both false selects only rbColor. setSelected fires
            // no action events, so the series flags are not rewritten here.
            this.rbRange.setSelected(this.custom3DPalette.getUseColorRange());
            this.rbPalette.setSelected(this.custom3DPalette.getUsePalette());
            this.rbColor.setSelected(!(this.custom3DPalette.getUseColorRange() || this.custom3DPalette.getUsePalette()));
            this.bColor.setColor(this.custom3DPalette.getColor());
            this.bFromColor.setColor(this.custom3DPalette.getStartColor());
            this.bMidColor.setColor(this.custom3DPalette.getMidColor());
            this.bToColor.setColor(this.custom3DPalette.getEndColor());
            // Grouping makes the three buttons mutually exclusive for later clicks. The group is
            // built after the selections are set; if both flags were true, ButtonGroup.add would
            // clear rbPalette because rbRange is already the group's selection.
            ButtonGroup buttonGroup = new ButtonGroup();
            buttonGroup.add(this.rbColor);
            buttonGroup.add(this.rbRange);
            buttonGroup.add(this.rbPalette);
            // Lowered only after all controls hold the series values, so later user edits reach
            // the guarded handlers.
            this.setting = false;
        }
        
        /// <summary>
        /// Every control and border must exist before jbInit runs, because jbInit only configures
        /// and places these instances.
        /// </summary>
        public GridEditor() {
            this.border1 = BorderFactory.createEtchedBorder(AwtColor.white, new AwtColor(148, 145, 140));
            this.border2 = new TitledBorder(this.border1, Language.getString("Candle"));
            this.jPanel2 = new JPanel();
            this.border3 = BorderFactory.createEtchedBorder(0, AwtColor.white, new AwtColor(148, 145, 140));
            this.border4 = new TitledBorder(this.border3, Language.getString("Multiple_Candles"));
            this.border5 = BorderFactory.createEtchedBorder(AwtColor.white, new AwtColor(148, 145, 140));
            this.border6 = new TitledBorder(this.border5, Language.getString("Color"));
            this.border7 = BorderFactory.createEtchedBorder(0, AwtColor.white, new AwtColor(148, 145, 140));
            this.border8 = BorderFactory.createEtchedBorder(0, AwtColor.white, new AwtColor(148, 145, 140));
            this.border9 = new TitledBorder(this.border8, Language.getString("Style"));
            this.spPalette = new JSpinner();
            this.jLabel3 = new JLabel();
            this.cbIrreg = new JCheckBox();
            this.jPanel1 = new JPanel();
            this.border10 = BorderFactory.createEtchedBorder(0, AwtColor.white, new AwtColor(165, 163, 151));
            this.border11 = BorderFactory.createEtchedBorder(0, AwtColor.white, new AwtColor(165, 163, 151));
            this.border12 = new TitledBorder(this.border11, Language.getString("Width_Units"));
            this.border13 = BorderFactory.createBevelBorder(1, AwtColor.white, AwtColor.white, new AwtColor(115, 114, 105), new AwtColor(165, 163, 151));
            this.border14 = new TitledBorder(this.border13, Language.getString("Width_Units"));
            this.border15 = BorderFactory.createEtchedBorder(AwtColor.white, new AwtColor(165, 163, 151));
            this.border16 = new TitledBorder(this.border15, Language.getString("Width_Units"));
            this.border17 = BorderFactory.createEtchedBorder(0, AwtColor.white, new AwtColor(165, 163, 151));
            this.border18 = new TitledBorder(this.border17, Language.getString("Width_Units"));
            this.border19 = BorderFactory.createEtchedBorder(0, AwtColor.white, new AwtColor(148, 145, 140));
            this.border20 = new TitledBorder(this.border19, Language.getString("Style"));
            this.border21 = BorderFactory.createEtchedBorder(0, AwtColor.white, new AwtColor(165, 163, 151));
            this.border22 = new TitledBorder(this.border21, Language.getString("Width_Units"));
            this.rbColor = new JRadioButton();
            this.rbRange = new JRadioButton();
            this.border23 = BorderFactory.createEtchedBorder(0, AwtColor.white, new AwtColor(148, 145, 140));
            this.border24 = new TitledBorder(this.border23, Language.getString("Color_Mode"));
            this.rbPalette = new JRadioButton();
            this.border25 = BorderFactory.createEtchedBorder(0, AwtColor.white, new AwtColor(165, 163, 151));
            this.border26 = new TitledBorder(this.border25, Language.getString("Color_Mode"));
            this.bToColor = new ButtonColor();
            this.bColor = new ButtonColor();
            this.bFromColor = new ButtonColor();
            this.bMidColor = new ButtonColor();
            this.cbPalStyle = new JComboBox();
            this.jLabel2 = new JLabel();
            this.jPanel3 = new JPanel();
            this.border27 = BorderFactory.createEmptyBorder();
            this.border28 = new TitledBorder(this.border27, Language.getString("Grid_Size"));
            this.border29 = BorderFactory.createBevelBorder(1, AwtColor.white, AwtColor.white, new AwtColor(115, 114, 105), new AwtColor(165, 163, 151));
            this.border30 = new TitledBorder(this.border29, Language.getString("Grid_Size"));
            this.border31 = BorderFactory.createBevelBorder(1, AwtColor.white, AwtColor.white, new AwtColor(115, 114, 105), new AwtColor(165, 163, 151));
            this.border32 = new TitledBorder(this.border31, Language.getString("Grid_Size"));
            this.border33 = BorderFactory.createBevelBorder(0, AwtColor.white, AwtColor.white, new AwtColor(115, 114, 105), new AwtColor(165, 163, 151));
            this.border34 = new TitledBorder(this.border33, Language.getString("Grid_Size"));
            this.border35 = BorderFactory.createEtchedBorder(0, AwtColor.white, new AwtColor(165, 163, 151));
            this.border36 = new TitledBorder(this.border35, Language.getString("Color_Mode"));
            this.border37 = BorderFactory.createEtchedBorder(0, AwtColor.white, new AwtColor(165, 163, 151));
            this.border38 = new TitledBorder(this.border37, Language.getString("Color_Mode"));
            this.border39 = BorderFactory.createEtchedBorder(0, AwtColor.white, new AwtColor(165, 163, 151));
            this.border40 = new TitledBorder(this.border39, Language.getString("Grid_Size"));
            this.spXGrid = new JSpinner();
            this.spZGrid = new JSpinner();
            this.spDepth = new JSpinner();
            this.jLabel1 = new JLabel();
            this.jLabel4 = new JLabel();
            this.jLabel5 = new JLabel();
            // The combo model is set after jbInit, so its three items exist before setSeries can
            // call SetProperties and select an index.
            try {
                this.jbInit();
                DefaultComboBoxModel defaultComboBoxModel;
                (defaultComboBoxModel = new DefaultComboBoxModel()).addElement(Language.getString("Pale"));
                defaultComboBoxModel.addElement(Language.getString("Strong"));
                defaultComboBoxModel.addElement(Language.getString("GreyScale"));
                this.cbPalStyle.setModel(defaultComboBoxModel);
            } catch (global::System.Exception ex) {
                // Converts the caught .NET exception to its Java form. Anything that is not a
                // java.lang.Exception is rethrown unchanged, while Java exceptions are printed and
                // the constructor returns with whatever layout was already built.
                java.lang.Exception ex1 = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
                if (ex1 == null) {
                    throw;
                }
                java.lang.Throwable.instancehelper_printStackTrace(ex1);
            }
        }
        
        /// <summary>
        /// Entry point used by the editor host; the series must be a Custom3DPalette, or the cast
        /// throws InvalidCastException before any control is touched.
        /// </summary>
        public override void setSeries(Series s, JTabbedPane jtp) {
            this.custom3DPalette = (Custom3DPalette)s;
            this.SetProperties();
        }
        
        /// <summary>
        /// Changes only the radio selection when the picked colour differs from the series colour;
        /// it writes no colour to the series itself.
        /// </summary>
        public virtual void bColor_actionPerformed(ActionEvent ae) {
            Color color;
            if ((color = this.bColor.getColor()) != this.custom3DPalette.getColor()) {
                this.rbColor.setSelected(true);
            }
        }
        
        /// <summary>
        /// Returns the series to single-colour mode: ColorEach is set true and then false, ending
        /// false, and both the colour range and the palette are switched off.
        /// </summary>
        public virtual void rbColor_actionPerformed(ActionEvent ae) {
            this.custom3DPalette.setColorEach(true);
            this.custom3DPalette.setColorEach(false);
            this.custom3DPalette.setUseColorRange(false);
            this.custom3DPalette.setUsePalette(false);
        }
        
        /// <summary>
        /// Range and Palette are exclusive in the series, so each handler sets its own flag and
        /// clears the other.
        /// </summary>
        public virtual void rbRange_actionPerformed(ActionEvent ae) {
            this.custom3DPalette.setUseColorRange(true);
            this.custom3DPalette.setUsePalette(false);
        }
        
        public virtual void rbPalette_actionPerformed(ActionEvent ae) {
            this.custom3DPalette.setUseColorRange(false);
            this.custom3DPalette.setUsePalette(true);
        }
        
        /// <summary>
        /// The cast is reachable only while cbIrreg is visible, which SetProperties allows only for
        /// Custom3DGrid series.
        /// </summary>
        public virtual void cbIrreg_actionPerformed(ActionEvent ae) {
            ((Custom3DGrid)this.custom3DPalette).setIrregularGrid(this.cbIrreg.isSelected());
        }
        
        /// <summary>
        /// Picking a style also selects the Palette radio button, and the index maps back to
        /// PaletteStyle in the order the items were added; for example, index 2 sets GREYSCALE.
        /// </summary>
        public virtual void cbPalStyle_actionPerformed(ActionEvent ae) {
            if (!this.setting) {
                this.rbPalette.setSelected(true);
                if (this.cbPalStyle.getSelectedIndex() == 0) {
                    this.custom3DPalette.setPaletteStyle(PaletteStyle.PALE);
                } else if (this.cbPalStyle.getSelectedIndex() == 1) {
                    this.custom3DPalette.setPaletteStyle(PaletteStyle.STRONG);
                } else if (this.cbPalStyle.getSelectedIndex() == 2) {
                    this.custom3DPalette.setPaletteStyle(PaletteStyle.GREYSCALE);
                }
            }
        }
        
        /// <summary>
        /// Uses the same pattern as bColor_actionPerformed for the range start colour: a differing
        /// colour selects rbRange. bMidColor and bToColor do the same for the mid and end colours.
        /// </summary>
        public virtual void bFromColor_actionPerformed(ActionEvent ae) {
            Color color;
            if ((color = this.bFromColor.getColor()) != this.custom3DPalette.getStartColor()) {
                this.rbRange.setSelected(true);
            }
        }
        
        public virtual void bMidColor_actionPerformed(ActionEvent ae) {
            Color color;
            if ((color = this.bMidColor.getColor()) != this.custom3DPalette.getMidColor()) {
                this.rbRange.setSelected(true);
            }
        }
        
        public virtual void bToColor_actionPerformed(ActionEvent ae) {
            Color color;
            if ((color = this.bToColor.getColor()) != this.custom3DPalette.getEndColor()) {
                this.rbRange.setSelected(true);
            }
        }
        
        /// <summary>
        /// Skipped during SetProperties. Otherwise a step change selects Palette and stores the
        /// spinner's integer; for example, a value of 10 calls setPaletteSteps(10).
        /// </summary>
        public virtual void spPalette_stateChanged(ChangeEvent ce) {
            if (!this.setting) {
                this.rbPalette.setSelected(true);
                this.custom3DPalette.setPaletteSteps(((java.lang.Integer)this.spPalette.getValue()).intValue());
            }
        }
        
        public virtual void spXGrid_stateChanged(ChangeEvent ce) {
            if (!this.setting) {
            }
        }
        
        /// <summary>
        /// Not guarded by setting, so when SetProperties fills spDepth, the same TimesZOrder value
        /// is written straight back to the series.
        /// </summary>
        public virtual void spDepth_stateChanged(ChangeEvent ce) {
            this.custom3DPalette.setTimesZOrder(((java.lang.Integer)this.spDepth.getValue()).intValue());
        }
        
        /// <summary>
        /// Serialization constructor; HideFromJava keeps it out of the Java-visible API, and both
        /// arguments are forwarded to BaseSeriesEditor.
        /// </summary>
        [HideFromJava]
        protected GridEditor(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
    }
}
