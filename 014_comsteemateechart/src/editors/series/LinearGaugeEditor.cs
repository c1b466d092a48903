/*
 * Builds a six-tab Swing panel (Options, Ticks, Labels, Red_Line, Green_Line, Frame) that edits
 * one LinearGauge series held in the linearGauge field, which every nested listener reads through
 * its editor reference at event time. Spinner, check box and text field listeners write each
 * change straight into the gauge, clamping tick sizes, maximum and minimum to fixed ranges first.
 * Buttons pass the gauge's hand, ticks, lines, brushes and label font to separate editor dialogs.
 * The red and green line tabs share one pair of start/end spinners and labels: the tab change
 * listener fills them from the chosen line and moves them onto that tab's panel, and the value
 * listeners use the selected tab index to pick which line to write. Component events on the
 * Options and Labels panels reload the gauge value and label visibility, and setSeries swaps in
 * the series to edit.
 */
using System;

namespace com.steema.teechart.editors.series
{
	/// <summary>
	/// Also serves as the ComponentListener for all six tab panels, which jbInit registers.
	/// </summary>
	[Serializable]
	public class LinearGaugeEditor : BaseSeriesEditor, java.awt.@event.ComponentListener
	{
		/// <summary>
		/// Gauge being edited. Both constructors first set a fresh default gauge, and setSeries or
		/// the second constructor replaces it; listeners read this field on every event, so they
		/// act on whichever gauge is current.
		/// </summary>
		private com.steema.teechart.styles.LinearGauge linearGauge;
		internal javax.swing.JTabbedPane jTabbedPane1;
		internal java.awt.BorderLayout borderLayout1;
		internal javax.swing.JPanel jPanel1;
		internal javax.swing.JPanel jPanel2;
		internal javax.swing.JPanel jPanel3;
		internal javax.swing.JPanel jPanel4;
		internal javax.swing.JPanel jPanel5;
		internal javax.swing.JPanel jPanel6;
		internal javax.swing.JLabel jLabelValue;
		/// <summary>
		/// Holds the gauge value as an Integer; ValueListener casts its value to Integer, so it
		/// must only be given Integer values.
		/// </summary>
		internal javax.swing.JSpinner spValue;
		private javax.swing.JButton jButtonEndPoint;
		private javax.swing.JButton jButtonFaceBrush;
		private javax.swing.JLabel jLabelStartVal;
		private javax.swing.JLabel jLabelEndVal;
		private javax.swing.JButton jButtonCenter;
		private javax.swing.JButton jButtonHand;
		internal javax.swing.JLabel jLabel12;
		internal javax.swing.JLabel jLabel2;
		internal javax.swing.JSpinner jSpinner1;
		internal javax.swing.JSpinner jSpinner2;
		internal javax.swing.JSpinner jSpinner3;
		internal javax.swing.JSpinner jSpinner4;
		internal javax.swing.JSpinner jSpinner5;
		internal javax.swing.JSpinner jSpinner6;
		/// <summary>
		/// Shared by the Red_Line and Green_Line tabs: TabChangeListener moves these two spinners
		/// and their labels to the selected tab's panel and loads them with Double values.
		/// </summary>
		internal javax.swing.JSpinner spStartVal;
		internal javax.swing.JSpinner spEndVal;
		/// <summary>
		/// True while TabChangeListener reloads the shared start/end spinners; only
		/// StartValueSettingListener checks it, so that reload does not write through that one
		/// listener.
		/// </summary>
		internal bool settingVals;
		private javax.swing.JButton jInnerBand;
		private javax.swing.JButton jTicks;
		private javax.swing.JButton jMinorTicks;
		private javax.swing.JComboBox jComboPalettes;
		private javax.swing.JButton jButtonFont;
		private javax.swing.JLabel jLabelPalettes;
		private javax.swing.JTextField jTextFormat;
		private javax.swing.JCheckBox jCheckLabelsVisible;
		private javax.swing.JButton jMiddleBand;
		private javax.swing.JButton jOuterBand;

		/// <summary>
		/// Reads a spinner as a double whether its model holds an Integer (a default JSpinner
		/// starts at Integer 0) or a Double (after TabChangeListener loads line values); e.g.,
		/// Integer 5 gives 5.0. Any other value type fails the cast.
		/// </summary>
		private double getDoubleValue(global::javax.swing.JSpinner a)
		{
			if ((object)a.getValue().GetType() == (object)typeof(global::java.lang.Integer))
			{
				return (double)((global::java.lang.Integer)a.getValue()).intValue() * 1.0;
			}
			return ((global::java.lang.Double)a.getValue()).doubleValue();
		}

		/// <summary>
		/// Places every control with absolute bounds, seeds the Ticks spinners from the gauge and
		/// wires all listeners. It reads linearGauge, so that field must be set first, and it adds
		/// tabs in the order the index checks elsewhere rely on: 3 is Red_Line and 4 is Green_Line.
		/// </summary>
		private void jbInit()
		{
			this.setLayout(this.borderLayout1);
			this.setPreferredSize(new global::java.awt.Dimension(365, 244));
			// Null layouts make the setBounds calls below fix each control's place and size.
			this.jPanel1.setLayout(null);
			this.jPanel2.setLayout(null);
			this.jPanel3.setLayout(null);
			// All six panels report to this editor's component handlers, though only jPanel1 and
			// jPanel3 trigger a reload.
			this.jPanel1.addComponentListener(this);
			this.jPanel2.addComponentListener(this);
			this.jPanel3.addComponentListener(this);
			this.jPanel4.addComponentListener(this);
			this.jPanel5.addComponentListener(this);
			this.jPanel6.addComponentListener(this);
			this.add(this.jTabbedPane1, "Center");
			this.jTabbedPane1.setPreferredSize(new global::java.awt.Dimension(465, 261));
			this.jTabbedPane1.addChangeListener(new LinearGaugeEditor.TabChangeListener(this));
			this.jTabbedPane1.add(this.jPanel1, com.steema.teechart.languages.Language.getString("Options"));
			this.jPanel1.setPreferredSize(new global::java.awt.Dimension(35, 23));
			this.jLabelValue.setBounds(28, 19, 54, 20);
			this.jLabelValue.setText(com.steema.teechart.languages.Language.getString("Value"));
			this.spValue.setBounds(74, 19, 54, 20);
			this.jPanel1.add(this.spValue);
			this.spValue.addChangeListener(new LinearGaugeEditor.ValueListener(this));
			this.jPanel1.add(this.jLabelValue);
			// Buttons on the Options and Frame tabs use ActionListener, so keyboard activation
			// also opens their editors, unlike the mouse-released listeners used on the Ticks,
			// Labels and line tabs.
			this.jButtonHand = new global::javax.swing.JButton();
			this.jPanel1.add(this.jButtonHand);
			this.jButtonHand.setText("Hand");
			this.jButtonHand.setBounds(27, 55, 101, 20);
			this.jButtonHand.addActionListener(new LinearGaugeEditor.HandListener(this));
			this.jButtonCenter = new global::javax.swing.JButton();
			this.jPanel1.add(this.jButtonCenter);
			this.jButtonCenter.setText("Max Value Indicator");
			this.jButtonCenter.setBounds(27, 130, 101, 20);
			this.jButtonCenter.addActionListener(new LinearGaugeEditor.MaxValueIndicatorListener(this));
			this.jButtonFaceBrush = new global::javax.swing.JButton();
			this.jPanel1.add(this.jButtonFaceBrush);
			this.jButtonFaceBrush.setText("FaceBrush");
			this.jButtonFaceBrush.setBounds(27, 80, 101, 20);
			this.jButtonFaceBrush.addActionListener(new LinearGaugeEditor.FaceBrushListener(this));
			this.jButtonEndPoint = new global::javax.swing.JButton();
			this.jPanel1.add(this.jButtonEndPoint);
			this.jButtonEndPoint.setText("Value Area Brush");
			this.jButtonEndPoint.setBounds(27, 105, 101, 20);
			this.jButtonEndPoint.addActionListener(new LinearGaugeEditor.ValueAreaBrushListener(this));
			// Combo entries 0 and 1 are fixed names, and entries from index 2 on are copied from
			// ColorPalettes.blo shifted by two. The count comes from ColorPalettes.bln.Length, so
			// SetGaugeColorPalette can map combo index i of 2 or more to bln[i - 2], and blo needs
			// at least that many entries; with 5 entries in bln the combo holds 7 items.
			int num = com.steema.teechart.themes.ColorPalettes.bln.Length;
			string[] array = new string[num + 2];
			array[0] = "BlackPalette";
			array[1] = "BluesPalette";
			for (int num2 = 2; num2 < num + 2; num2++)
			{
				array[num2] = com.steema.teechart.themes.ColorPalettes.blo[num2 - 2];
			}
			global::javax.swing.DefaultComboBoxModel model = new global::javax.swing.DefaultComboBoxModel(array);
			this.jComboPalettes = new global::javax.swing.JComboBox();
			this.jPanel1.add(this.jComboPalettes);
			this.jComboPalettes.setModel(model);
			this.jComboPalettes.setBounds(219, 129, 100, 21);
			// The listener is attached after the model is set, so filling the combo does not
			// change the gauge's palette.
			this.jComboPalettes.addActionListener(new LinearGaugeEditor.PaletteListener(this));
			this.jLabelPalettes = new global::javax.swing.JLabel();
			this.jPanel1.add(this.jLabelPalettes);
			this.jLabelPalettes.setText("Palettes");
			this.jLabelPalettes.setBounds(160, 129, 54, 20);
			this.jTabbedPane1.add(this.jPanel2, com.steema.teechart.languages.Language.getString("Ticks"));
			global::javax.swing.JButton jButton = new global::javax.swing.JButton();
			this.jPanel2.add(jButton);
			jButton.setText("Ticks");
			jButton.setBounds(22, 20, 78, 21);
			global::javax.swing.JButton jButton2 = new global::javax.swing.JButton();
			this.jPanel2.add(jButton2);
			jButton2.setText("Minor Ticks");
			jButton2.setBounds(22, 45, 78, 21);
			// Both Ticks-tab buttons act on mouse release, so pressing them from the keyboard does
			// nothing.
			jButton2.addMouseListener(new LinearGaugeEditor.MinorTicksStyleListener(this));
			jButton.addMouseListener(new LinearGaugeEditor.TicksStyleListener(this));
			this.jPanel2.add(this.jSpinner1);
			this.jSpinner1.setBounds(120, 20, 50, 21);
			this.jPanel2.add(this.jSpinner2);
			this.jSpinner2.setBounds(240, 20, 50, 21);
			this.jPanel2.add(this.jSpinner3);
			this.jSpinner3.setBounds(120, 45, 50, 21);
			this.jPanel2.add(this.jSpinner4);
			this.jSpinner4.setBounds(240, 45, 50, 21);
			this.jPanel2.add(this.jLabel12);
			this.jLabel12.setBounds(26, 70, 50, 21);
			this.jPanel2.add(this.jLabel2);
			this.jLabel2.setBounds(26, 95, 50, 21);
			this.jLabel12.setText("Maximum");
			this.jLabel2.setText("Minimum");
			this.jPanel2.add(this.jSpinner5);
			this.jSpinner5.setBounds(80, 70, 50, 21);
			this.jPanel2.add(this.jSpinner6);
			this.jSpinner6.setBounds(80, 95, 50, 21);
			// These values are set before the change listeners are attached at the end of this
			// block, so seeding the spinners does not write back into the gauge. jSpinner3 starts
			// at a fixed 3 rather than a value read from the gauge.
			this.jSpinner1.setValue(global::java.lang.Integer.valueOf(this.linearGauge.getTicks().getVertSize()));
			// Minor tick distance and minor tick size go through a float cast and Math.round to
			// become whole numbers, since these spinners hold Integers.
			this.jSpinner2.setValue(global::java.lang.Integer.valueOf(global::java.lang.Math.round((float)this.linearGauge.getMinorTickDistance())));
			this.jSpinner3.setValue(global::java.lang.Integer.valueOf(3));
			this.jSpinner4.setValue(global::java.lang.Integer.valueOf(global::java.lang.Math.round((float)this.linearGauge.getMinorTicks().getVertSize())));
			// Math.round on a double returns a long, hence the int cast before boxing as an
			// Integer.
			this.jSpinner5.setValue(global::java.lang.Integer.valueOf((int)global::java.lang.Math.round(this.linearGauge.getMaximum())));
			this.jSpinner6.setValue(global::java.lang.Integer.valueOf((int)global::java.lang.Math.round(this.linearGauge.getMinimum())));
			this.jSpinner1.addChangeListener(new LinearGaugeEditor.TickSizeListener(this));
			this.jSpinner2.addChangeListener(new LinearGaugeEditor.MinorTickDistanceListener(this));
			this.jSpinner3.addChangeListener(new LinearGaugeEditor.MinorTickCountListener(this));
			this.jSpinner4.addChangeListener(new LinearGaugeEditor.MinorTickSizeListener(this));
			this.jSpinner5.addChangeListener(new LinearGaugeEditor.MaximumListener(this));
			this.jSpinner6.addChangeListener(new LinearGaugeEditor.MinimumListener(this));
			this.jTabbedPane1.add(this.jPanel3, com.steema.teechart.languages.Language.getString("Labels"));
			this.jCheckLabelsVisible = new global::javax.swing.JCheckBox();
			this.jPanel3.add(this.jCheckLabelsVisible);
			this.jCheckLabelsVisible.setText("Labels Visible");
			this.jCheckLabelsVisible.setBounds(29, 20, 92, 18);
			this.jCheckLabelsVisible.setBorderPaintedFlat(true);
			// A ChangeListener on a check box fires on rollover and press changes as well as on
			// selection, so it rewrites the current selection to the gauge each time; setSelected
			// in the component handlers also passes through here.
			this.jCheckLabelsVisible.addChangeListener(new LinearGaugeEditor.LabelsVisibleListener(this));
			this.jTextFormat = new global::javax.swing.JTextField();
			this.jPanel3.add(this.jTextFormat);
			// Default text shown until setSeries replaces it with the gauge's own format.
			this.jTextFormat.setText("#,##0.###");
			this.jTextFormat.setBounds(29, 103, 102, 21);
			// Writes the format on every key release, so the gauge receives each partial text as
			// it is typed.
			this.jTextFormat.addKeyListener(new LinearGaugeEditor.ValueFormatKeyListener(this));
			global::javax.swing.JLabel jLabel = new global::javax.swing.JLabel();
			this.jPanel3.add(jLabel);
			jLabel.setText(com.steema.teechart.languages.Language.getString("Format"));
			jLabel.setBounds(29, 77, 54, 20);
			this.jButtonFont = new global::javax.swing.JButton();
			this.jPanel3.add(this.jButtonFont);
			this.jButtonFont.setText("Font");
			this.jButtonFont.setBounds(187, 20, 58, 21);
			this.jButtonFont.addMouseListener(new LinearGaugeEditor.FontMouseListener(this));
			this.jTabbedPane1.add(this.jPanel4, com.steema.teechart.languages.Language.getString("Red_Line"));
			this.jPanel4.setPreferredSize(new global::java.awt.Dimension(187, 92));
			// jButton is reused for the Red_Line and Green_Line Style buttons; each new instance
			// keeps its own listener.
			jButton = new global::javax.swing.JButton();
			this.jPanel4.add(jButton);
			jButton.setText("Style...");
			jButton.setBounds(22, 20, 78, 21);
			jButton.addMouseListener(new LinearGaugeEditor.RedLineStyleListener(this));
			this.jLabelStartVal = new global::javax.swing.JLabel();
			this.jLabelEndVal = new global::javax.swing.JLabel();
			// The null layout is set before jPanel4's controls are added, so the bounds given
			// below hold.
			this.jPanel4.setLayout(null);
			this.jPanel4.add(this.jLabelStartVal);
			this.jPanel4.add(this.jLabelEndVal);
			this.jLabelStartVal.setText(com.steema.teechart.languages.Language.getString("Start_Value"));
			this.jLabelStartVal.setBounds(28, 70, 54, 20);
			this.jLabelEndVal.setText(com.steema.teechart.languages.Language.getString("End_Value"));
			this.jLabelEndVal.setBounds(28, 90, 54, 20);
			// spStartVal gets two change listeners, StartValueListener here and
			// StartValueSettingListener below; both write the start value to the selected tab's
			// line, but only the latter is skipped while settingVals is true.
			this.spStartVal.addChangeListener(new LinearGaugeEditor.StartValueListener(this));
			this.spEndVal.addChangeListener(new LinearGaugeEditor.EndValueListener(this));
			// The shared spinners and labels start on the Red_Line panel; TabChangeListener moves
			// them when the Green_Line tab is chosen.
			this.jPanel4.add(this.spStartVal);
			this.jPanel4.add(this.spEndVal);
			this.spStartVal.setBounds(102, 70, 54, 20);
			this.spEndVal.setBounds(102, 90, 54, 20);
			this.spStartVal.addChangeListener(new LinearGaugeEditor.StartValueSettingListener(this));
			this.jTabbedPane1.add(this.jPanel5, com.steema.teechart.languages.Language.getString("Green_Line"));
			this.jPanel5.setPreferredSize(new global::java.awt.Dimension(187, 92));
			jButton = new global::javax.swing.JButton();
			this.jPanel5.add(jButton);
			jButton.setText("Style...");
			jButton.setBounds(22, 20, 78, 21);
			jButton.addMouseListener(new LinearGaugeEditor.GreenLineStyleListener(this));
			// jPanel5 has no start/end controls of its own; the shared ones keep the bounds set
			// above when moved here.
			this.jPanel5.setLayout(null);
			this.jTabbedPane1.add(this.jPanel6, com.steema.teechart.languages.Language.getString("Frame"));
			this.jPanel6.setLayout(null);
			this.jOuterBand = new global::javax.swing.JButton();
			this.jPanel6.add(this.jOuterBand);
			this.jOuterBand.setText("OuterBand");
			this.jOuterBand.setBounds(140, 20, 66, 21);
			// setSize after setBounds widens the button from 66 to 68 pixels, matching MiddleBand;
			// InnerBand below gets the same treatment.
			this.jOuterBand.setSize(68, 21);
			this.jOuterBand.addActionListener(new LinearGaugeEditor.OuterBandListener(this));
			this.jMiddleBand = new global::javax.swing.JButton();
			this.jPanel6.add(this.jMiddleBand);
			this.jMiddleBand.setText("MiddleBand");
			this.jMiddleBand.setBounds(140, 52, 68, 21);
			this.jMiddleBand.addActionListener(new LinearGaugeEditor.MiddleBandListener(this));
			this.jInnerBand = new global::javax.swing.JButton();
			this.jPanel6.add(this.jInnerBand);
			this.jInnerBand.setText("InnerBand");
			this.jInnerBand.setBounds(140, 84, 64, 21);
			this.jInnerBand.setSize(68, 21);
			this.jInnerBand.addActionListener(new LinearGaugeEditor.InnerBandListener(this));
		}

		/// <summary>
		/// Creates every widget before jbInit, which dereferences them, and edits a new default
		/// LinearGauge until setSeries supplies one. Exceptions from jbInit are printed and
		/// swallowed, leaving a partly built panel.
		/// </summary>
		public LinearGaugeEditor()
		{
			this.linearGauge = new com.steema.teechart.styles.LinearGauge();
			this.jTabbedPane1 = new global::javax.swing.JTabbedPane();
			this.borderLayout1 = new global::java.awt.BorderLayout();
			this.jPanel1 = new global::javax.swing.JPanel();
			this.jPanel2 = new global::javax.swing.JPanel();
			this.jPanel3 = new global::javax.swing.JPanel();
			this.jPanel4 = new global::javax.swing.JPanel();
			this.jPanel5 = new global::javax.swing.JPanel();
			this.jPanel6 = new global::javax.swing.JPanel();
			this.jLabelValue = new global::javax.swing.JLabel();
			this.spValue = new global::javax.swing.JSpinner();
			this.jLabel12 = new global::javax.swing.JLabel();
			this.jLabel2 = new global::javax.swing.JLabel();
			this.jSpinner1 = new global::javax.swing.JSpinner();
			this.jSpinner2 = new global::javax.swing.JSpinner();
			this.jSpinner3 = new global::javax.swing.JSpinner();
			this.jSpinner4 = new global::javax.swing.JSpinner();
			this.jSpinner5 = new global::javax.swing.JSpinner();
			this.jSpinner6 = new global::javax.swing.JSpinner();
			this.spStartVal = new global::javax.swing.JSpinner();
			this.spEndVal = new global::javax.swing.JSpinner();
			this.settingVals = false;
			try
			{
				this.jbInit();
			}
			catch (global::java.lang.Exception ex)
			{
				ex.printStackTrace();
			}
		}

		/// <summary>
		/// Same setup as the default constructor, but lg replaces the default gauge only after
		/// jbInit, so the Ticks-tab spinners start from the default gauge's values rather than
		/// lg's. If jbInit throws, lg is never assigned.
		/// </summary>
		public LinearGaugeEditor(com.steema.teechart.styles.LinearGauge lg)
		{
			this.linearGauge = new com.steema.teechart.styles.LinearGauge();
			this.jTabbedPane1 = new global::javax.swing.JTabbedPane();
			this.borderLayout1 = new global::java.awt.BorderLayout();
			this.jPanel1 = new global::javax.swing.JPanel();
			this.jPanel2 = new global::javax.swing.JPanel();
			this.jPanel3 = new global::javax.swing.JPanel();
			this.jPanel4 = new global::javax.swing.JPanel();
			this.jPanel5 = new global::javax.swing.JPanel();
			this.jPanel6 = new global::javax.swing.JPanel();
			this.jLabelValue = new global::javax.swing.JLabel();
			this.spValue = new global::javax.swing.JSpinner();
			this.jLabel12 = new global::javax.swing.JLabel();
			this.jLabel2 = new global::javax.swing.JLabel();
			this.jSpinner1 = new global::javax.swing.JSpinner();
			this.jSpinner2 = new global::javax.swing.JSpinner();
			this.jSpinner3 = new global::javax.swing.JSpinner();
			this.jSpinner4 = new global::javax.swing.JSpinner();
			this.jSpinner5 = new global::javax.swing.JSpinner();
			this.jSpinner6 = new global::javax.swing.JSpinner();
			this.spStartVal = new global::javax.swing.JSpinner();
			this.spEndVal = new global::javax.swing.JSpinner();
			this.settingVals = false;
			try
			{
				this.jbInit();
				this.linearGauge = lg;
			}
			catch (global::java.lang.Exception ex)
			{
				ex.printStackTrace();
			}
		}

		/// <summary>
		/// Maps a combo index to a palette: 0 gives CustomGauge.BlackPalette, 1 gives
		/// CustomGauge.BluesPalette, and any larger i gives ColorPalettes.bln[i - 2]; e.g., index 4
		/// picks bln[2]. The index must lie between 0 and bln.Length + 1, the range jbInit gives
		/// the combo.
		/// </summary>
		protected internal virtual void SetGaugeColorPalette(int i)
		{
			int num = i;
			if (num != 0)
			{
				if (num != 1)
				{
					this.linearGauge.setGaugeColorPalette(com.steema.teechart.themes.ColorPalettes.bln[i - 2]);
					return;
				}
				this.linearGauge.setGaugeColorPalette(com.steema.teechart.styles.CustomGauge.BluesPalette);
				return;
			}
			else
			{
				this.linearGauge.setGaugeColorPalette(com.steema.teechart.styles.CustomGauge.BlackPalette);
			}
		}

		/// <summary>
		/// Casts the series to LinearGauge, so a series of another type throws, then reloads only
		/// the value spinner and the format field; jtp is not used. The value is rounded to an
		/// Integer, e.g., 42.6 shows as 43, and when that changes the spinner, ValueListener writes
		/// 43.0 back into the gauge.
		/// </summary>
		public override void setSeries(com.steema.teechart.styles.Series s, javax.swing.JTabbedPane jtp)
		{
			this.linearGauge = (com.steema.teechart.styles.LinearGauge)s;
			this.spValue.setValue(global::java.lang.Integer.valueOf((int)global::java.lang.Math.round(this.linearGauge.getValue())));
			this.jTextFormat.setText(this.linearGauge.getValueFormat());
		}

		/// <summary>
		/// On a resize of the Options panel the value spinner is reloaded with Math.round, so 42.6
		/// shows as 43, while the other three handlers cast and show 42. For the Labels panel the
		/// check box is reloaded from the axis label visibility; events from other panels are
		/// ignored.
		/// </summary>
		public virtual void componentResized(global::java.awt.@event.ComponentEvent ce)
		{
			object source = ce.getSource();
			if (source == this.jPanel1)
			{
				this.spValue.setValue(global::java.lang.Integer.valueOf((int)global::java.lang.Math.round(this.linearGauge.getValue())));
				return;
			}
			if (source != this.jPanel3)
			{
				return;
			}
			this.jCheckLabelsVisible.setSelected(this.linearGauge.getAxis().getLabels().getVisible());
		}

		/// <summary>
		/// Same reload as componentResized, but the int cast truncates toward zero, e.g., 42.6
		/// becomes 42 and -2.7 becomes -2.
		/// </summary>
		public virtual void componentMoved(global::java.awt.@event.ComponentEvent ce)
		{
			object source = ce.getSource();
			if (source == this.jPanel1)
			{
				this.spValue.setValue(global::java.lang.Integer.valueOf((int)this.linearGauge.getValue()));
				return;
			}
			if (source != this.jPanel3)
			{
				return;
			}
			this.jCheckLabelsVisible.setSelected(this.linearGauge.getAxis().getLabels().getVisible());
		}

		/// <summary>
		/// JTabbedPane makes the selected tab's panel visible, so choosing the Options or Labels
		/// tab fires this and reloads that tab's control from the gauge, picking up edits made
		/// elsewhere.
		/// </summary>
		public virtual void componentShown(global::java.awt.@event.ComponentEvent ce)
		{
			object source = ce.getSource();
			if (source == this.jPanel1)
			{
				this.spValue.setValue(global::java.lang.Integer.valueOf((int)this.linearGauge.getValue()));
				return;
			}
			if (source != this.jPanel3)
			{
				return;
			}
			this.jCheckLabelsVisible.setSelected(this.linearGauge.getAxis().getLabels().getVisible());
		}

		/// <summary>
		/// Runs the same reload when a panel is hidden, such as when its tab is left.
		/// </summary>
		public virtual void componentHidden(global::java.awt.@event.ComponentEvent ce)
		{
			object source = ce.getSource();
			if (source == this.jPanel1)
			{
				this.spValue.setValue(global::java.lang.Integer.valueOf((int)this.linearGauge.getValue()));
				return;
			}
			if (source != this.jPanel3)
			{
				return;
			}
			this.jCheckLabelsVisible.setSelected(this.linearGauge.getAxis().getLabels().getVisible());
		}

		/// <summary>
		/// Fills and relocates the shared start/end controls whenever the selected tab changes; any
		/// tab other than 3 or 4 leaves them where they are.
		/// </summary>
		internal class TabChangeListener : global::java.lang.Object, global::javax.swing.@event.ChangeListener, global::java.util.EventListener
		{
			internal LinearGaugeEditor editor;

			internal TabChangeListener(LinearGaugeEditor editor)
			{
				this.editor = editor;
			}

			public virtual void stateChanged(global::javax.swing.@event.ChangeEvent changeEvent)
			{
				// Raises settingVals so StartValueSettingListener ignores the setValue calls
				// below; StartValueListener and EndValueListener still fire and write the same
				// values back to the newly selected line.
				this.editor.settingVals = true;
				int selectedIndex = this.editor.jTabbedPane1.getSelectedIndex();
				// Index 3 is the Red_Line tab as added in jbInit; reordering tabs there would make
				// this load the wrong line.
				if (selectedIndex == 3)
				{
					// Values are loaded as Doubles before the controls move, which is why the
					// start/end listeners read them through getDoubleValue.
					this.editor.spStartVal.setValue(global::java.lang.Double.valueOf(this.editor.linearGauge.getRedLineStartValue()));
					this.editor.spEndVal.setValue(global::java.lang.Double.valueOf(this.editor.linearGauge.getRedLineEndValue()));
					// A Swing component has one parent, so each control is taken off the green
					// panel and added to the red one, keeping its earlier bounds under the null
					// layout.
					this.editor.jPanel5.remove(this.editor.spStartVal);
					this.editor.jPanel4.add(this.editor.spStartVal);
					this.editor.jPanel5.remove(this.editor.spEndVal);
					this.editor.jPanel4.add(this.editor.spEndVal);
					this.editor.jPanel5.remove(this.editor.jLabelStartVal);
					this.editor.jPanel4.add(this.editor.jLabelStartVal);
					this.editor.jPanel5.remove(this.editor.jLabelEndVal);
					this.editor.jPanel4.add(this.editor.jLabelEndVal);
				}
				else if (selectedIndex == 4)
				{
					// Mirror of the red case for the Green_Line tab at index 4.
					this.editor.spStartVal.setValue(global::java.lang.Double.valueOf(this.editor.linearGauge.getGreenLineStartValue()));
					this.editor.spEndVal.setValue(global::java.lang.Double.valueOf(this.editor.linearGauge.getGreenLineEndValue()));
					this.editor.jPanel4.remove(this.editor.spStartVal);
					this.editor.jPanel5.add(this.editor.spStartVal);
					this.editor.jPanel4.remove(this.editor.spEndVal);
					this.editor.jPanel5.add(this.editor.spEndVal);
					this.editor.jPanel4.remove(this.editor.jLabelStartVal);
					this.editor.jPanel5.add(this.editor.jLabelStartVal);
					this.editor.jPanel4.remove(this.editor.jLabelEndVal);
					this.editor.jPanel5.add(this.editor.jLabelEndVal);
				}
				this.editor.settingVals = false;
			}
		}

		/// <summary>
		/// Writes the major tick vertical size after clamping it to 0 to 100.
		/// </summary>
		internal class TickSizeListener : global::java.lang.Object, global::javax.swing.@event.ChangeListener, global::java.util.EventListener
		{
			internal LinearGaugeEditor editor;

			internal TickSizeListener(LinearGaugeEditor editor)
			{
				this.editor = editor;
			}

			public virtual void stateChanged(global::javax.swing.@event.ChangeEvent changeEvent)
			{
				if (this.editor.linearGauge != null)
				{
					// Clamping calls setValue, which fires this method again with the clamped
					// value before the outer call resumes; e.g., 150 becomes 100, the nested call
					// writes 100, and the outer call rereads and writes 100 too. Here the null
					// check also skips the clamp, unlike the other tick listeners.
					if (((global::java.lang.Integer)this.editor.jSpinner1.getValue()).intValue() > 100)
					{
						this.editor.jSpinner1.setValue(global::java.lang.Integer.valueOf(100));
					}
					else if (((global::java.lang.Integer)this.editor.jSpinner1.getValue()).intValue() < 0)
					{
						this.editor.jSpinner1.setValue(global::java.lang.Integer.valueOf(0));
					}
					this.editor.linearGauge.getTicks().setVertSize(((global::java.lang.Integer)this.editor.jSpinner1.getValue()).intValue());
				}
			}
		}

		internal class MinorTickDistanceListener : global::java.lang.Object, global::javax.swing.@event.ChangeListener, global::java.util.EventListener
		{
			internal LinearGaugeEditor editor;

			internal MinorTickDistanceListener(LinearGaugeEditor editor)
			{
				this.editor = editor;
			}

			/// <summary>
			/// Clamps to 0 to 100 before the null check, then writes the gauge's minor tick
			/// distance.
			/// </summary>
			public virtual void stateChanged(global::javax.swing.@event.ChangeEvent changeEvent)
			{
				if (((global::java.lang.Integer)this.editor.jSpinner2.getValue()).intValue() > 100)
				{
					this.editor.jSpinner2.setValue(global::java.lang.Integer.valueOf(100));
				}
				else if (((global::java.lang.Integer)this.editor.jSpinner2.getValue()).intValue() < 0)
				{
					this.editor.jSpinner2.setValue(global::java.lang.Integer.valueOf(0));
				}
				if (this.editor.linearGauge != null)
				{
					this.editor.linearGauge.setMinorTickDistance(((global::java.lang.Integer)this.editor.jSpinner2.getValue()).intValue());
				}
			}
		}

		internal class MinorTickCountListener : global::java.lang.Object, global::javax.swing.@event.ChangeListener, global::java.util.EventListener
		{
			internal LinearGaugeEditor editor;

			internal MinorTickCountListener(LinearGaugeEditor editor)
			{
				this.editor = editor;
			}

			/// <summary>
			/// Clamps to 0 to 100 and sets the minor tick count on the gauge's axis rather than on
			/// the gauge itself.
			/// </summary>
			public virtual void stateChanged(global::javax.swing.@event.ChangeEvent changeEvent)
			{
				if (((global::java.lang.Integer)this.editor.jSpinner3.getValue()).intValue() > 100)
				{
					this.editor.jSpinner3.setValue(global::java.lang.Integer.valueOf(100));
				}
				else if (((global::java.lang.Integer)this.editor.jSpinner3.getValue()).intValue() < 0)
				{
					this.editor.jSpinner3.setValue(global::java.lang.Integer.valueOf(0));
				}
				if (this.editor.linearGauge != null)
				{
					this.editor.linearGauge.getAxis().setMinorTickCount(((global::java.lang.Integer)this.editor.jSpinner3.getValue()).intValue());
				}
			}
		}

		internal class MinorTickSizeListener : global::java.lang.Object, global::javax.swing.@event.ChangeListener, global::java.util.EventListener
		{
			internal LinearGaugeEditor editor;

			internal MinorTickSizeListener(LinearGaugeEditor editor)
			{
				this.editor = editor;
			}

			/// <summary>
			/// Same clamp, applied to the vertical size of the gauge's minor ticks.
			/// </summary>
			public virtual void stateChanged(global::javax.swing.@event.ChangeEvent changeEvent)
			{
				if (((global::java.lang.Integer)this.editor.jSpinner4.getValue()).intValue() > 100)
				{
					this.editor.jSpinner4.setValue(global::java.lang.Integer.valueOf(100));
				}
				else if (((global::java.lang.Integer)this.editor.jSpinner4.getValue()).intValue() < 0)
				{
					this.editor.jSpinner4.setValue(global::java.lang.Integer.valueOf(0));
				}
				if (this.editor.linearGauge != null)
				{
					this.editor.linearGauge.getMinorTicks().setVertSize(((global::java.lang.Integer)this.editor.jSpinner4.getValue()).intValue());
				}
			}
		}

		internal class MaximumListener : global::java.lang.Object, global::javax.swing.@event.ChangeListener, global::java.util.EventListener
		{
			internal LinearGaugeEditor editor;

			internal MaximumListener(LinearGaugeEditor editor)
			{
				this.editor = editor;
			}

			/// <summary>
			/// Clamps the maximum to 0 to 1000 and writes it. jSpinner6 is not rechecked here;
			/// MinimumListener compares against jSpinner5 only when the minimum itself changes.
			/// </summary>
			public virtual void stateChanged(global::javax.swing.@event.ChangeEvent changeEvent)
			{
				if (((global::java.lang.Integer)this.editor.jSpinner5.getValue()).intValue() > 1000)
				{
					this.editor.jSpinner5.setValue(global::java.lang.Integer.valueOf(1000));
				}
				else if (((global::java.lang.Integer)this.editor.jSpinner5.getValue()).intValue() < 0)
				{
					this.editor.jSpinner5.setValue(global::java.lang.Integer.valueOf(0));
				}
				if (this.editor.linearGauge != null)
				{
					this.editor.linearGauge.setMaximum(((global::java.lang.Integer)this.editor.jSpinner5.getValue()).intValue());
				}
			}
		}

		internal class MinimumListener : global::java.lang.Object, global::javax.swing.@event.ChangeListener, global::java.util.EventListener
		{
			internal LinearGaugeEditor editor;

			internal MinimumListener(LinearGaugeEditor editor)
			{
				this.editor = editor;
			}

			public virtual void stateChanged(global::javax.swing.@event.ChangeEvent changeEvent)
			{
				// A minimum above the maximum spinner becomes maximum minus one, e.g., maximum 10
				// and minimum 15 give 9, and an equal value is kept. With maximum 0, entering 1
				// yields -1, the nested call from setValue lifts that to 0, and 0 is written.
				// Negative entries become 0.
				if (((global::java.lang.Integer)this.editor.jSpinner6.getValue()).intValue() > ((global::java.lang.Integer)this.editor.jSpinner5.getValue()).intValue())
				{
					this.editor.jSpinner6.setValue(global::java.lang.Integer.valueOf(((global::java.lang.Integer)this.editor.jSpinner5.getValue()).intValue() - 1));
				}
				else if (((global::java.lang.Integer)this.editor.jSpinner6.getValue()).intValue() < 0)
				{
					this.editor.jSpinner6.setValue(global::java.lang.Integer.valueOf(0));
				}
				if (this.editor.linearGauge != null)
				{
					this.editor.linearGauge.setMinimum(((global::java.lang.Integer)this.editor.jSpinner6.getValue()).intValue());
				}
			}
		}

		internal class LabelsVisibleListener : global::java.lang.Object, global::javax.swing.@event.ChangeListener, global::java.util.EventListener
		{
			internal LinearGaugeEditor editor;

			internal LabelsVisibleListener(LinearGaugeEditor editor)
			{
				this.editor = editor;
			}

			/// <summary>
			/// Copies the check box state to the axis labels; unlike the spinner listeners it does
			/// not test linearGauge for null.
			/// </summary>
			public virtual void stateChanged(global::javax.swing.@event.ChangeEvent changeEvent)
			{
				this.editor.linearGauge.getAxis().getLabels().setVisible(this.editor.jCheckLabelsVisible.isSelected());
			}
		}

		internal class ValueFormatKeyListener : global::java.awt.@event.KeyAdapter
		{
			internal LinearGaugeEditor editor;

			internal ValueFormatKeyListener(LinearGaugeEditor editor)
			{
				this.editor = editor;
			}

			/// <summary>
			/// Text changes that are not key releases, such as the setText in setSeries, do not
			/// reach the gauge through this listener.
			/// </summary>
			public override void keyReleased(global::java.awt.@event.KeyEvent keyEvent)
			{
				this.editor.linearGauge.setValueFormat(this.editor.jTextFormat.getText());
			}
		}

		internal class FontMouseListener : global::java.awt.@event.MouseAdapter
		{
			internal LinearGaugeEditor editor;

			internal FontMouseListener(LinearGaugeEditor editor)
			{
				this.editor = editor;
			}

			/// <summary>
			/// Opens the font editor on the gauge's axis label font when the mouse is released over
			/// the Font button, passing null as the first argument.
			/// </summary>
			public override void mouseReleased(global::java.awt.@event.MouseEvent mouseEvent)
			{
				ChartFontEditor.edit(null, this.editor.linearGauge.getAxis().getLabels().getFont());
			}
		}

		internal class RedLineStyleListener : global::java.awt.@event.MouseAdapter
		{
			internal LinearGaugeEditor editor;

			internal RedLineStyleListener(LinearGaugeEditor editor)
			{
				this.editor = editor;
			}

			/// <summary>
			/// Opens the pointer editor on the red line; its start and end values are edited by the
			/// shared spinners on the same tab.
			/// </summary>
			public override void mouseReleased(global::java.awt.@event.MouseEvent mouseEvent)
			{
				GaugeSeriesPointerEditor.edit(this.editor.linearGauge.getRedLine());
			}
		}

		internal class ValueListener : global::java.lang.Object, global::javax.swing.@event.ChangeListener, global::java.util.EventListener
		{
			internal LinearGaugeEditor editor;

			internal ValueListener(LinearGaugeEditor editor)
			{
				this.editor = editor;
			}

			/// <summary>
			/// Writes the spinner's Integer as the gauge value, so only whole numbers can be set
			/// from here; a Double in spValue would fail the cast.
			/// </summary>
			public virtual void stateChanged(global::javax.swing.@event.ChangeEvent changeEvent)
			{
				if (this.editor.linearGauge != null)
				{
					this.editor.linearGauge.setValue((double)((global::java.lang.Integer)this.editor.spValue.getValue()).intValue());
				}
			}
		}

		internal class StartValueListener : global::java.lang.Object, global::javax.swing.@event.ChangeListener, global::java.util.EventListener
		{
			internal LinearGaugeEditor editor;

			internal StartValueListener(LinearGaugeEditor editor)
			{
				this.editor = editor;
			}

			/// <summary>
			/// Writes the start spinner to the red line on tab 3 or the green line on tab 4; on any
			/// other tab the change is dropped.
			/// </summary>
			public virtual void stateChanged(global::javax.swing.@event.ChangeEvent changeEvent)
			{
				if (this.editor.linearGauge != null)
				{
					double num = this.editor.getDoubleValue(this.editor.spStartVal);
					int selectedIndex = this.editor.jTabbedPane1.getSelectedIndex();
					if (selectedIndex == 3)
					{
						this.editor.linearGauge.setRedLineStartValue(num);
					}
					else if (selectedIndex == 4)
					{
						this.editor.linearGauge.setGreenLineStartValue(num);
					}
				}
			}
		}

		internal class EndValueListener : global::java.lang.Object, global::javax.swing.@event.ChangeListener, global::java.util.EventListener
		{
			internal LinearGaugeEditor editor;

			internal EndValueListener(LinearGaugeEditor editor)
			{
				this.editor = editor;
			}

			/// <summary>
			/// End-value counterpart of StartValueListener with the same tab-index rule; it has no
			/// settingVals check, so TabChangeListener's reload also passes through it.
			/// </summary>
			public virtual void stateChanged(global::javax.swing.@event.ChangeEvent changeEvent)
			{
				if (this.editor.linearGauge != null)
				{
					double num = this.editor.getDoubleValue(this.editor.spEndVal);
					int selectedIndex = this.editor.jTabbedPane1.getSelectedIndex();
					if (selectedIndex == 3)
					{
						this.editor.linearGauge.setRedLineEndValue(num);
					}
					else if (selectedIndex == 4)
					{
						this.editor.linearGauge.setGreenLineEndValue(num);
					}
				}
			}
		}

		internal class StartValueSettingListener : global::java.lang.Object, global::javax.swing.@event.ChangeListener, global::java.util.EventListener
		{
			internal LinearGaugeEditor editor;

			internal StartValueSettingListener(LinearGaugeEditor editor)
			{
				this.editor = editor;
			}

			/// <summary>
			/// Same write as StartValueListener but skipped while settingVals is true; it does not
			/// check linearGauge for null.
			/// </summary>
			public virtual void stateChanged(global::javax.swing.@event.ChangeEvent changeEvent)
			{
				if (!this.editor.settingVals)
				{
					double num = this.editor.getDoubleValue(this.editor.spStartVal);
					int selectedIndex = this.editor.jTabbedPane1.getSelectedIndex();
					if (selectedIndex == 3)
					{
						this.editor.linearGauge.setRedLineStartValue(num);
					}
					else if (selectedIndex == 4)
					{
						this.editor.linearGauge.setGreenLineStartValue(num);
					}
				}
			}
		}

		internal class GreenLineStyleListener : global::java.awt.@event.MouseAdapter
		{
			internal LinearGaugeEditor editor;

			internal GreenLineStyleListener(LinearGaugeEditor editor)
			{
				this.editor = editor;
			}

			/// <summary>
			/// Opens the pointer editor on the green line, the same editor used for the red line,
			/// hand and ticks.
			/// </summary>
			public override void mouseReleased(global::java.awt.@event.MouseEvent mouseEvent)
			{
				GaugeSeriesPointerEditor.edit(this.editor.linearGauge.getGreenLine());
			}
		}

		internal class OuterBandListener : global::java.lang.Object, global::java.awt.@event.ActionListener, global::java.util.EventListener
		{
			internal LinearGaugeEditor editor;

			internal OuterBandListener(LinearGaugeEditor editor)
			{
				this.editor = editor;
			}

			/// <summary>
			/// Passes the outer band of the gauge frame to the brush editor; MiddleBand and
			/// InnerBand below do the same for their bands.
			/// </summary>
			public virtual void actionPerformed(global::java.awt.@event.ActionEvent actionEvent)
			{
				BrushEditor.edit(this.editor.linearGauge.getFrame().getOuterBand());
			}
		}

		internal class MiddleBandListener : global::java.lang.Object, global::java.awt.@event.ActionListener, global::java.util.EventListener
		{
			internal LinearGaugeEditor editor;

			internal MiddleBandListener(LinearGaugeEditor editor)
			{
				this.editor = editor;
			}

			/// <summary>
			/// Middle band of the frame, edited through the same brush editor.
			/// </summary>
			public virtual void actionPerformed(global::java.awt.@event.ActionEvent actionEvent)
			{
				BrushEditor.edit(this.editor.linearGauge.getFrame().getMiddleBand());
			}
		}

		internal class InnerBandListener : global::java.lang.Object, global::java.awt.@event.ActionListener, global::java.util.EventListener
		{
			internal LinearGaugeEditor editor;

			internal InnerBandListener(LinearGaugeEditor editor)
			{
				this.editor = editor;
			}

			/// <summary>
			/// Inner band of the frame, edited through the same brush editor.
			/// </summary>
			public virtual void actionPerformed(global::java.awt.@event.ActionEvent actionEvent)
			{
				BrushEditor.edit(this.editor.linearGauge.getFrame().getInnerBand());
			}
		}

		internal class HandListener : global::java.lang.Object, global::java.awt.@event.ActionListener, global::java.util.EventListener
		{
			internal LinearGaugeEditor editor;

			internal HandListener(LinearGaugeEditor editor)
			{
				this.editor = editor;
			}

			/// <summary>
			/// Opens the pointer editor on the gauge hand, from the button labelled Hand.
			/// </summary>
			public virtual void actionPerformed(global::java.awt.@event.ActionEvent actionEvent)
			{
				GaugeSeriesPointerEditor.edit(this.editor.linearGauge.getHand());
			}
		}

		internal class MaxValueIndicatorListener : global::java.lang.Object, global::java.awt.@event.ActionListener, global::java.util.EventListener
		{
			internal LinearGaugeEditor editor;

			internal MaxValueIndicatorListener(LinearGaugeEditor editor)
			{
				this.editor = editor;
			}

			/// <summary>
			/// Uses SeriesPointerEditorDialog rather than GaugeSeriesPointerEditor, for the max
			/// value indicator behind the button labelled Max Value Indicator.
			/// </summary>
			public virtual void actionPerformed(global::java.awt.@event.ActionEvent actionEvent)
			{
				SeriesPointerEditorDialog.edit(this.editor.linearGauge.getMaxValueIndicator());
			}
		}

		internal class FaceBrushListener : global::java.lang.Object, global::java.awt.@event.ActionListener, global::java.util.EventListener
		{
			internal LinearGaugeEditor editor;

			internal FaceBrushListener(LinearGaugeEditor editor)
			{
				this.editor = editor;
			}

			public virtual void actionPerformed(global::java.awt.@event.ActionEvent actionEvent)
			{
				// Opens the brush editor on the gauge face brush.
				BrushEditor.edit(this.editor.linearGauge.getFaceBrush());
			}
		}

		internal class ValueAreaBrushListener : global::java.lang.Object, global::java.awt.@event.ActionListener, global::java.util.EventListener
		{
			internal LinearGaugeEditor editor;

			internal ValueAreaBrushListener(LinearGaugeEditor editor)
			{
				this.editor = editor;
			}

			public virtual void actionPerformed(global::java.awt.@event.ActionEvent actionEvent)
			{
				// Reached from jButtonEndPoint, the button labelled Value Area Brush, and edits
				// the gauge value-area brush.
				BrushEditor.edit(this.editor.linearGauge.getValueAreaBrush());
			}
		}

		internal class PaletteListener : global::java.lang.Object, global::java.awt.@event.ActionListener, global::java.util.EventListener
		{
			internal LinearGaugeEditor editor;

			internal PaletteListener(LinearGaugeEditor editor)
			{
				this.editor = editor;
			}

			/// <summary>
			/// Applies the palette at the combo's selected index through SetGaugeColorPalette.
			/// </summary>
			public virtual void actionPerformed(global::java.awt.@event.ActionEvent actionEvent)
			{
				this.editor.SetGaugeColorPalette(this.editor.jComboPalettes.getSelectedIndex());
			}
		}

		internal class MinorTicksStyleListener : global::java.awt.@event.MouseAdapter
		{
			internal LinearGaugeEditor editor;

			internal MinorTicksStyleListener(LinearGaugeEditor editor)
			{
				this.editor = editor;
			}

			/// <summary>
			/// Opens the pointer editor on the gauge's minor ticks; the spinners on the same tab
			/// set their size, distance and count.
			/// </summary>
			public override void mouseReleased(global::java.awt.@event.MouseEvent mouseEvent)
			{
				GaugeSeriesPointerEditor.edit(this.editor.linearGauge.getMinorTicks());
			}
		}

		internal class TicksStyleListener : global::java.awt.@event.MouseAdapter
		{
			internal LinearGaugeEditor editor;

			internal TicksStyleListener(LinearGaugeEditor editor)
			{
				this.editor = editor;
			}

			/// <summary>
			/// Opens the pointer editor on the major ticks, whose vertical size jSpinner1 also
			/// sets.
			/// </summary>
			public override void mouseReleased(global::java.awt.@event.MouseEvent mouseEvent)
			{
				GaugeSeriesPointerEditor.edit(this.editor.linearGauge.getTicks());
			}
		}
	}
}
