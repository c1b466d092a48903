/*
 * Builds a three-tab Swing panel that edits a Gauges series. The Options tab holds the hand and
 * axis pens, the hand style, the value, the total angle, the hand distance, and the center and
 * end-point pointers. The Ticks tab holds tick lengths, minor tick spacing and count, and the
 * minimum and maximum. The Labels tab holds label visibility, placement, font and number format.
 * The parameterless constructor creates the controls, has jbInit place them and attach listeners,
 * and fills the style list. setSeries must then bind a series before any control is used, and
 * after that each handler writes its control's value straight into that series, with no separate
 * apply step.
 */
namespace com.steema.teechart.editors.series {
    using System;
    
    
    /// <summary>
    /// Subclass of BaseSeriesEditor that overrides setSeries to bind a Gauges series; the
    /// serializable marker pairs with the protected serialization constructor at the end of the
    /// class.
    /// </summary>
    [System.Serializable()]
    public class GaugesEditor : com.steema.teechart.editors.BaseSeriesEditor {
        /// <summary>
        /// Series being edited, assigned only by setSeries; every handler below reads it, and only
        /// cbStyle_actionPerformed checks it for null, so the other handlers need setSeries to have
        /// run first.
        /// </summary>
        private com.steema.teechart.styles.Gauges gauge;
        
        internal ChartPenEditor penEditor;
        
        /// <summary>
        /// Holds the three tab pages and fills the center of this panel's BorderLayout.
        /// </summary>
        internal javax.swing.JTabbedPane jTabbedPane1;
        
        internal java.awt.BorderLayout borderLayout1;
        
        /// <summary>
        /// Options page; like the other two pages it uses a null layout, so its children appear
        /// only at the rectangles jbInit gives them.
        /// </summary>
        internal javax.swing.JPanel jPanel1;
        
        /// <summary>
        /// Ticks page, holding sp1 to sp4 together with the minimum and maximum spinners.
        /// </summary>
        internal javax.swing.JPanel jPanel2;
        
        /// <summary>
        /// Labels page, holding the show-labels and inside check boxes, the font button and the
        /// format field.
        /// </summary>
        internal javax.swing.JPanel jPanel3;
        
        internal javax.swing.JLabel jLabel1;
        
        /// <summary>
        /// Item index 0 and index 1 map to the two hand styles; the order of addItem in the
        /// constructor must match both switches, in setSeries and in cbStyle_actionPerformed.
        /// </summary>
        internal javax.swing.JComboBox cbStyle;
        
        /// <summary>
        /// Etched border that jbInit applies to the Labels page.
        /// </summary>
        internal javax.swing.border.Border border1;
        
        internal javax.swing.JCheckBox cbEach;
        
        internal javax.swing.JButton bEndPoint;
        
        internal javax.swing.JCheckBox cbShowLabels;
        
        internal javax.swing.JCheckBox cbInside;
        
        internal javax.swing.border.Border border2;
        
        internal javax.swing.border.Border border3;
        
        internal javax.swing.border.Border border4;
        
        internal javax.swing.border.Border border5;
        
        internal javax.swing.border.Border border6;
        
        internal javax.swing.border.Border border7;
        
        internal javax.swing.border.Border border8;
        
        internal javax.swing.border.Border border9;
        
        internal javax.swing.border.Border border10;
        
        internal javax.swing.border.Border border11;
        
        internal javax.swing.border.Border border12;
        
        internal javax.swing.border.Border border13;
        
        internal javax.swing.border.Border border14;
        
        internal javax.swing.border.Border border15;
        
        internal javax.swing.border.Border border16;
        
        internal javax.swing.border.Border border17;
        
        internal javax.swing.border.Border border18;
        
        internal javax.swing.border.Border border19;
        
        internal javax.swing.border.Border border20;
        
        internal javax.swing.border.Border border21;
        
        internal javax.swing.JLabel jLabel5;
        
        internal javax.swing.JLabel jLabel6;
        
        internal javax.swing.border.Border border22;
        
        internal javax.swing.border.Border border23;
        
        internal javax.swing.border.Border border24;
        
        internal javax.swing.border.Border border25;
        
        internal ButtonPen bPLine;
        
        internal ButtonPen bPAxis;
        
        internal javax.swing.JLabel jLabel7;
        
        internal javax.swing.JLabel jLabel8;
        
        /// <summary>
        /// Value spinners; setSeries stores java.lang.Double values in them, and each change
        /// handler turns the current value into an int before writing it to the series.
        /// </summary>
        internal javax.swing.JSpinner spValue;
        
        internal javax.swing.JSpinner spTotalAngle;
        
        internal javax.swing.JSpinner spDistance;
        
        /// <summary>
        /// sp1 sets the vertical axis tick length, sp2 the gauge's minor tick distance, sp3 the
        /// minor tick count and sp4 the minor tick length; the declaration order differs from the
        /// numbering.
        /// </summary>
        internal javax.swing.JSpinner sp1;
        
        internal javax.swing.JSpinner sp3;
        
        internal javax.swing.JSpinner sp2;
        
        internal javax.swing.JSpinner sp4;
        
        internal javax.swing.JSpinner spMax;
        
        internal javax.swing.JSpinner spMin;
        
        internal ButtonPen bPTicks;
        
        internal ButtonPen bPMinor;
        
        internal javax.swing.JButton bFont;
        
        internal javax.swing.JLabel jLabel2;
        
        /// <summary>
        /// Value format string of the vertical axis labels, written to the series only when the
        /// user presses Enter.
        /// </summary>
        internal javax.swing.JTextField textBox1;
        
        /// <summary>
        /// Opens the pointer editor on the gauge's center object.
        /// </summary>
        internal javax.swing.JButton bCenter;

        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void adp()
        {
        }

        /// <summary>
        /// Positions, labels and wires the controls the constructor has already created, so it must
        /// run after every field is assigned. Texts come from Language.getString, and each mnemonic
        /// is the first character of a separately looked-up key. An exception here skips all later
        /// steps and is caught in the constructor.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
                "java.lang.Exception"})]
        private void jbInit()
        {
            // BorderLayout on the outer panel lets the tab pane added under "Center" take all the
            // space.
            this.setLayout(this.borderLayout1);
            // A null layout means absolute positioning: a child added without setBounds keeps a
            // zero size and does not show.
            this.jPanel1.setLayout(((java.awt.LayoutManager)(null)));
            // charAt(…, 0) takes the first character of the looked-up string; an empty result
            // would throw here and abandon the rest of jbInit.
            this.jLabel1.setDisplayedMnemonic(java.lang.String.instancehelper_charAt(com.steema.teechart.languages.Language.getString("T"), 0));
            // 4 is SwingConstants.RIGHT, which right-aligns the label text toward the spinner to
            // its right.
            this.jLabel1.setHorizontalAlignment(4);
            // Links the label to spTotalAngle so that its mnemonic moves focus to that spinner.
            this.jLabel1.setLabelFor(this.spTotalAngle);
            this.jLabel1.setText(com.steema.teechart.languages.Language.getString("Total_Angle"));
            this.jLabel1.setBounds(new java.awt.Rectangle(22, 95, 68, 14));
            this.cbStyle.setBounds(new java.awt.Rectangle(119, 9, 110, 22));
            // The listener is attached before the constructor adds the two style items, so adding
            // those items can already reach the action handler.
            this.cbStyle.addActionListener(new GaugesEditor_cbStyle_actionAdapter(this));
            // Gives the Labels page the etched border and fixed 395 by 274 bounds.
            this.jPanel3.setBorder(this.border1);
            this.jPanel3.setBounds(new java.awt.Rectangle(0, 0, 395, 274));
            this.jPanel3.setLayout(((java.awt.LayoutManager)(null)));
            this.cbEach.setMnemonic(java.lang.String.instancehelper_charAt(com.steema.teechart.languages.Language.getString("E"), 0));
            this.cbEach.setText(com.steema.teechart.languages.Language.getString("Color_each"));
            this.cbEach.setBounds(new java.awt.Rectangle(6, 6, 81, 23));
            this.bEndPoint.setBounds(new java.awt.Rectangle(169, 89, 86, 23));
            this.bEndPoint.setMnemonic(java.lang.String.instancehelper_charAt(com.steema.teechart.languages.Language.getString("E"), 0));
            this.bEndPoint.setText(com.steema.teechart.languages.Language.getString("End_Point"));
            this.bEndPoint.addActionListener(new GaugesEditor_bEndPoint_actionAdapter(this));
            this.jPanel2.setLayout(((java.awt.LayoutManager)(null)));
            this.cbShowLabels.setMnemonic(java.lang.String.instancehelper_charAt(com.steema.teechart.languages.Language.getString("S"), 0));
            this.cbShowLabels.setText(com.steema.teechart.languages.Language.getString("Show_Labels"));
            this.cbShowLabels.setBounds(new java.awt.Rectangle(22, 10, 112, 23));
            // The action listener fires on user clicks; setSelected calls made by setSeries do not
            // produce action events.
            this.cbShowLabels.addActionListener(new GaugesEditor_cbShowLabels_actionAdapter(this));
            this.cbInside.setMnemonic(java.lang.String.instancehelper_charAt(com.steema.teechart.languages.Language.getString("I"), 0));
            this.cbInside.setText(com.steema.teechart.languages.Language.getString("Inside"));
            this.cbInside.setBounds(new java.awt.Rectangle(22, 36, 128, 23));
            this.cbInside.addActionListener(new GaugesEditor_cbInside_actionAdapter(this));
            this.jLabel5.setDisplayedMnemonic(java.lang.String.instancehelper_charAt(com.steema.teechart.languages.Language.getString("A"), 0));
            this.jLabel5.setHorizontalAlignment(4);
            this.jLabel5.setText(com.steema.teechart.languages.Language.getString("Maximum"));
            this.jLabel5.setBounds(new java.awt.Rectangle(48, 99, 59, 18));
            this.jLabel6.setDisplayedMnemonic(java.lang.String.instancehelper_charAt(com.steema.teechart.languages.Language.getString("N"), 0));
            this.jLabel6.setHorizontalAlignment(4);
            this.jLabel6.setText(com.steema.teechart.languages.Language.getString("Minimum"));
            this.jLabel6.setBounds(new java.awt.Rectangle(44, 126, 63, 15));
            this.bPLine.setBounds(new java.awt.Rectangle(18, 9, 76, 23));
            this.bPLine.setMnemonic(java.lang.String.instancehelper_charAt(com.steema.teechart.languages.Language.getString("L"), 0));
            this.bPLine.setText(com.steema.teechart.languages.Language.getString("Line"));
            this.bPAxis.setBounds(new java.awt.Rectangle(19, 36, 76, 23));
            this.bPAxis.setMnemonic(java.lang.String.instancehelper_charAt(com.steema.teechart.languages.Language.getString("A"), 0));
            this.bPAxis.setText(com.steema.teechart.languages.Language.getString("Axis"));
            this.jLabel7.setDisplayedMnemonic(java.lang.String.instancehelper_charAt(com.steema.teechart.languages.Language.getString("D"), 0));
            this.jLabel7.setHorizontalAlignment(4);
            this.jLabel7.setLabelFor(this.spDistance);
            this.jLabel7.setText(com.steema.teechart.languages.Language.getString("Distance"));
            this.jLabel7.setBounds(new java.awt.Rectangle(22, 121, 68, 14));
            this.jLabel8.setDisplayedMnemonic(java.lang.String.instancehelper_charAt(com.steema.teechart.languages.Language.getString("V"), 0));
            this.jLabel8.setHorizontalAlignment(4);
            this.jLabel8.setLabelFor(this.spValue);
            this.jLabel8.setText(com.steema.teechart.languages.Language.getString("Value"));
            this.jLabel8.setBounds(new java.awt.Rectangle(22, 70, 68, 14));
            // The three Options spinners share a 53-pixel width and sit in rows at y 65, 91 and
            // 117, each level with its right-aligned label.
            this.spValue.setBounds(new java.awt.Rectangle(101, 65, 53, 23));
            this.spValue.addChangeListener(new GaugesEditor_spValue_changeAdapter(this));
            this.spTotalAngle.setBounds(new java.awt.Rectangle(102, 91, 53, 23));
            this.spTotalAngle.addChangeListener(new GaugesEditor_spTotalAngle_changeAdapter(this));
            this.spDistance.setBounds(new java.awt.Rectangle(102, 117, 53, 23));
            this.spDistance.addChangeListener(new GaugesEditor_spDistance_changeAdapter(this));
            // sp1 and sp2 form the first row at y 23, and sp3 and sp4 the second row at about y
            // 51, roughly level with the Ticks and Minor pen buttons.
            this.sp1.setBounds(new java.awt.Rectangle(112, 23, 62, 22));
            this.sp1.addChangeListener(new GaugesEditor_sp1_changeAdapter(this));
            this.sp3.setBounds(new java.awt.Rectangle(112, 51, 62, 21));
            this.sp3.addChangeListener(new GaugesEditor_sp3_changeAdapter(this));
            this.sp2.setBounds(new java.awt.Rectangle(220, 23, 61, 22));
            this.sp2.addChangeListener(new GaugesEditor_sp2_changeAdapter(this));
            this.sp4.setBounds(new java.awt.Rectangle(221, 51, 60, 21));
            this.sp4.addChangeListener(new GaugesEditor_sp4_changeAdapter(this));
            this.spMax.setBounds(new java.awt.Rectangle(113, 96, 53, 23));
            this.spMax.addChangeListener(new GaugesEditor_spMax_changeAdapter(this));
            this.spMin.setBounds(new java.awt.Rectangle(114, 123, 53, 23));
            this.spMin.addChangeListener(new GaugesEditor_spMin_changeAdapter(this));
            this.bPTicks.setBounds(new java.awt.Rectangle(24, 23, 76, 23));
            this.bPTicks.setMnemonic(java.lang.String.instancehelper_charAt(com.steema.teechart.languages.Language.getString("T"), 0));
            this.bPTicks.setText(com.steema.teechart.languages.Language.getString("Ticks"));
            this.bPMinor.setBounds(new java.awt.Rectangle(25, 50, 76, 23));
            this.bPMinor.setMnemonic(java.lang.String.instancehelper_charAt(com.steema.teechart.languages.Language.getString("M"), 0));
            this.bPMinor.setText(com.steema.teechart.languages.Language.getString("Minor"));
            this.bFont.setBounds(new java.awt.Rectangle(24, 67, 74, 24));
            this.bFont.setMnemonic(java.lang.String.instancehelper_charAt(com.steema.teechart.languages.Language.getString("F"), 0));
            this.bFont.setText(com.steema.teechart.languages.Language.getString("Font"));
            this.bFont.addActionListener(new GaugesEditor_bFont_actionAdapter(this));
            this.jLabel2.setDisplayedMnemonic(java.lang.String.instancehelper_charAt(com.steema.teechart.languages.Language.getString("F"), 0));
            this.jLabel2.setLabelFor(this.textBox1);
            this.jLabel2.setText(com.steema.teechart.languages.Language.getString("Format"));
            this.jLabel2.setBounds(new java.awt.Rectangle(24, 99, 65, 16));
            // Starts empty until setSeries loads the series' current format.
            this.textBox1.setText("");
            this.textBox1.setBounds(new java.awt.Rectangle(22, 120, 100, 19));
            // A JTextField fires its action listener only on Enter, so text typed without pressing
            // Enter never reaches the series.
            this.textBox1.addActionListener(new GaugesEditor_textBox1_actionAdapter(this));
            this.bCenter.setBounds(new java.awt.Rectangle(119, 36, 85, 23));
            this.bCenter.setMnemonic(java.lang.String.instancehelper_charAt(com.steema.teechart.languages.Language.getString("C"), 0));
            this.bCenter.setText(com.steema.teechart.languages.Language.getString("Center"));
            this.bCenter.addActionListener(new GaugesEditor_bCenter_actionAdapter(this));
            // "Center" is the BorderLayout constraint for the middle region.
            this.add(this.jTabbedPane1, "Center");
            // The order of these add calls sets the tab order Options, Ticks, Labels; the tab
            // titles are looked up in Language.
            this.jTabbedPane1.add(this.jPanel1, com.steema.teechart.languages.Language.getString("Options"));
            // Placement comes from the setBounds calls above, not from the order of add.
            this.jPanel1.add(this.bPLine);
            this.jPanel1.add(this.bPAxis);
            this.jPanel1.add(this.bEndPoint);
            this.jPanel1.add(this.jLabel8);
            this.jPanel1.add(this.jLabel1);
            this.jPanel1.add(this.jLabel7);
            this.jPanel1.add(this.cbStyle);
            this.jPanel1.add(this.spValue);
            this.jPanel1.add(this.spTotalAngle);
            this.jPanel1.add(this.spDistance);
            this.jPanel1.add(this.bCenter);
            this.jTabbedPane1.add(this.jPanel2, com.steema.teechart.languages.Language.getString("Ticks"));
            this.jPanel2.add(this.sp1);
            this.jPanel2.add(this.sp2);
            this.jPanel2.add(this.spMax);
            this.jPanel2.add(this.spMin);
            this.jPanel2.add(this.jLabel6);
            this.jPanel2.add(this.jLabel5);
            this.jPanel2.add(this.bPTicks);
            this.jPanel2.add(this.bPMinor);
            this.jPanel2.add(this.sp3);
            this.jPanel2.add(this.sp4);
            this.jTabbedPane1.add(this.jPanel3, com.steema.teechart.languages.Language.getString("Labels"));
            this.jPanel3.add(this.cbShowLabels);
            this.jPanel3.add(this.cbInside);
            this.jPanel3.add(this.bFont);
            this.jPanel3.add(this.jLabel2);
            this.jPanel3.add(this.textBox1);
        }

        /// <summary>
        /// Creates every control before calling jbInit, because jbInit uses each field without a
        /// null check. Filling the style combo box comes last, after its listener is attached.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public GaugesEditor() {
            this.penEditor = new ChartPenEditor();
            this.jTabbedPane1 = new javax.swing.JTabbedPane();
            this.borderLayout1 = new java.awt.BorderLayout();
            this.jPanel1 = new javax.swing.JPanel();
            this.jPanel2 = new javax.swing.JPanel();
            this.jPanel3 = new javax.swing.JPanel();
            this.jLabel1 = new javax.swing.JLabel();
            this.cbStyle = new javax.swing.JComboBox();
            // Raised etched border (type 0) with a white highlight and a gray shadow.
            this.border1 = javax.swing.BorderFactory.createEtchedBorder(0, java.awt.Color.white, new java.awt.Color(148, 145, 140));
            this.cbEach = new javax.swing.JCheckBox();
            this.bEndPoint = new javax.swing.JButton();
            this.cbShowLabels = new javax.swing.JCheckBox();
            this.cbInside = new javax.swing.JCheckBox();
            this.border2 = javax.swing.BorderFactory.createBevelBorder(1, java.awt.Color.white, java.awt.Color.white, new java.awt.Color(115, 114, 105), new java.awt.Color(165, 163, 151));
            this.border3 = new javax.swing.border.TitledBorder(this.border2, com.steema.teechart.languages.Language.getString("Alignment"));
            this.border4 = javax.swing.BorderFactory.createBevelBorder(0, java.awt.Color.white, java.awt.Color.white, new java.awt.Color(115, 114, 105), new java.awt.Color(165, 163, 151));
            this.border5 = new javax.swing.border.TitledBorder(this.border4, com.steema.teechart.languages.Language.getString("Alignment"));
            this.border6 = javax.swing.BorderFactory.createBevelBorder(0, java.awt.Color.white, java.awt.Color.white, new java.awt.Color(124, 124, 124), new java.awt.Color(178, 178, 178));
            this.border7 = javax.swing.BorderFactory.createLineBorder(java.awt.Color.white, 2);
            this.border8 = javax.swing.BorderFactory.createLineBorder(java.awt.Color.white, 2);
            this.border9 = javax.swing.BorderFactory.createEtchedBorder(0, java.awt.Color.white, new java.awt.Color(178, 178, 178));
            this.border10 = javax.swing.BorderFactory.createBevelBorder(1, java.awt.Color.white, java.awt.Color.white, new java.awt.Color(115, 114, 105), new java.awt.Color(165, 163, 151));
            this.border11 = new javax.swing.border.TitledBorder(this.border10, com.steema.teechart.languages.Language.getString("Alignment"));
            this.border12 = javax.swing.BorderFactory.createBevelBorder(1, java.awt.Color.white, java.awt.Color.white, new java.awt.Color(115, 114, 105), new java.awt.Color(165, 163, 151));
            this.border13 = new javax.swing.border.TitledBorder(this.border12, com.steema.teechart.languages.Language.getString("Horiz_Alignment"));
            this.border14 = javax.swing.BorderFactory.createBevelBorder(0, java.awt.Color.white, java.awt.Color.white, new java.awt.Color(115, 114, 105), new java.awt.Color(165, 163, 151));
            this.border15 = new javax.swing.border.TitledBorder(this.border14, com.steema.teechart.languages.Language.getString("Horiz_Alignment"));
            this.border16 = javax.swing.BorderFactory.createBevelBorder(1, java.awt.Color.white, java.awt.Color.white, new java.awt.Color(115, 114, 105), new java.awt.Color(165, 163, 151));
            this.border17 = new javax.swing.border.TitledBorder(this.border16, com.steema.teechart.languages.Language.getString("Horiz_Alignment"));
            this.border18 = javax.swing.BorderFactory.createBevelBorder(0, java.awt.Color.white, java.awt.Color.white, new java.awt.Color(115, 114, 105), new java.awt.Color(165, 163, 151));
            this.border19 = new javax.swing.border.TitledBorder(this.border18, com.steema.teechart.languages.Language.getString("Horiz_Alignment"));
            this.border20 = javax.swing.BorderFactory.createBevelBorder(0, java.awt.Color.white, java.awt.Color.white, new java.awt.Color(115, 114, 105), new java.awt.Color(165, 163, 151));
            this.border21 = new javax.swing.border.TitledBorder(this.border20, com.steema.teechart.languages.Language.getString("Alignment"));
            this.jLabel5 = new javax.swing.JLabel();
            this.jLabel6 = new javax.swing.JLabel();
            this.border22 = javax.swing.BorderFactory.createBevelBorder(1, java.awt.Color.white, java.awt.Color.white, new java.awt.Color(115, 114, 105), new java.awt.Color(165, 163, 151));
            this.border23 = new javax.swing.border.TitledBorder(this.border22, com.steema.teechart.languages.Language.getString("Alignment"));
            this.border24 = javax.swing.BorderFactory.createBevelBorder(1, java.awt.Color.white, java.awt.Color.white, new java.awt.Color(115, 114, 105), new java.awt.Color(165, 163, 151));
            this.border25 = new javax.swing.border.TitledBorder(this.border24, com.steema.teechart.languages.Language.getString("Horiz_Alignment"));
            this.bPLine = new ButtonPen();
            this.bPAxis = new ButtonPen();
            this.jLabel7 = new javax.swing.JLabel();
            this.jLabel8 = new javax.swing.JLabel();
            this.spValue = new javax.swing.JSpinner();
            this.spTotalAngle = new javax.swing.JSpinner();
            this.spDistance = new javax.swing.JSpinner();
            this.sp1 = new javax.swing.JSpinner();
            this.sp3 = new javax.swing.JSpinner();
            this.sp2 = new javax.swing.JSpinner();
            this.sp4 = new javax.swing.JSpinner();
            this.spMax = new javax.swing.JSpinner();
            this.spMin = new javax.swing.JSpinner();
            this.bPTicks = new ButtonPen();
            this.bPMinor = new ButtonPen();
            this.bFont = new javax.swing.JButton();
            this.jLabel2 = new javax.swing.JLabel();
            this.textBox1 = new javax.swing.JTextField();
            this.bCenter = new javax.swing.JButton();
            // A failure in jbInit does not abort construction; the panel is still returned, with
            // whatever setup finished before the exception.
            try {
                this.jbInit();
            }
            catch (global::System.Exception e) {
                // Converts the caught .NET exception to a java.lang.Exception. If it cannot be
                // treated as one, the result is null and the original is rethrown; otherwise its
                // stack trace is printed and construction continues.
                java.lang.Exception mapped = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if (mapped == null) {
                    throw;
                }
                java.lang.Throwable.instancehelper_printStackTrace(mapped);
            }
            // Adding the first item to the empty combo box selects it, which can fire the action
            // listener while gauge is still null; cbStyle_actionPerformed's null check covers that
            // case.
            this.cbStyle.addItem(com.steema.teechart.languages.Language.getString("Line"));
            this.cbStyle.addItem(com.steema.teechart.languages.Language.getString("Triangle"));
        }

        /// <summary>
        /// Binds the editor to a series and copies its settings into the controls. gauge is
        /// assigned first because setting a spinner value or the combo selection can fire listeners
        /// that write straight back into gauge. With the field set, those writes go to the new
        /// series rather than failing. Because those handlers truncate to int, a loaded value of
        /// 37.6 is written back as 37 whenever that spinner's value actually changes.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void setSeries(com.steema.teechart.styles.Series s, javax.swing.JTabbedPane jtp) {
            // A C# cast, so a series that is not a Gauges throws InvalidCastException.
            this.gauge = ((com.steema.teechart.styles.Gauges)(s));
            this.bPLine.setPen(this.gauge.getPen());
            this.bPAxis.setPen(this.gauge.getVertAxis().getAxisPen());
            // Hand style value 0 selects item 0 and value 1 selects item 1; any other value leaves
            // the previous selection in place.
            int value = this.gauge.getHandStyle().getValue();
            switch (value) {
                case 0:
                {
                    this.cbStyle.setSelectedIndex(0);
                    break;
                }
                case 1:
                {
                    this.cbStyle.setSelectedIndex(1);
                    break;
                }
            }
            // Boxing into java.lang.Double means later reads of this spinner take the Double
            // branch in its handler.
            this.spValue.setValue(new java.lang.Double(this.gauge.getValue()));
            this.spTotalAngle.setValue(new java.lang.Double(this.gauge.getTotalAngle()));
            this.spDistance.setValue(new java.lang.Double(this.gauge.getHandDistance()));
            // setSelected on a check box fires no action event, so loading these flags does not
            // call their handlers.
            this.cbShowLabels.setSelected(this.gauge.getVertAxis().getLabels().getVisible());
            this.cbInside.setSelected(this.gauge.getLabelsInside());
            // setText fires no action event, so the loaded format is not written back.
            this.textBox1.setText(this.gauge.getVertAxis().getLabels().getValueFormat());
            // Tick length goes into sp1 and minor tick distance into sp2, matching their handlers.
            this.sp1.setValue(new java.lang.Double(this.gauge.getVertAxis().getTicks().getLength()));
            this.sp2.setValue(new java.lang.Double(this.gauge.getMinorTickDistance()));
            // Minor tick count and minor tick length come from the vertical axis, as in the sp3
            // and sp4 handlers.
            this.sp3.setValue(new java.lang.Double(this.gauge.getVertAxis().getMinorTickCount()));
            this.sp4.setValue(new java.lang.Double(this.gauge.getVertAxis().getMinorTicks().getLength()));
            // Maximum is loaded before minimum; each change handler writes its own bound to the
            // series separately, one at a time.
            this.spMax.setValue(new java.lang.Double(this.gauge.getMaximum()));
            this.spMin.setValue(new java.lang.Double(this.gauge.getMinimum()));
        }

        /// <summary>
        /// Passes this panel and the gauge's center object to SeriesPointerEditor.edit.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void bCenter_actionPerformed(java.awt.@event.ActionEvent ae) {
            com.steema.teechart.editors.series.SeriesPointerEditor.edit(this, this.gauge.getCenter());
        }

        /// <summary>
        /// Same as bCenter, but for the gauge's end-point object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void bEndPoint_actionPerformed(java.awt.@event.ActionEvent ae) {
            com.steema.teechart.editors.series.SeriesPointerEditor.edit(this, this.gauge.getEndPoint());
        }

        /// <summary>
        /// Reads the spinner value as an int. A Double is truncated toward zero by intValue (12.9
        /// becomes 12, -3.7 becomes -3), an Integer passes through unchanged, and any other type
        /// leaves the default of -1. That result is written to the gauge value. The same steps
        /// repeat in every spinner handler below.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void spValue_stateChanged(javax.swing.@event.ChangeEvent ce) {
            object o1 = this.spValue.getValue();
            // Default used only when the value is neither a Double nor an Integer.
            int value = -1;
            if ((o1 is java.lang.Double)) {
                value = ((java.lang.Double)(o1)).intValue();
            }
            else if ((o1 is java.lang.Integer)) {
                value = ((java.lang.Integer)(o1)).intValue();
            }
            // Runs on every change, including the programmatic setValue calls in setSeries.
            this.gauge.setValue(value);
        }

        /// <summary>
        /// Writes the truncated spinner value as the gauge's total angle; for example, 270.0
        /// becomes 270.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void spTotalAngle_stateChanged(javax.swing.@event.ChangeEvent ce) {
            object o1 = this.spTotalAngle.getValue();
            int value = -1;
            if ((o1 is java.lang.Double)) {
                value = ((java.lang.Double)(o1)).intValue();
            }
            else if ((o1 is java.lang.Integer)) {
                value = ((java.lang.Integer)(o1)).intValue();
            }
            this.gauge.setTotalAngle(value);
        }

        /// <summary>
        /// Writes the truncated spinner value as the distance of the gauge's hand.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void spDistance_stateChanged(javax.swing.@event.ChangeEvent ce) {
            object o1 = this.spDistance.getValue();
            int value = -1;
            if ((o1 is java.lang.Double)) {
                value = ((java.lang.Double)(o1)).intValue();
            }
            else if ((o1 is java.lang.Integer)) {
                value = ((java.lang.Integer)(o1)).intValue();
            }
            this.gauge.setHandDistance(value);
        }

        /// <summary>
        /// Passes the vertical axis labels' font object to ChartFontEditor.edit, with this panel as
        /// the parent.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void bFont_actionPerformed(java.awt.@event.ActionEvent ae) {
            com.steema.teechart.editors.series.ChartFontEditor.edit(this, this.gauge.getVertAxis().getLabels().getFont());
        }

        /// <summary>
        /// Copies the check state to the visibility of the vertical axis labels.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void cbShowLabels_actionPerformed(java.awt.@event.ActionEvent ae) {
            this.gauge.getVertAxis().getLabels().setVisible(this.cbShowLabels.isSelected());
        }

        /// <summary>
        /// Copies the check state to the gauge's labels-inside flag.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void cbInside_actionPerformed(java.awt.@event.ActionEvent ae) {
            this.gauge.setLabelsInside(this.cbInside.isSelected());
        }

        /// <summary>
        /// Writes the truncated value as the gauge maximum; the minimum is set only by spMin's own
        /// handler.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void spMax_stateChanged(javax.swing.@event.ChangeEvent ce) {
            object o1 = this.spMax.getValue();
            int value = -1;
            if ((o1 is java.lang.Double)) {
                value = ((java.lang.Double)(o1)).intValue();
            }
            else if ((o1 is java.lang.Integer)) {
                value = ((java.lang.Integer)(o1)).intValue();
            }
            this.gauge.setMaximum(value);
        }

        /// <summary>
        /// Writes the truncated value as the gauge minimum, independently of the maximum.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void spMin_stateChanged(javax.swing.@event.ChangeEvent ce) {
            object o1 = this.spMin.getValue();
            int value = -1;
            if ((o1 is java.lang.Double)) {
                value = ((java.lang.Double)(o1)).intValue();
            }
            else if ((o1 is java.lang.Integer)) {
                value = ((java.lang.Integer)(o1)).intValue();
            }
            this.gauge.setMinimum(value);
        }

        /// <summary>
        /// Sets the length of the vertical axis's major ticks; for example, 8.0 becomes 8.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void sp1_stateChanged(javax.swing.@event.ChangeEvent ce) {
            object o1 = this.sp1.getValue();
            int value = -1;
            if ((o1 is java.lang.Double)) {
                value = ((java.lang.Double)(o1)).intValue();
            }
            else if ((o1 is java.lang.Integer)) {
                value = ((java.lang.Integer)(o1)).intValue();
            }
            this.gauge.getVertAxis().getTicks().setLength(value);
        }

        /// <summary>
        /// Unlike sp1, sp3 and sp4, this writes to the gauge itself (its minor tick distance), not
        /// to the vertical axis.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void sp2_stateChanged(javax.swing.@event.ChangeEvent ce) {
            object o1 = this.sp2.getValue();
            int value = -1;
            if ((o1 is java.lang.Double)) {
                value = ((java.lang.Double)(o1)).intValue();
            }
            else if ((o1 is java.lang.Integer)) {
                value = ((java.lang.Integer)(o1)).intValue();
            }
            this.gauge.setMinorTickDistance(value);
        }

        /// <summary>
        /// Sets how many minor ticks the vertical axis draws; for example, 4.0 becomes 4.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void sp3_stateChanged(javax.swing.@event.ChangeEvent ce) {
            object o1 = this.sp3.getValue();
            int value = -1;
            if ((o1 is java.lang.Double)) {
                value = ((java.lang.Double)(o1)).intValue();
            }
            else if ((o1 is java.lang.Integer)) {
                value = ((java.lang.Integer)(o1)).intValue();
            }
            this.gauge.getVertAxis().setMinorTickCount(value);
        }

        /// <summary>
        /// Sets the length of the vertical axis's minor ticks.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void sp4_stateChanged(javax.swing.@event.ChangeEvent ce) {
            object o1 = this.sp4.getValue();
            int value = -1;
            if ((o1 is java.lang.Double)) {
                value = ((java.lang.Double)(o1)).intValue();
            }
            else if ((o1 is java.lang.Integer)) {
                value = ((java.lang.Integer)(o1)).intValue();
            }
            this.gauge.getVertAxis().getMinorTicks().setLength(value);
        }

        /// <summary>
        /// Maps the selected item to a hand style: index 0 to HandStyle.baq and index 1 to
        /// HandStyle.bas. Index -1 (no selection) or any other index changes nothing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void cbStyle_actionPerformed(java.awt.@event.ActionEvent ae) {
            // Skips the update while no series is bound, for example when the constructor's first
            // addItem selects an item.
            if (!(this.gauge == null)) {
                int value = this.cbStyle.getSelectedIndex();
                switch (value) {
                    case 0:
                    {
                        this.gauge.setHandStyle(com.steema.teechart.styles.HandStyle.baq);
                        break;
                    }
                    case 1:
                    {
                        this.gauge.setHandStyle(com.steema.teechart.styles.HandStyle.bas);
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Writes the text exactly as typed, including an empty string, as the vertical axis label
        /// value format.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void textBox1_actionPerformed(java.awt.@event.ActionEvent ae) {
            this.gauge.getVertAxis().getLabels().setValueFormat(this.textBox1.getText());
        }

        /// <summary>
        /// Runs once, before the class is first used, and calls BaseSeriesEditor.vp.
        /// </summary>
        [global::IKVM.Attributes.HideFromJava()]
        static GaugesEditor() {
            BaseSeriesEditor.vp();
        }

        /// <summary>
        /// Deserialization constructor; it only forwards to the base and does not create controls
        /// or call jbInit, unlike the parameterless constructor.
        /// </summary>
        [global::IKVM.Attributes.HideFromJava()]
        protected GaugesEditor(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b) : 
                base(a, b) {
        }
    }
}
