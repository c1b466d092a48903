/*
 * Builds a Swing property editor for a CircularGauge series as eight tabs of absolutely positioned
 * controls, and keeps those controls and the gauge in step. Construction runs initFields, which
 * creates most controls and a default gauge, then jbInit, which lays out the tabs, seeds some
 * controls from that gauge and wires a small nested listener class to each control. setSeries
 * later swaps in the gauge being edited and reloads the Options and Labels controls. Most
 * listeners push one control value straight into the gauge, while the tab listener moves one
 * shared pair of start/end spinners between the Red_Line and Green_Line tabs. The settingVals and
 * isChanging flags keep programmatic updates from being handled as user edits, and value2 with up
 * is a counter shared by the two auto-value timers.
 */
using com.steema.teechart.languages;
using com.steema.teechart.misc;
using com.steema.teechart.styles;
using com.steema.teechart.themes;
using IKVM.Runtime;
using java.awt;
using java.awt.@event;
using java.lang;
using javax.swing;
using javax.swing.@event;


namespace com.steema.teechart.editors.series
{
	/// <summary>
	/// Implements ComponentListener so it can refresh the Options and Labels controls when those
	/// panels are shown, moved, resized or hidden. It implements ChangeListener to handle the three
	/// Frame band spinners. Every other control uses a dedicated nested listener class that holds a
	/// back-reference to this editor.
	/// </summary>
	public class CircularGaugeEditor : BaseSeriesEditor, java.awt.@event.ComponentListener, javax.swing.@event.ChangeListener
	{
		/// <summary>
		/// The gauge that every listener reads and writes. initFields sets a fresh default gauge,
		/// and setSeries or the CircularGauge constructor replace it. Both do so after jbInit has
		/// already seeded controls from the default.
		/// </summary>
		private CircularGauge circularGauge;
		internal JTabbedPane jTabbedPane1;
		internal BorderLayout borderLayout1;
		/// <summary>
		/// Counter shared by both auto-value timers. It starts at 0.0 and moves one unit per tick,
		/// bouncing between 0 and 100 in the direction held in up.
		/// </summary>
		private double value2;
		/// <summary>
		/// jPanel1 to jPanel8 are the tab pages in order: Options, Ticks, Labels, Red_Line,
		/// Green_Line, Frame, Numeric Gauge, Linear Gauge.
		/// </summary>
		internal JPanel jPanel1;
		internal JPanel jPanel2;
		internal JPanel jPanel3;
		internal JPanel jPanel4;
		internal JPanel jPanel5;
		internal JPanel jPanel6;
		internal JPanel jPanel7;
		internal JPanel jPanel8;
		internal JLabel jLabel12;
		internal JLabel jLabel2;
		/// <summary>
		/// On the Ticks tab, as wired in jbInit: jSpinner1 is tick size, 2 minor tick distance, 3
		/// minor tick count, 4 minor tick size, 5 maximum and 6 minimum.
		/// </summary>
		internal JSpinner jSpinner1;
		internal JSpinner jSpinner2;
		internal JSpinner jSpinner3;
		internal JSpinner jSpinner4;
		internal JSpinner jSpinner5;
		internal JSpinner jSpinner6;
		internal JLabel jLabelValue;
		internal JSpinner spValue;
		private JButton jButtonEndPoint;
		private JButton jButtonFaceBrush;
		private JLabel jLabelStartVal;
		private JLabel jLabelEndVal;
		private JButton jButtonCenter;
		private JButton jButtonHand;
		internal JLabel jLabelTotalA;
		internal JSpinner spTotalA;
		internal JLabel jLabelDist;
		internal JSpinner spDist;
		internal JLabel jLabelOffset;
		internal JSpinner spOffset;
		/// <summary>
		/// spStartVal and spEndVal are shared by the Red_Line and Green_Line tabs.
		/// TabChangeListener reparents them and reloads their values from the matching line
		/// whenever the tab changes.
		/// </summary>
		internal JSpinner spStartVal;
		internal JSpinner spEndVal;
		/// <summary>
		/// True while TabChangeListener loads spStartVal and spEndVal, so StartValueEditListener
		/// does not treat that load as a user edit.
		/// </summary>
		internal bool settingVals;
		/// <summary>
		/// A JButton that opens the brush editor for the frame's inner band. The MiddleBand and
		/// OuterBand fields of the same pattern below are buttons too.
		/// </summary>
		private JButton jSpinnerInnerBandBand;
		private JLabel jLabelPalettes;
		private JComboBox jComboPalettes;
		private JButton jMinorTicks;
		private JButton jTicks;
		private JLabel jLabel1;
		private JButton jButtonFont;
		private JLabel jLabelFormat;
		private JTextField jTextFormat;
		private JCheckBox jCheckLabelsVisible;
		private JCheckBox jCheckLabelsInside;
		private JCheckBox jCheckLabelsRotate;
		private JButton jSpinnerMiddleBandBand;
		private JButton jSpinnerOuterBandBand;
		private JCheckBox jAutoPositionNumeric;
		private JCheckBox jAutoValueNumeric;
		private JCheckBox jAutoPositionLinear;
		private JCheckBox jAutoValueLinear;
		private JCheckBox jHorizontalLinear;
		private JLabel jLabelLeftLinear;
		private JLabel jLabelTopLinear;
		private JSpinner jSpinnerLeftLinear;
		public JSpinner jSpinnerTopLinear;
		private JCheckBox jVisibleLinear;
		private JCheckBox jVisibleNumeric;
		/// <summary>
		/// Band percentage spinners created in jbInit with the range 0.0 to 100.0 and a step of
		/// 1.0.
		/// </summary>
		private JSpinner jSpinnerMiddleBand;
		private JSpinner jSpinnerOuterBand;
		private JSpinner jSpinnerInnerBand;
		/// <summary>
		/// Direction for value2: true counts up, false counts down. It starts true.
		/// </summary>
		private bool up;
		private JLabel jLabelOuterBand;
		private JLabel jLabelMiddleBand;
		private JLabel jLabelInnerBand;
		/// <summary>
		/// Reentrancy guard for stateChanged. The band spinner setValue calls inside it fire
		/// stateChanged again, and this flag makes those nested calls skip the rewrite.
		/// </summary>
		internal bool isChanging;

		/// <summary>
		/// Starts a javax.swing.Timer that fires every 100 ms on the event dispatch thread and
		/// repeats by default, driving the linear gauge value through LinearAutoValueTimerListener.
		/// It acts only when both the argument and the gauge's auto-value flag are false.
		/// LinearAutoValueListener clears that flag before calling with false, so each clearing of
		/// the Autovalue box starts a new timer.
		/// </summary>
		private void doAutoValueLinear(bool enabled)
		{
			if (!enabled && !this.circularGauge.getAutoValueLinearGauge())
			{
				CircularGaugeEditor.LinearAutoValueTimerListener listener = new CircularGaugeEditor.LinearAutoValueTimerListener(this);
				javax.swing.Timer timer = new javax.swing.Timer(100, listener);
				timer.addActionListener(listener);
				timer.start();
			}
		}

		/// <summary>
		/// Numeric-gauge counterpart of doAutoValueLinear, with the same 100 ms repeating timer and
		/// the same guard on the argument and the gauge's numeric auto-value flag.
		/// </summary>
		private void doAutoValueNumeric(bool enabled)
		{
			if (!enabled && !this.circularGauge.getAutoValueNumericGauge())
			{
				CircularGaugeEditor.NumericAutoValueTimerListener listener = new CircularGaugeEditor.NumericAutoValueTimerListener(this);
				javax.swing.Timer timer = new javax.swing.Timer(100, listener);
				timer.addActionListener(listener);
				timer.start();
			}
		}

		/// <summary>
		/// Reads a spinner value that may be either java.lang.Integer or java.lang.Double.
		/// spStartVal and spEndVal start with JSpinner's default Integer model, but
		/// TabChangeListener stores Double values in them. Any other Number type would fail the
		/// Double cast.
		/// </summary>
		private double getDoubleValue(JSpinner spinner)
		{
			// Compares the exact runtime type, so a subclass or another boxed type goes to the
			// Double branch.
			if (spinner.getValue().GetType() == typeof(java.lang.Integer))
			{
				return (double)((java.lang.Integer)spinner.getValue()).intValue();
			}
			return ((java.lang.Double)spinner.getValue()).doubleValue();
		}

		/// <summary>
		/// Lays out all eight tabs with null layouts and fixed pixel bounds, seeds controls from
		/// the gauge held at this point, and attaches listeners. The order of the tab add calls
		/// fixes the indices 0 Options, 1 Ticks, 2 Labels, 3 Red_Line, 4 Green_Line, 5 Frame, 6
		/// Numeric Gauge and 7 Linear Gauge. TabChangeListener and the start/end value listeners
		/// switch on those indices, so reordering the tabs changes which line they edit.
		/// </summary>
		private void jbInit()
		{
			base.setLayout(borderLayout1);
			// A null layout means every child needs explicit bounds; a child without setBounds
			// keeps a zero size and does not appear.
			jPanel1.setLayout(null);
			jPanel2.setLayout(null);
			jPanel3.setLayout(null);
			// Registers this editor for component events on most panels, but the handlers only act
			// on events from jPanel1 and jPanel3. jPanel7 is not registered.
			jPanel1.addComponentListener(this);
			this.jPanel2.addComponentListener(this);
			this.jPanel3.addComponentListener(this);
			this.jPanel4.addComponentListener(this);
			this.jPanel5.addComponentListener(this);
			this.jPanel6.addComponentListener(this);
			this.jPanel8.addComponentListener(this);
			base.add(this.jTabbedPane1, "Center");
			this.jTabbedPane1.setPreferredSize(new java.awt.Dimension(465, 261));
			// The listener switches on the selected index, so it depends on the tab order set up
			// by the add calls that follow.
			this.jTabbedPane1.addChangeListener(new CircularGaugeEditor.TabChangeListener(this));
			this.jTabbedPane1.add(this.jPanel1, Language.getString("Options"));
			this.jPanel1.setPreferredSize(new java.awt.Dimension(35, 23));
			this.jLabelValue.setBounds(new java.awt.Rectangle(10, 50, 54, 20));
			this.jLabelTotalA.setBounds(new java.awt.Rectangle(10, 70, 54, 20));
			this.jLabelDist.setBounds(new java.awt.Rectangle(10, 90, 54, 20));
			this.jLabelOffset.setBounds(new java.awt.Rectangle(10, 110, 54, 20));
			this.jLabelValue.setText(Language.getString("Value"));
			this.jLabelTotalA.setText(Language.getString("TotalAngle"));
			this.jLabelDist.setText(Language.getString("Distance"));
			this.jLabelOffset.setText(Language.getString("Offset"));
			this.spValue.setBounds(62, 50, 54, 20);
			this.spTotalA.setBounds(62, 70, 54, 20);
			this.spDist.setBounds(62, 90, 54, 20);
			this.spOffset.setBounds(62, 110, 54, 20);
			this.jPanel1.add(this.spValue);
			// Listeners on the Options spinners are attached before setSeries runs. Its setValue
			// calls therefore pass through them and write the shown values into the newly assigned
			// gauge.
			this.spValue.addChangeListener(new CircularGaugeEditor.ValueListener(this));
			this.jPanel1.add(this.jLabelValue);
			this.jPanel1.add(this.jLabelTotalA);
			this.jPanel1.add(this.jLabelDist);
			this.jPanel1.add(this.jLabelOffset);
			this.jPanel1.add(this.spTotalA);
			this.spTotalA.addChangeListener(new CircularGaugeEditor.TotalAngleListener(this));
			this.jPanel1.add(this.spOffset);
			this.spOffset.addChangeListener(new CircularGaugeEditor.HandOffsetListener(this));
			this.jPanel1.add(this.spDist);
			this.spDist.addChangeListener(new CircularGaugeEditor.HandDistanceListener(this));
			this.jButtonHand = new JButton();
			this.jPanel1.add(this.jButtonHand);
			this.jButtonHand.setText("Hand");
			this.jButtonHand.setBounds(147, 50, 74, 20);
			this.jButtonHand.addActionListener(new CircularGaugeEditor.HandActionListener(this));
			this.jButtonCenter = new JButton();
			this.jPanel1.add(this.jButtonCenter);
			this.jButtonCenter.setText("Center");
			this.jButtonCenter.setBounds(229, 51, 74, 20);
			this.jButtonCenter.addActionListener(new CircularGaugeEditor.CenterActionListener(this));
			this.jButtonFaceBrush = new JButton();
			this.jPanel1.add(this.jButtonFaceBrush);
			this.jButtonFaceBrush.setText("FaceBrush");
			this.jButtonFaceBrush.setBounds(229, 83, 74, 20);
			this.jButtonFaceBrush.addActionListener(new CircularGaugeEditor.FaceBrushActionListener(this));
			this.jButtonEndPoint = new JButton();
			this.jPanel1.add(this.jButtonEndPoint);
			this.jButtonEndPoint.setText("EndPoint");
			this.jButtonEndPoint.setBounds(147, 82, 74, 20);
			this.jButtonEndPoint.addActionListener(new CircularGaugeEditor.EndPointActionListener(this));
			// Builds the palette names from two fixed entries followed by one entry per
			// ColorPalettes.bln element, with the names taken from ColorPalettes.blo at the same
			// offset. The array length comes from bln, so blo must have at least as many entries.
			// Combo index i then maps to bln[i - 2] for i of 2 or more in SetGaugeColorPalette.
			int @int = ColorPalettes.bln.Length;
			string[] @object = new string[2 + @int];
			@object[0] = "BlackPalette";
			@object[1] = "BluesPalette";
			int num = 2;
			// Copies blo into slots 2 onward. For example, with bln.Length = 3, slots 2, 3 and 4
			// receive blo[0], blo[1] and blo[2], and the loop exits when num reaches 5.
			for (;;)
			{
				if (num >= @int + 2)
				{
					break;
				}
				@object[num] = ColorPalettes.blo[num - 2];
				num++;
			}
			DefaultComboBoxModel comboBoxModel = new DefaultComboBoxModel(@object);
			this.jComboPalettes = new JComboBox();
			this.jPanel1.add(this.jComboPalettes);
			this.jComboPalettes.setModel(comboBoxModel);
			this.jComboPalettes.setBounds(203, 123, 100, 21);
			// Fires on every selection, including reselecting the shown entry, and applies the
			// palette at once.
			this.jComboPalettes.addActionListener(new CircularGaugeEditor.PaletteActionListener(this));
			this.jLabelPalettes = new JLabel();
			this.jPanel1.add(this.jLabelPalettes);
			this.jLabelPalettes.setText("Palettes");
			this.jLabelPalettes.setBounds(149, 123, 54, 20);
			this.jTabbedPane1.add(this.jPanel2, Language.getString("Ticks"));
			JButton jbutton = new JButton();
			this.jPanel2.add(jbutton);
			jbutton.setText("Ticks");
			jbutton.setBounds(22, 20, 78, 21);
			JButton jbutton2 = new JButton();
			this.jPanel2.add(jbutton2);
			jbutton2.setText("Minor Ticks");
			jbutton2.setBounds(22, 45, 78, 21);
			// The Ticks and Minor Ticks buttons react to mouseReleased rather than to
			// ActionListener, unlike the buttons on the Options tab.
			jbutton2.addMouseListener(new CircularGaugeEditor.MinorTicksMouseListener(this));
			jbutton.addMouseListener(new CircularGaugeEditor.TicksMouseListener(this));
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
			// The Ticks spinners are seeded only here, from whichever gauge circularGauge holds
			// during jbInit; setSeries does not reload them. Float sizes go through
			// Math.round(float), so 4.5 becomes 5.
			this.jSpinner1.setValue(Integer.valueOf(Math.round((float)this.circularGauge.getTicks().getVertSize())));
			this.jSpinner2.setValue(Integer.valueOf(Math.round((float)this.circularGauge.getMinorTickDistance())));
			// The minor tick count starts at a fixed 3 and is not read from the gauge.
			this.jSpinner3.setValue(Integer.valueOf(3));
			this.jSpinner4.setValue(Integer.valueOf(Math.round((float)this.circularGauge.getMinorTicks().getVertSize())));
			// Java's Math.round(double) returns a long, hence the int cast. A maximum of 99.6, for
			// example, shows as 100.
			this.jSpinner5.setValue(Integer.valueOf((int)Math.round(this.circularGauge.getMaximum())));
			this.jSpinner6.setValue(Integer.valueOf((int)Math.round(this.circularGauge.getMinimum())));
			// These listeners are added after the seeding calls above, so the initial setValue
			// calls do not write back into the gauge.
			this.jSpinner1.addChangeListener(new CircularGaugeEditor.TicksSizeListener(this));
			this.jSpinner2.addChangeListener(new CircularGaugeEditor.MinorTickDistanceListener(this));
			this.jSpinner3.addChangeListener(new CircularGaugeEditor.MinorTickCountListener(this));
			this.jSpinner4.addChangeListener(new CircularGaugeEditor.MinorTicksSizeListener(this));
			this.jSpinner5.addChangeListener(new CircularGaugeEditor.MaximumListener(this));
			this.jSpinner6.addChangeListener(new CircularGaugeEditor.MinimumListener(this));
			this.jTabbedPane1.add(this.jPanel3, Language.getString("Labels"));
			this.jCheckLabelsVisible = new JCheckBox();
			this.jPanel3.add(this.jCheckLabelsVisible);
			this.jCheckLabelsVisible.setText(Language.getString("Show Labels"));
			this.jCheckLabelsVisible.setBounds(29, 14, 92, 18);
			this.jCheckLabelsVisible.setBorderPaintedFlat(true);
			// Change events on a check box also fire for rollover, arming and press, so this
			// setter can run several times per click with the same value.
			this.jCheckLabelsVisible.addChangeListener(new CircularGaugeEditor.LabelsVisibleListener(this));
			this.jTextFormat = new JTextField();
			this.jPanel3.add(this.jTextFormat);
			// Default pattern shown until setSeries replaces it with the gauge's current value
			// format.
			this.jTextFormat.setText("#,##0.###");
			this.jTextFormat.setBounds(29, 102, 102, 21);
			// Pushes the text on each key release, so partial patterns typed along the way are
			// applied to the gauge too.
			this.jTextFormat.addKeyListener(new CircularGaugeEditor.FormatKeyListener(this));
			this.jLabelFormat = new JLabel();
			this.jPanel3.add(this.jLabelFormat);
			this.jLabelFormat.setText(Language.getString("Format"));
			this.jLabelFormat.setBounds(29, 80, 54, 20);
			this.jButtonFont = new JButton();
			this.jPanel3.add(this.jButtonFont);
			this.jButtonFont.setText("Font");
			this.jButtonFont.setBounds(186, 13, 58, 21);
			this.jButtonFont.addMouseListener(new CircularGaugeEditor.FontMouseListener(this));
			this.jCheckLabelsInside = new JCheckBox();
			this.jPanel3.add(this.jCheckLabelsInside);
			this.jCheckLabelsInside.setText("Labels Inside");
			this.jCheckLabelsInside.setBounds(29, 40, 92, 18);
			this.jCheckLabelsInside.setBorderPaintedFlat(true);
			this.jCheckLabelsInside.addChangeListener(new CircularGaugeEditor.LabelsInsideListener(this));
			this.jCheckLabelsRotate = new JCheckBox();
			this.jPanel3.add(this.jCheckLabelsRotate);
			this.jCheckLabelsRotate.setText("Labels Rotate");
			this.jCheckLabelsRotate.setBounds(29, 65, 92, 18);
			this.jCheckLabelsRotate.setBorderPaintedFlat(true);
			this.jCheckLabelsRotate.addChangeListener(new CircularGaugeEditor.RotateLabelsListener(this));
			this.jTabbedPane1.add(this.jPanel4, Language.getString("Red_Line"));
			this.jPanel4.setPreferredSize(new java.awt.Dimension(187, 92));
			jbutton = new JButton();
			this.jPanel4.add(jbutton);
			jbutton.setText("Style...");
			jbutton.setBounds(22, 20, 78, 21);
			jbutton.addMouseListener(new CircularGaugeEditor.RedLineMouseListener(this));
			this.jLabelStartVal = new JLabel();
			this.jLabelEndVal = new JLabel();
			// jPanel4 starts out holding spStartVal, spEndVal and their labels, so the Red_Line
			// tab shows them before any tab switch.
			this.jPanel4.setLayout(null);
			this.jPanel4.add(this.jLabelStartVal);
			this.jPanel4.add(this.jLabelEndVal);
			this.jLabelStartVal.setText(Language.getString("Start_Value"));
			this.jLabelStartVal.setBounds(28, 70, 54, 20);
			this.jLabelEndVal.setText(Language.getString("End_Value"));
			this.jLabelEndVal.setBounds(28, 90, 54, 20);
			// Two listeners end up on spStartVal. StartValueListener always writes, while
			// StartValueEditListener writes only when settingVals is false.
			this.spStartVal.addChangeListener(new CircularGaugeEditor.StartValueListener(this));
			this.spEndVal.addChangeListener(new CircularGaugeEditor.EndValueListener(this));
			this.jPanel4.add(this.spStartVal);
			this.jPanel4.add(this.spEndVal);
			// These bounds also serve on jPanel5 after TabChangeListener moves the controls there,
			// because both panels use a null layout.
			this.spStartVal.setBounds(102, 70, 54, 20);
			this.spEndVal.setBounds(102, 90, 54, 20);
			this.spStartVal.addChangeListener(new CircularGaugeEditor.StartValueEditListener(this));
			this.jTabbedPane1.add(this.jPanel5, Language.getString("Green_Line"));
			this.jPanel5.setPreferredSize(new java.awt.Dimension(187, 92));
			jbutton = new JButton();
			this.jPanel5.add(jbutton);
			jbutton.setText("Style...");
			jbutton.setBounds(22, 20, 78, 21);
			jbutton.addMouseListener(new CircularGaugeEditor.GreenLineMouseListener(this));
			// Nothing besides the Style button is added here. jPanel5 receives the start/end
			// controls only when the Green_Line tab is selected.
			this.jPanel5.setLayout(null);
			this.jTabbedPane1.add(this.jPanel6, Language.getString("Frame"));
			this.jPanel6.setLayout(null);
			this.jSpinnerOuterBandBand = new JButton();
			this.jPanel6.add(this.jSpinnerOuterBandBand);
			this.jSpinnerOuterBandBand.setText("OuterBand");
			this.jSpinnerOuterBandBand.setBounds(120, 20, 66, 21);
			// setSize after setBounds overrides the width, here giving 68.
			this.jSpinnerOuterBandBand.setSize(68, 21);
			this.jSpinnerOuterBandBand.addActionListener(new CircularGaugeEditor.OuterBandActionListener(this));
			this.jSpinnerMiddleBandBand = new JButton();
			this.jPanel6.add(this.jSpinnerMiddleBandBand);
			this.jSpinnerMiddleBandBand.setText("MiddleBand");
			this.jSpinnerMiddleBandBand.setBounds(120, 52, 68, 21);
			this.jSpinnerMiddleBandBand.addActionListener(new CircularGaugeEditor.MiddleBandActionListener(this));
			this.jSpinnerInnerBandBand = new JButton();
			this.jPanel6.add(this.jSpinnerInnerBandBand);
			this.jSpinnerInnerBandBand.setText("InnerBand");
			this.jSpinnerInnerBandBand.setBounds(120, 84, 64, 21);
			this.jSpinnerInnerBandBand.setSize(68, 21);
			this.jSpinnerInnerBandBand.addActionListener(new CircularGaugeEditor.InnerBandActionListener(this));
			this.jLabelOuterBand.setBounds(200, 20, 80, 21);
			// Frame element percent index 2 is the outer band, 1 the middle and 0 the inner,
			// matching the writes in stateChanged.
			this.jSpinnerOuterBand = new JSpinner(new SpinnerNumberModel(this.circularGauge.getFrame().getFrameElementPercents()[2], 0.0, 100.0, 1.0));
			this.jSpinnerOuterBand.setBounds(262, 20, 61, 21);
			this.jPanel6.add(this.jSpinnerOuterBand);
			this.jPanel6.add(this.jLabelOuterBand);
			this.jLabelMiddleBand.setBounds(200, 52, 80, 21);
			this.jSpinnerMiddleBand = new JSpinner(new SpinnerNumberModel(this.circularGauge.getFrame().getFrameElementPercents()[1], 0.0, 100.0, 1.0));
			this.jSpinnerMiddleBand.setBounds(262, 52, 61, 21);
			this.jPanel6.add(this.jSpinnerMiddleBand);
			this.jPanel6.add(this.jLabelMiddleBand);
			this.jLabelInnerBand.setBounds(200, 84, 80, 21);
			this.jSpinnerInnerBand = new JSpinner(new SpinnerNumberModel(this.circularGauge.getFrame().getFrameElementPercents()[0], 0.0, 100.0, 1.0));
			this.jSpinnerInnerBand.setBounds(262, 84, 61, 21);
			this.jPanel6.add(this.jSpinnerInnerBand);
			this.jPanel6.add(this.jLabelInnerBand);
			// All three band spinners route to this editor's own stateChanged.
			this.jSpinnerOuterBand.addChangeListener(this);
			this.jSpinnerInnerBand.addChangeListener(this);
			this.jSpinnerMiddleBand.addChangeListener(this);
			this.jTabbedPane1.add(this.jPanel7, Language.getString("Numeric Gauge"));
			this.jPanel7.setLayout(null);
			this.jVisibleNumeric = new JCheckBox();
			this.jPanel7.add(this.jVisibleNumeric);
			this.jVisibleNumeric.setText("Visible");
			this.jVisibleNumeric.setBounds(23, 34, 68, 21);
			this.jVisibleNumeric.setSize(68, 21);
			this.jVisibleNumeric.addChangeListener(new CircularGaugeEditor.NumericVisibleListener(this));
			this.jAutoValueNumeric = new JCheckBox();
			this.jPanel7.add(this.jAutoValueNumeric);
			this.jAutoValueNumeric.setText("Autovalue");
			this.jAutoValueNumeric.setBounds(23, 54, 90, 21);
			this.jAutoValueNumeric.setSize(90, 21);
			// Autovalue is enabled only while the numeric gauge is visible, and
			// NumericVisibleListener keeps that in step later.
			this.jAutoValueNumeric.setSelected(this.circularGauge.getAutoValueNumericGauge());
			this.jAutoValueNumeric.setEnabled(this.circularGauge.getNumericGauge().getVisible());
			this.jAutoValueNumeric.addChangeListener(new CircularGaugeEditor.NumericAutoValueListener(this));
			this.jAutoValueNumeric.setEnabled(this.circularGauge.getNumericGauge().getVisible());
			this.jTabbedPane1.add(this.jPanel8, Language.getString("Linear Gauge"));
			this.jPanel8.setLayout(null);
			// jbInit changes the gauge itself here: it forces auto-positioning on and hides the
			// linear gauge. The controls below start in the matching state, with Autoposition
			// checked and Visible unchecked.
			this.circularGauge.setAutoPositionLinearGauge(true);
			this.jVisibleLinear = new JCheckBox();
			this.jPanel8.add(this.jVisibleLinear);
			this.jVisibleLinear.setText("Visible");
			this.jVisibleLinear.setBounds(23, 34, 68, 21);
			this.jVisibleLinear.setSize(68, 21);
			this.jVisibleLinear.setSelected(false);
			this.circularGauge.getLinearGauge().setVisible(false);
			this.jVisibleLinear.addChangeListener(new CircularGaugeEditor.LinearVisibleListener(this));
			this.jAutoValueLinear = new JCheckBox();
			this.jPanel8.add(this.jAutoValueLinear);
			this.jAutoValueLinear.setText("Autovalue");
			this.jAutoValueLinear.setBounds(23, 54, 90, 21);
			this.jAutoValueLinear.setSize(90, 21);
			this.jAutoValueLinear.setSelected(this.circularGauge.getAutoValueLinearGauge());
			this.jAutoValueLinear.addChangeListener(new CircularGaugeEditor.LinearAutoValueListener(this));
			this.jHorizontalLinear = new JCheckBox();
			this.jPanel8.add(this.jHorizontalLinear);
			this.jHorizontalLinear.setText("Horizontal");
			this.jHorizontalLinear.setBounds(23, 74, 90, 21);
			this.jHorizontalLinear.setSize(90, 21);
			this.jHorizontalLinear.setSelected(false);
			this.jHorizontalLinear.addChangeListener(new CircularGaugeEditor.LinearHorizontalListener(this));
			this.jAutoPositionLinear = new JCheckBox();
			this.jPanel8.add(this.jAutoPositionLinear);
			this.jAutoPositionLinear.setText("Autoposition");
			this.jAutoPositionLinear.setBounds(150, 14, 90, 21);
			this.jAutoPositionLinear.setSize(90, 21);
			this.jAutoPositionLinear.setSelected(true);
			this.jAutoPositionLinear.addChangeListener(new CircularGaugeEditor.LinearAutoPositionListener(this));
			this.jLabelLeftLinear = new JLabel();
			this.jLabelLeftLinear.setText("Left:");
			this.jPanel8.add(this.jLabelLeftLinear);
			this.jLabelLeftLinear.setBounds(120, 74, 50, 21);
			this.jLabelLeftLinear.setSize(50, 21);
			// Created with JSpinner's default Integer model, which matches the Integer casts in
			// LinearLeftListener and LinearTopListener.
			this.jSpinnerLeftLinear = new JSpinner();
			this.jPanel8.add(this.jSpinnerLeftLinear);
			this.jSpinnerLeftLinear.setBounds(150, 74, 50, 21);
			this.jSpinnerLeftLinear.setSize(50, 21);
			this.jLabelTopLinear = new JLabel();
			this.jLabelTopLinear.setText("Top:");
			this.jPanel8.add(this.jLabelTopLinear);
			this.jLabelTopLinear.setBounds(230, 74, 50, 21);
			this.jLabelTopLinear.setSize(50, 21);
			this.jSpinnerTopLinear = new JSpinner();
			this.jPanel8.add(this.jSpinnerTopLinear);
			this.jSpinnerTopLinear.setBounds(260, 74, 50, 21);
			this.jSpinnerTopLinear.setSize(50, 21);
			this.jSpinnerLeftLinear.addChangeListener(new CircularGaugeEditor.LinearLeftListener(this));
			this.jSpinnerTopLinear.addChangeListener(new CircularGaugeEditor.LinearTopListener(this));
			// With the linear gauge hidden, the dependent controls start disabled;
			// LinearVisibleListener enables them when Visible is checked. jAutoPositionLinear is
			// left enabled here.
			this.jSpinnerLeftLinear.setEnabled(false);
			this.jSpinnerTopLinear.setEnabled(false);
			this.jHorizontalLinear.setEnabled(false);
			this.jAutoValueLinear.setEnabled(false);
		}

		/// <summary>
		/// Maps a combo index to a palette. Index 0 gives BlackPalette, 1 gives BluesPalette, and
		/// higher indices index ColorPalettes.bln from 0, so index 2 gives bln[0] and index 5 gives
		/// bln[3].
		/// </summary>
		protected internal virtual void SetGaugeColorPalette(int @int)
		{
			int num = @int;
			if (num != 0)
			{
				if (num != 1)
				{
					this.circularGauge.setGaugeColorPalette(ColorPalettes.bln[@int - 2]);
				}
				else
				{
					this.circularGauge.setGaugeColorPalette(CustomGauge.BluesPalette);
				}
			}
			else
			{
				this.circularGauge.setGaugeColorPalette(CustomGauge.BlackPalette);
			}
		}

		/// <summary>
		/// Casts the series to CircularGauge, so a series of any other type throws
		/// InvalidCastException. The gauge is assigned first, so change events fired by the
		/// following setValue and setSelected calls reach the new gauge. Only the Options and
		/// Labels controls are reloaded here.
		/// </summary>
		public override void setSeries(Series @object, JTabbedPane jtabbedPane)
		{
			this.circularGauge = (CircularGauge)@object;
			// ByteCodeHelper.d2i converts the way a Java int cast does, truncating toward zero, so
			// a value of 42.7 shows as 42.
			this.spValue.setValue(Integer.valueOf(ByteCodeHelper.d2i(this.circularGauge.getValue())));
			this.spTotalA.setValue(Integer.valueOf(ByteCodeHelper.d2i(this.circularGauge.getTotalAngle())));
			this.spDist.setValue(Integer.valueOf(this.circularGauge.getHandDistance()));
			this.spOffset.setValue(Integer.valueOf(this.circularGauge.getHandOffset()));
			this.jCheckLabelsVisible.setSelected(this.circularGauge.getLabelsVisible());
			this.jCheckLabelsInside.setSelected(this.circularGauge.getLabelsInside());
			this.jCheckLabelsRotate.setSelected(this.circularGauge.getRotateLabels());
			// setText does not trigger FormatKeyListener, which only reacts to key releases.
			this.jTextFormat.setText(this.circularGauge.getValueFormat());
		}

		/// <summary>
		/// Reloads the Options spinners or the Labels check boxes from the gauge when their panel's
		/// size changes. Unlike the other three handlers it rounds to nearest, so a value of 42.7
		/// shows as 43 here but 42 in componentShown.
		/// </summary>
		public virtual void componentResized(ComponentEvent componentEvent)
		{
			object source = componentEvent.getSource();
			if (source == this.jPanel1)
			{
				this.spValue.setValue(Integer.valueOf((int)Math.round(this.circularGauge.getValue())));
				this.spTotalA.setValue(Integer.valueOf((int)Math.round(this.circularGauge.getTotalAngle())));
				this.spDist.setValue(Integer.valueOf(Math.round((float)this.circularGauge.getHandDistance())));
				this.spOffset.setValue(Integer.valueOf(Math.round((float)this.circularGauge.getHandOffset())));
				return;
			}
			if (source == this.jPanel3)
			{
				this.jCheckLabelsVisible.setSelected(this.circularGauge.getLabelsVisible());
				this.jCheckLabelsInside.setSelected(this.circularGauge.getLabelsInside());
				this.jCheckLabelsRotate.setSelected(this.circularGauge.getRotateLabels());
			}
		}

		/// <summary>
		/// Same refresh as componentShown, run on panel moves. The early return after the jPanel1
		/// branch limits the jPanel3 branch to that panel.
		/// </summary>
		public virtual void componentMoved(ComponentEvent componentEvent)
		{
			object source = componentEvent.getSource();
			if (source == this.jPanel1)
			{
				this.spValue.setValue(Integer.valueOf(ByteCodeHelper.d2i(this.circularGauge.getValue())));
				this.spTotalA.setValue(Integer.valueOf(ByteCodeHelper.d2i(this.circularGauge.getTotalAngle())));
				this.spDist.setValue(Integer.valueOf(this.circularGauge.getHandDistance()));
				this.spOffset.setValue(Integer.valueOf(this.circularGauge.getHandOffset()));
				return;
			}
			if (source == this.jPanel3)
			{
				this.jCheckLabelsVisible.setSelected(this.circularGauge.getLabelsVisible());
				this.jCheckLabelsInside.setSelected(this.circularGauge.getLabelsInside());
				this.jCheckLabelsRotate.setSelected(this.circularGauge.getRotateLabels());
			}
		}

		/// <summary>
		/// JTabbedPane makes the selected tab's panel visible, so this runs each time Options or
		/// Labels is selected. It picks up gauge changes made since the tab was last shown.
		/// </summary>
		public virtual void componentShown(ComponentEvent componentEvent)
		{
			object source = componentEvent.getSource();
			if (source == this.jPanel1)
			{
				this.spValue.setValue(Integer.valueOf(ByteCodeHelper.d2i(this.circularGauge.getValue())));
				this.spTotalA.setValue(Integer.valueOf(ByteCodeHelper.d2i(this.circularGauge.getTotalAngle())));
				this.spDist.setValue(Integer.valueOf(this.circularGauge.getHandDistance()));
				this.spOffset.setValue(Integer.valueOf(this.circularGauge.getHandOffset()));
				return;
			}
			if (source == this.jPanel3)
			{
				this.jCheckLabelsVisible.setSelected(this.circularGauge.getLabelsVisible());
				this.jCheckLabelsInside.setSelected(this.circularGauge.getLabelsInside());
				this.jCheckLabelsRotate.setSelected(this.circularGauge.getRotateLabels());
			}
		}

		/// <summary>
		/// Runs when the tab is deselected and refreshes the same controls as componentShown, with
		/// the same write-back through their listeners.
		/// </summary>
		public virtual void componentHidden(ComponentEvent componentEvent)
		{
			object source = componentEvent.getSource();
			if (source == this.jPanel1)
			{
				this.spValue.setValue(Integer.valueOf(ByteCodeHelper.d2i(this.circularGauge.getValue())));
				this.spTotalA.setValue(Integer.valueOf(ByteCodeHelper.d2i(this.circularGauge.getTotalAngle())));
				this.spDist.setValue(Integer.valueOf(this.circularGauge.getHandDistance()));
				this.spOffset.setValue(Integer.valueOf(this.circularGauge.getHandOffset()));
				return;
			}
			if (source == this.jPanel3)
			{
				this.jCheckLabelsVisible.setSelected(this.circularGauge.getLabelsVisible());
				this.jCheckLabelsInside.setSelected(this.circularGauge.getLabelsInside());
				this.jCheckLabelsRotate.setSelected(this.circularGauge.getRotateLabels());
			}
		}

		/// <summary>
		/// initFields must run before jbInit, which dereferences the controls created there. A
		/// java.lang.Exception from jbInit is printed and swallowed, leaving a partly built editor;
		/// an exception that does not map to java.lang.Exception is rethrown.
		/// </summary>
		public CircularGaugeEditor()
		{
			this.initFields();
			try
			{
				this.jbInit();
			}
			catch (System.Exception x)
			{
				java.lang.Exception ex = ByteCodeHelper.MapException<java.lang.Exception>(x, ByteCodeHelper.MapFlags.None);
				if (ex == null)
				{
					throw;
				}
				ex.printStackTrace();
			}
		}

		/// <summary>
		/// jbInit runs against the default gauge from initFields before cg is assigned. The Ticks
		/// and Frame controls therefore show the default gauge's values, and the linear-gauge
		/// settings that jbInit applies land on the default gauge rather than on cg. If jbInit
		/// throws, cg is never assigned.
		/// </summary>
		public CircularGaugeEditor(CircularGauge cg)
		{
			this.initFields();
			try
			{
				this.jbInit();
				this.circularGauge = cg;
			}
			catch (System.Exception x)
			{
				java.lang.Exception ex = ByteCodeHelper.MapException<java.lang.Exception>(x, ByteCodeHelper.MapFlags.None);
				if (ex == null)
				{
					throw;
				}
				ex.printStackTrace();
			}
		}

		/// <summary>
		/// Creates the controls that jbInit positions, but not the ones jbInit creates itself (most
		/// buttons, the check boxes, the palette combo and the band spinners). The default
		/// CircularGauge gives jbInit something to read before setSeries supplies the real one.
		/// </summary>
		private void initFields()
		{
			this.circularGauge = new CircularGauge();
			this.jTabbedPane1 = new JTabbedPane();
			this.borderLayout1 = new BorderLayout();
			this.value2 = 0.0;
			this.jPanel1 = new JPanel();
			this.jPanel2 = new JPanel();
			this.jPanel3 = new JPanel();
			this.jPanel4 = new JPanel();
			this.jPanel5 = new JPanel();
			this.jPanel6 = new JPanel();
			this.jPanel7 = new JPanel();
			this.jPanel8 = new JPanel();
			this.jLabel12 = new JLabel();
			this.jLabel2 = new JLabel();
			this.jSpinner1 = new JSpinner();
			this.jSpinner2 = new JSpinner();
			this.jSpinner3 = new JSpinner();
			this.jSpinner4 = new JSpinner();
			this.jSpinner5 = new JSpinner();
			this.jSpinner6 = new JSpinner();
			this.jLabelValue = new JLabel();
			this.spValue = new JSpinner();
			this.jLabelTotalA = new JLabel();
			this.spTotalA = new JSpinner();
			this.jLabelDist = new JLabel();
			this.spDist = new JSpinner();
			this.jLabelOffset = new JLabel();
			this.spOffset = new JSpinner();
			this.spStartVal = new JSpinner();
			this.spEndVal = new JSpinner();
			this.settingVals = false;
			this.up = true;
			this.jLabelOuterBand = new JLabel("Outer Band: ");
			this.jLabelMiddleBand = new JLabel("Middle Band: ");
			this.jLabelInnerBand = new JLabel("Inner Band: ");
			this.isChanging = false;
		}

		/// <summary>
		/// Handles the three Frame band spinners. Under the isChanging guard it stores the edited
		/// spinner's value in the matching frame percent and passes all three spinner values to
		/// Utils.rationaliseValues. It writes the result back in inner, middle, outer order, then
		/// replaces each spinner value with CircularGauge.truncate of itself. Each setValue
		/// re-enters this method, where the guard skips the block and only the parent refresh runs.
		/// </summary>
		public virtual void stateChanged(ChangeEvent changeEvent)
		{
			object source = changeEvent.getSource();
			if (!this.isChanging)
			{
				this.isChanging = true;
				if (source == this.jSpinnerOuterBand)
				{
					// The cast to java.lang.Double holds because the band spinners use a
					// SpinnerNumberModel built from double arguments.
					this.circularGauge.getFrame().getFrameElementPercents()[2] = (double)((java.lang.Double)this.jSpinnerOuterBand.getValue()).doubleValue();
				}
				else if (source == this.jSpinnerMiddleBand)
				{
					this.circularGauge.getFrame().getFrameElementPercents()[1] = (double)((java.lang.Double)this.jSpinnerMiddleBand.getValue()).doubleValue();
				}
				else if (source == this.jSpinnerInnerBand)
				{
					this.circularGauge.getFrame().getFrameElementPercents()[0] = (double)((java.lang.Double)this.jSpinnerInnerBand.getValue()).doubleValue();
				}
				// Reads all three spinners after the write above, so the call sees the user's new
				// value together with the other two current values.
				double[] array = Utils.rationaliseValues(((java.lang.Double)this.jSpinnerInnerBand.getValue()).doubleValue(), ((java.lang.Double)this.jSpinnerMiddleBand.getValue()).doubleValue(), ((java.lang.Double)this.jSpinnerOuterBand.getValue()).doubleValue());
				this.jSpinnerInnerBand.setValue(java.lang.Double.valueOf(array[0]));
				this.jSpinnerMiddleBand.setValue(java.lang.Double.valueOf(array[1]));
				this.jSpinnerOuterBand.setValue(java.lang.Double.valueOf(array[2]));
				// Truncation runs after rationalising, on each spinner separately, and each
				// setValue re-enters stateChanged, where isChanging skips this block.
				this.jSpinnerOuterBand.setValue(java.lang.Double.valueOf(CircularGauge.truncate(((java.lang.Double)this.jSpinnerOuterBand.getValue()).doubleValue())));
				this.jSpinnerMiddleBand.setValue(java.lang.Double.valueOf(CircularGauge.truncate(((java.lang.Double)this.jSpinnerMiddleBand.getValue()).doubleValue())));
				this.jSpinnerInnerBand.setValue(java.lang.Double.valueOf(CircularGauge.truncate(((java.lang.Double)this.jSpinnerInnerBand.getValue()).doubleValue())));
				this.circularGauge.getChart().getParent().refreshControl();
				this.isChanging = false;
			}
			// Runs on every call, including the nested ones triggered by the setValue calls above,
			// so one edit can redraw the chart several times.
			if (this.circularGauge.getChart().getParent() != null)
			{
				this.circularGauge.getChart().getParent().refreshControl();
			}
		}

		/// <summary>
		/// Moves the shared start/end spinners and their labels to whichever of the Red_Line (3) or
		/// Green_Line (4) panels was selected, and loads that line's start and end values. Other
		/// indices leave the controls where they are. StartValueListener and EndValueListener still
		/// fire during the loads and write the values just read back to the same line, because the
		/// selected index is already the new tab.
		/// </summary>
		internal class TabChangeListener : java.lang.Object, javax.swing.@event.ChangeListener, java.util.EventListener
		{
			internal TabChangeListener(CircularGaugeEditor editor)
			{
				this.editor = editor;
			}

			public virtual void stateChanged(ChangeEvent changeEvent)
			{
				this.editor.settingVals = true;
				int selectedIndex = this.editor.jTabbedPane1.getSelectedIndex();
				switch (selectedIndex)
				{
				case 3:
					// The values are boxed as Double, which replaces the spinners' initial Integer
					// values; getDoubleValue accepts both.
					this.editor.spStartVal.setValue(java.lang.Double.valueOf(this.editor.circularGauge.getRedLineStartValue()));
					this.editor.spEndVal.setValue(java.lang.Double.valueOf(this.editor.circularGauge.getRedLineEndValue()));
					// AWT's Container.remove does nothing when the component is not a child of
					// that panel, so this is harmless when the controls already sit on jPanel4.
					this.editor.jPanel5.remove(this.editor.spStartVal);
					this.editor.jPanel4.add(this.editor.spStartVal);
					this.editor.jPanel5.remove(this.editor.spEndVal);
					this.editor.jPanel4.add(this.editor.spEndVal);
					this.editor.jPanel5.remove(this.editor.jLabelStartVal);
					this.editor.jPanel4.add(this.editor.jLabelStartVal);
					this.editor.jPanel5.remove(this.editor.jLabelEndVal);
					this.editor.jPanel4.add(this.editor.jLabelEndVal);
					break;
				case 4:
					this.editor.spStartVal.setValue(java.lang.Double.valueOf(this.editor.circularGauge.getGreenLineStartValue()));
					this.editor.spEndVal.setValue(java.lang.Double.valueOf(this.editor.circularGauge.getGreenLineEndValue()));
					this.editor.jPanel4.remove(this.editor.spStartVal);
					this.editor.jPanel5.add(this.editor.spStartVal);
					this.editor.jPanel4.remove(this.editor.spEndVal);
					this.editor.jPanel5.add(this.editor.spEndVal);
					this.editor.jPanel4.remove(this.editor.jLabelStartVal);
					this.editor.jPanel5.add(this.editor.jLabelStartVal);
					this.editor.jPanel4.remove(this.editor.jLabelEndVal);
					this.editor.jPanel5.add(this.editor.jLabelEndVal);
					break;
				}
				this.editor.settingVals = false;
			}

			/// <summary>
			/// Back-reference used to reach the editor's controls and gauge; each nested listener
			/// holds one.
			/// </summary>
			internal CircularGaugeEditor editor;
		}

		internal class PaletteActionListener : java.lang.Object, java.awt.@event.ActionListener, java.util.EventListener
		{
			internal PaletteActionListener(CircularGaugeEditor editor)
			{
				this.editor = editor;
			}

			public virtual void actionPerformed(ActionEvent actionEvent)
			{
				// Passes the raw combo index, whose meaning depends on the name order built in
				// jbInit.
				this.editor.SetGaugeColorPalette(this.editor.jComboPalettes.getSelectedIndex());
			}

			internal CircularGaugeEditor editor;
		}

		internal class MinorTicksMouseListener : MouseAdapter
		{
			internal MinorTicksMouseListener(CircularGaugeEditor editor)
			{
				this.editor = editor;
			}

			public override void mouseReleased(MouseEvent mouseEvent)
			{
				// Opens the gauge pointer editor on the gauge's minor ticks object.
				GaugeSeriesPointerEditor.edit(this.editor.circularGauge.getMinorTicks());
			}

			internal CircularGaugeEditor editor;
		}

		internal class TicksMouseListener : MouseAdapter
		{
			internal TicksMouseListener(CircularGaugeEditor editor)
			{
				this.editor = editor;
			}

			public override void mouseReleased(MouseEvent mouseEvent)
			{
				// Opens the gauge pointer editor on the gauge's major ticks object.
				GaugeSeriesPointerEditor.edit(this.editor.circularGauge.getTicks());
			}

			internal CircularGaugeEditor editor;
		}

		internal class TicksSizeListener : java.lang.Object, javax.swing.@event.ChangeListener, java.util.EventListener
		{
			internal TicksSizeListener(CircularGaugeEditor editor)
			{
				this.editor = editor;
			}

			/// <summary>
			/// Clamps jSpinner1 to 0..100 before applying it as the tick vertical size. Clamping
			/// calls setValue, which fires this method again with the clamped value. Typing 150,
			/// for example, leads to a nested call that applies 100, and then the outer call
			/// applies 100 again.
			/// </summary>
			public virtual void stateChanged(ChangeEvent changeEvent)
			{
				if (this.editor.circularGauge != null)
				{
					if (((java.lang.Integer)this.editor.jSpinner1.getValue()).intValue() > 100)
					{
						this.editor.jSpinner1.setValue(Integer.valueOf(100));
					}
					else if (((java.lang.Integer)this.editor.jSpinner1.getValue()).intValue() < 0)
					{
						this.editor.jSpinner1.setValue(Integer.valueOf(0));
					}
					this.editor.circularGauge.getTicks().setVertSize(((java.lang.Integer)this.editor.jSpinner1.getValue()).intValue());
				}
			}

			internal CircularGaugeEditor editor;
		}

		internal class MinorTickDistanceListener : java.lang.Object, javax.swing.@event.ChangeListener, java.util.EventListener
		{
			internal MinorTickDistanceListener(CircularGaugeEditor editor)
			{
				this.editor = editor;
			}

			/// <summary>
			/// Same 0..100 clamp as TicksSizeListener, but checked before the null test; -5, for
			/// example, becomes 0.
			/// </summary>
			public virtual void stateChanged(ChangeEvent changeEvent)
			{
				if (((java.lang.Integer)this.editor.jSpinner2.getValue()).intValue() > 100)
				{
					this.editor.jSpinner2.setValue(Integer.valueOf(100));
				}
				else if (((java.lang.Integer)this.editor.jSpinner2.getValue()).intValue() < 0)
				{
					this.editor.jSpinner2.setValue(Integer.valueOf(0));
				}
				if (this.editor.circularGauge != null)
				{
					this.editor.circularGauge.setMinorTickDistance(((java.lang.Integer)this.editor.jSpinner2.getValue()).intValue());
				}
			}

			internal CircularGaugeEditor editor;
		}

		internal class MinorTickCountListener : java.lang.Object, javax.swing.@event.ChangeListener, java.util.EventListener
		{
			internal MinorTickCountListener(CircularGaugeEditor editor)
			{
				this.editor = editor;
			}

			/// <summary>
			/// Clamps the minor tick count to 0..100 and sets it on the gauge's axis rather than on
			/// the gauge.
			/// </summary>
			public virtual void stateChanged(ChangeEvent changeEvent)
			{
				if (((java.lang.Integer)this.editor.jSpinner3.getValue()).intValue() > 100)
				{
					this.editor.jSpinner3.setValue(Integer.valueOf(100));
				}
				else if (((java.lang.Integer)this.editor.jSpinner3.getValue()).intValue() < 0)
				{
					this.editor.jSpinner3.setValue(Integer.valueOf(0));
				}
				if (this.editor.circularGauge != null)
				{
					this.editor.circularGauge.getAxis().setMinorTickCount(((java.lang.Integer)this.editor.jSpinner3.getValue()).intValue());
				}
			}

			internal CircularGaugeEditor editor;
		}

		internal class MinorTicksSizeListener : java.lang.Object, javax.swing.@event.ChangeListener, java.util.EventListener
		{
			internal MinorTicksSizeListener(CircularGaugeEditor editor)
			{
				this.editor = editor;
			}

			/// <summary>
			/// Clamps the minor tick size to 0..100 and applies it as the minor ticks' vertical
			/// size.
			/// </summary>
			public virtual void stateChanged(ChangeEvent changeEvent)
			{
				if (((java.lang.Integer)this.editor.jSpinner4.getValue()).intValue() > 100)
				{
					this.editor.jSpinner4.setValue(Integer.valueOf(100));
				}
				else if (((java.lang.Integer)this.editor.jSpinner4.getValue()).intValue() < 0)
				{
					this.editor.jSpinner4.setValue(Integer.valueOf(0));
				}
				if (this.editor.circularGauge != null)
				{
					this.editor.circularGauge.getMinorTicks().setVertSize(((java.lang.Integer)this.editor.jSpinner4.getValue()).intValue());
				}
			}

			internal CircularGaugeEditor editor;
		}

		internal class MaximumListener : java.lang.Object, javax.swing.@event.ChangeListener, java.util.EventListener
		{
			internal MaximumListener(CircularGaugeEditor editor)
			{
				this.editor = editor;
			}

			/// <summary>
			/// Clamps the maximum to 0..1000, so 1200 becomes 1000. It does not compare the value
			/// against the minimum spinner.
			/// </summary>
			public virtual void stateChanged(ChangeEvent changeEvent)
			{
				if (((java.lang.Integer)this.editor.jSpinner5.getValue()).intValue() > 1000)
				{
					this.editor.jSpinner5.setValue(Integer.valueOf(1000));
				}
				else if (((java.lang.Integer)this.editor.jSpinner5.getValue()).intValue() < 0)
				{
					this.editor.jSpinner5.setValue(Integer.valueOf(0));
				}
				if (this.editor.circularGauge != null)
				{
					this.editor.circularGauge.setMaximum(((java.lang.Integer)this.editor.jSpinner5.getValue()).intValue());
				}
			}

			internal CircularGaugeEditor editor;
		}

		internal class MinimumListener : java.lang.Object, javax.swing.@event.ChangeListener, java.util.EventListener
		{
			internal MinimumListener(CircularGaugeEditor editor)
			{
				this.editor = editor;
			}

			/// <summary>
			/// Keeps the minimum from exceeding the maximum spinner: a minimum above it is reset to
			/// maximum minus one, so a maximum of 50 and a minimum of 60 give 49. A minimum equal
			/// to the maximum passes unchanged, and a negative minimum becomes 0.
			/// </summary>
			public virtual void stateChanged(ChangeEvent changeEvent)
			{
				if (((java.lang.Integer)this.editor.jSpinner6.getValue()).intValue() > ((java.lang.Integer)this.editor.jSpinner5.getValue()).intValue())
				{
					this.editor.jSpinner6.setValue(Integer.valueOf(((java.lang.Integer)this.editor.jSpinner5.getValue()).intValue() - 1));
				}
				else if (((java.lang.Integer)this.editor.jSpinner6.getValue()).intValue() < 0)
				{
					this.editor.jSpinner6.setValue(Integer.valueOf(0));
				}
				if (this.editor.circularGauge != null)
				{
					this.editor.circularGauge.setMinimum(((java.lang.Integer)this.editor.jSpinner6.getValue()).intValue());
				}
			}

			internal CircularGaugeEditor editor;
		}

		internal class LabelsVisibleListener : java.lang.Object, javax.swing.@event.ChangeListener, java.util.EventListener
		{
			internal LabelsVisibleListener(CircularGaugeEditor editor)
			{
				this.editor = editor;
			}

			public virtual void stateChanged(ChangeEvent changeEvent)
			{
				// Copies the check box state on every change event of the button model, not only
				// on toggles.
				this.editor.circularGauge.setLabelsVisible(this.editor.jCheckLabelsVisible.isSelected());
			}

			internal CircularGaugeEditor editor;
		}

		internal class ValueListener : java.lang.Object, javax.swing.@event.ChangeListener, java.util.EventListener
		{
			internal ValueListener(CircularGaugeEditor editor)
			{
				this.editor = editor;
			}

			/// <summary>
			/// Applies the spinner's integer value as the gauge value. Every setValue on spValue in
			/// this file boxes with Integer.valueOf, and the default model holds Integers, so the
			/// cast matches.
			/// </summary>
			public virtual void stateChanged(ChangeEvent changeEvent)
			{
				if (this.editor.circularGauge != null)
				{
					this.editor.circularGauge.setValue(((java.lang.Integer)this.editor.spValue.getValue()).intValue());
				}
			}

			internal CircularGaugeEditor editor;
		}

		internal class FormatKeyListener : KeyAdapter
		{
			internal FormatKeyListener(CircularGaugeEditor editor)
			{
				this.editor = editor;
			}

			/// <summary>
			/// Runs on every key release, including navigation keys, and copies the whole text, so
			/// the gauge's format follows each keystroke.
			/// </summary>
			public override void keyReleased(KeyEvent keyEvent)
			{
				this.editor.circularGauge.setValueFormat(this.editor.jTextFormat.getText());
			}

			internal CircularGaugeEditor editor;
		}

		internal class FontMouseListener : MouseAdapter
		{
			internal FontMouseListener(CircularGaugeEditor editor)
			{
				this.editor = editor;
			}

			public override void mouseReleased(MouseEvent mouseEvent)
			{
				// Opens the font editor on the axis label font, with null as the first argument.
				ChartFontEditor.edit(null, this.editor.circularGauge.getAxis().getLabels().getFont());
			}

			internal CircularGaugeEditor editor;
		}

		internal class LabelsInsideListener : java.lang.Object, javax.swing.@event.ChangeListener, java.util.EventListener
		{
			internal LabelsInsideListener(CircularGaugeEditor editor)
			{
				this.editor = editor;
			}

			public virtual void stateChanged(ChangeEvent changeEvent)
			{
				// Copies the check box state to the gauge's labels-inside setting on each change
				// event.
				this.editor.circularGauge.setLabelsInside(this.editor.jCheckLabelsInside.isSelected());
			}

			internal CircularGaugeEditor editor;
		}

		internal class RotateLabelsListener : java.lang.Object, javax.swing.@event.ChangeListener, java.util.EventListener
		{
			internal RotateLabelsListener(CircularGaugeEditor editor)
			{
				this.editor = editor;
			}

			public virtual void stateChanged(ChangeEvent changeEvent)
			{
				// Copies the check box state to the gauge's label rotation setting on each change
				// event.
				this.editor.circularGauge.setRotateLabels(this.editor.jCheckLabelsRotate.isSelected());
			}

			internal CircularGaugeEditor editor;
		}

		internal class RedLineMouseListener : MouseAdapter
		{
			internal RedLineMouseListener(CircularGaugeEditor editor)
			{
				this.editor = editor;
			}

			public override void mouseReleased(MouseEvent mouseEvent)
			{
				// Opens the gauge pointer editor on the red line object.
				GaugeSeriesPointerEditor.edit(this.editor.circularGauge.getRedLine());
			}

			internal CircularGaugeEditor editor;
		}

		internal class StartValueListener : java.lang.Object, javax.swing.@event.ChangeListener, java.util.EventListener
		{
			internal StartValueListener(CircularGaugeEditor editor)
			{
				this.editor = editor;
			}

			/// <summary>
			/// Writes spStartVal to the red or green line depending on the selected tab, 3 or 4;
			/// any other tab index writes nothing. It ignores settingVals, so it also runs for the
			/// loads made by TabChangeListener.
			/// </summary>
			public virtual void stateChanged(ChangeEvent changeEvent)
			{
				if (this.editor.circularGauge != null)
				{
					double value = this.editor.getDoubleValue(this.editor.spStartVal);
					int selectedIndex = this.editor.jTabbedPane1.getSelectedIndex();
					switch (selectedIndex)
					{
					case 3:
						this.editor.circularGauge.setRedLineStartValue(value);
						break;
					case 4:
						this.editor.circularGauge.setGreenLineStartValue(value);
						break;
					}
				}
			}

			internal CircularGaugeEditor editor;
		}

		internal class EndValueListener : java.lang.Object, javax.swing.@event.ChangeListener, java.util.EventListener
		{
			internal EndValueListener(CircularGaugeEditor editor)
			{
				this.editor = editor;
			}

			/// <summary>
			/// End-value counterpart of StartValueListener, routed the same way by tab index and
			/// also ignoring settingVals.
			/// </summary>
			public virtual void stateChanged(ChangeEvent changeEvent)
			{
				if (this.editor.circularGauge != null)
				{
					double value = this.editor.getDoubleValue(this.editor.spEndVal);
					int selectedIndex = this.editor.jTabbedPane1.getSelectedIndex();
					switch (selectedIndex)
					{
					case 3:
						this.editor.circularGauge.setRedLineEndValue(value);
						break;
					case 4:
						this.editor.circularGauge.setGreenLineEndValue(value);
						break;
					}
				}
			}

			internal CircularGaugeEditor editor;
		}

		internal class StartValueEditListener : java.lang.Object, javax.swing.@event.ChangeListener, java.util.EventListener
		{
			internal StartValueEditListener(CircularGaugeEditor editor)
			{
				this.editor = editor;
			}

			/// <summary>
			/// Same routing as StartValueListener, but skipped while settingVals is true, that is,
			/// during TabChangeListener's loads.
			/// </summary>
			public virtual void stateChanged(ChangeEvent changeEvent)
			{
				if (!this.editor.settingVals)
				{
					double value = this.editor.getDoubleValue(this.editor.spStartVal);
					int selectedIndex = this.editor.jTabbedPane1.getSelectedIndex();
					switch (selectedIndex)
					{
					case 3:
						this.editor.circularGauge.setRedLineStartValue(value);
						break;
					case 4:
						this.editor.circularGauge.setGreenLineStartValue(value);
						break;
					}
				}
			}

			internal CircularGaugeEditor editor;
		}

		internal class GreenLineMouseListener : MouseAdapter
		{
			internal GreenLineMouseListener(CircularGaugeEditor editor)
			{
				this.editor = editor;
			}

			public override void mouseReleased(MouseEvent mouseEvent)
			{
				// Opens the gauge pointer editor on the green line object.
				GaugeSeriesPointerEditor.edit(this.editor.circularGauge.getGreenLine());
			}

			internal CircularGaugeEditor editor;
		}

		internal class OuterBandActionListener : java.lang.Object, java.awt.@event.ActionListener, java.util.EventListener
		{
			internal OuterBandActionListener(CircularGaugeEditor editor)
			{
				this.editor = editor;
			}

			public virtual void actionPerformed(ActionEvent actionEvent)
			{
				// Opens the brush editor on the frame's outer band brush.
				BrushEditor.edit(this.editor.circularGauge.getFrame().getOuterBand());
			}

			internal CircularGaugeEditor editor;
		}

		internal class TotalAngleListener : java.lang.Object, javax.swing.@event.ChangeListener, java.util.EventListener
		{
			internal TotalAngleListener(CircularGaugeEditor editor)
			{
				this.editor = editor;
			}

			/// <summary>
			/// Applies the integer spinner value as the total angle; spTotalA is only given
			/// Integers by this file.
			/// </summary>
			public virtual void stateChanged(ChangeEvent changeEvent)
			{
				if (this.editor.circularGauge != null)
				{
					this.editor.circularGauge.setTotalAngle(((java.lang.Integer)this.editor.spTotalA.getValue()).intValue());
				}
			}

			internal CircularGaugeEditor editor;
		}

		internal class MiddleBandActionListener : java.lang.Object, java.awt.@event.ActionListener, java.util.EventListener
		{
			internal MiddleBandActionListener(CircularGaugeEditor editor)
			{
				this.editor = editor;
			}

			public virtual void actionPerformed(ActionEvent actionEvent)
			{
				// Opens the brush editor on the frame's middle band brush.
				BrushEditor.edit(this.editor.circularGauge.getFrame().getMiddleBand());
			}

			internal CircularGaugeEditor editor;
		}

		internal class InnerBandActionListener : java.lang.Object, java.awt.@event.ActionListener, java.util.EventListener
		{
			internal InnerBandActionListener(CircularGaugeEditor editor)
			{
				this.editor = editor;
			}

			public virtual void actionPerformed(ActionEvent actionEvent)
			{
				// Opens the brush editor on the frame's inner band brush.
				BrushEditor.edit(this.editor.circularGauge.getFrame().getInnerBand());
			}

			internal CircularGaugeEditor editor;
		}

		internal class NumericVisibleListener : java.lang.Object, javax.swing.@event.ChangeListener, java.util.EventListener
		{
			internal NumericVisibleListener(CircularGaugeEditor editor)
			{
				this.editor = editor;
			}

			/// <summary>
			/// Shows or hides the numeric gauge, then enables Autovalue from the visibility read
			/// back from the gauge. The check box therefore follows what the gauge reports rather
			/// than the selection itself.
			/// </summary>
			public virtual void stateChanged(ChangeEvent changeEvent)
			{
				if (this.editor.jVisibleNumeric.isSelected())
				{
					this.editor.circularGauge.getNumericGauge().setVisible(true);
					this.editor.jAutoValueNumeric.setEnabled(this.editor.circularGauge.getNumericGauge().getVisible());
				}
				else
				{
					this.editor.circularGauge.getNumericGauge().setVisible(false);
					this.editor.jAutoValueNumeric.setEnabled(this.editor.circularGauge.getNumericGauge().getVisible());
				}
			}

			internal CircularGaugeEditor editor;
		}

		internal class NumericAutoValueListener : java.lang.Object, javax.swing.@event.ChangeListener, java.util.EventListener
		{
			internal NumericAutoValueListener(CircularGaugeEditor editor)
			{
				this.editor = editor;
			}

			/// <summary>
			/// Checking the box sets the gauge's numeric auto-value flag. Clearing it turns the
			/// flag off and then starts the editor's own timer through doAutoValueNumeric, whose
			/// guard passes because the flag was just cleared.
			/// </summary>
			public virtual void stateChanged(ChangeEvent changeEvent)
			{
				if (this.editor.jAutoValueNumeric.isSelected())
				{
					this.editor.circularGauge.setAutoValueNumericGauge(true);
				}
				else
				{
					this.editor.circularGauge.setAutoValueNumericGauge(false);
					this.editor.doAutoValueNumeric(false);
				}
			}

			internal CircularGaugeEditor editor;
		}

		internal class LinearVisibleListener : java.lang.Object, javax.swing.@event.ChangeListener, java.util.EventListener
		{
			internal CircularGaugeEditor editor;

			internal LinearVisibleListener(CircularGaugeEditor editor)
			{
				this.editor = editor;
			}

			/// <summary>
			/// When checked, shows the linear gauge, enables its options and copies its custom
			/// bounds into the Left/Top spinners, which stay disabled while Autoposition is
			/// selected. Setting those spinners fires LinearLeftListener and LinearTopListener,
			/// which write the bounds back and refresh the chart. When cleared, it hides the gauge
			/// and disables the three check boxes but leaves the spinners' enabled state as it was.
			/// </summary>
			public virtual void stateChanged(ChangeEvent changeEvent)
			{
				if (this.editor.jVisibleLinear.isSelected())
				{
					this.editor.circularGauge.getLinearGauge().setVisible(true);
					this.editor.jAutoValueLinear.setEnabled(true);
					this.editor.jAutoPositionLinear.setEnabled(true);
					this.editor.jHorizontalLinear.setEnabled(true);
					if (this.editor.jAutoPositionLinear.isSelected())
					{
						this.editor.jSpinnerLeftLinear.setValue(Integer.valueOf(this.editor.circularGauge.getLinearGauge().getCustomBounds().getLeft()));
						this.editor.jSpinnerTopLinear.setValue(Integer.valueOf(this.editor.circularGauge.getLinearGauge().getCustomBounds().getTop()));
						this.editor.jSpinnerLeftLinear.setEnabled(false);
						this.editor.jSpinnerTopLinear.setEnabled(false);
						return;
					}
					this.editor.jSpinnerLeftLinear.setValue(Integer.valueOf(this.editor.circularGauge.getLinearGauge().getCustomBounds().getLeft()));
					this.editor.jSpinnerTopLinear.setValue(Integer.valueOf(this.editor.circularGauge.getLinearGauge().getCustomBounds().getTop()));
					return;
				}
				else
				{
					this.editor.circularGauge.getLinearGauge().setVisible(false);
					this.editor.jAutoValueLinear.setEnabled(false);
					this.editor.jAutoPositionLinear.setEnabled(false);
					this.editor.jHorizontalLinear.setEnabled(false);
				}
			}
		}

		internal class LinearAutoValueListener : java.lang.Object, javax.swing.@event.ChangeListener, java.util.EventListener
		{
			internal LinearAutoValueListener(CircularGaugeEditor editor)
			{
				this.editor = editor;
			}

			/// <summary>
			/// Checking the box sets the gauge's linear auto-value flag. Clearing it turns the flag
			/// off and starts the editor's timer through doAutoValueLinear.
			/// </summary>
			public virtual void stateChanged(ChangeEvent changeEvent)
			{
				if (this.editor.jAutoValueLinear.isSelected())
				{
					this.editor.circularGauge.setAutoValueLinearGauge(true);
					return;
				}
				this.editor.circularGauge.setAutoValueLinearGauge(false);
				this.editor.doAutoValueLinear(false);
			}

			internal CircularGaugeEditor editor;
		}

		internal class LinearHorizontalListener : java.lang.Object, javax.swing.@event.ChangeListener, java.util.EventListener
		{
			internal LinearHorizontalListener(CircularGaugeEditor editor)
			{
				this.editor = editor;
			}

			public virtual void stateChanged(ChangeEvent changeEvent)
			{
				// Passes the check box state to the linear gauge's horizontal setting.
				if (this.editor.jHorizontalLinear.isSelected())
				{
					this.editor.circularGauge.getLinearGauge().setHorizontal(true);
					return;
				}
				this.editor.circularGauge.getLinearGauge().setHorizontal(false);
			}

			internal CircularGaugeEditor editor;
		}

		internal class LinearAutoPositionListener : java.lang.Object, javax.swing.@event.ChangeListener, java.util.EventListener
		{
			internal LinearAutoPositionListener(CircularGaugeEditor editor)
			{
				this.editor = editor;
			}

			/// <summary>
			/// Selecting turns auto-positioning on and locks the Left/Top spinners. Clearing turns
			/// it off, unlocks them and loads the current custom bounds, which fires the position
			/// listeners and writes those bounds straight back.
			/// </summary>
			public virtual void stateChanged(ChangeEvent changeEvent)
			{
				if (this.editor.jAutoPositionLinear.isSelected())
				{
					this.editor.circularGauge.setAutoPositionLinearGauge(true);
					this.editor.jSpinnerLeftLinear.setEnabled(false);
					this.editor.jSpinnerTopLinear.setEnabled(false);
					return;
				}
				this.editor.circularGauge.setAutoPositionLinearGauge(false);
				this.editor.jSpinnerLeftLinear.setEnabled(true);
				this.editor.jSpinnerTopLinear.setEnabled(true);
				this.editor.jSpinnerLeftLinear.setValue(Integer.valueOf(this.editor.circularGauge.getLinearGauge().getCustomBounds().getLeft()));
				this.editor.jSpinnerTopLinear.setValue(Integer.valueOf(this.editor.circularGauge.getLinearGauge().getCustomBounds().getTop()));
			}

			internal CircularGaugeEditor editor;
		}

		internal class LinearLeftListener : java.lang.Object, javax.swing.@event.ChangeListener, java.util.EventListener
		{
			internal LinearLeftListener(CircularGaugeEditor editor)
			{
				this.editor = editor;
			}

			/// <summary>
			/// Rejects negatives by resetting the spinner to 0 and returning; the reset fires this
			/// method again, which then applies 0. Otherwise it copies the value into the custom
			/// bounds' x, stores the rectangle with setCustomBounds and redraws the chart. The
			/// redraw requires getChart().getParent() to be non-null.
			/// </summary>
			public virtual void stateChanged(ChangeEvent changeEvent)
			{
				if (((java.lang.Integer)this.editor.jSpinnerLeftLinear.getValue()).intValue() < 0)
				{
					this.editor.jSpinnerLeftLinear.setValue(Integer.valueOf(0));
					return;
				}
				Rectangle customBounds = this.editor.circularGauge.getLinearGauge().getCustomBounds();
				// Only x changes; y, width and height keep whatever the returned rectangle holds.
				customBounds.x = ((java.lang.Integer)this.editor.jSpinnerLeftLinear.getValue()).intValue();
				this.editor.circularGauge.getLinearGauge().setCustomBounds(customBounds);
				this.editor.circularGauge.getChart().getParent().refreshControl();
			}

			internal CircularGaugeEditor editor;
		}

		internal class LinearTopListener : java.lang.Object, javax.swing.@event.ChangeListener, java.util.EventListener
		{
			internal CircularGaugeEditor editor;

			internal LinearTopListener(CircularGaugeEditor editor)
			{
				this.editor = editor;
			}

			/// <summary>
			/// Vertical counterpart of LinearLeftListener: it resets negatives to 0, otherwise sets
			/// the custom bounds' y and redraws the chart.
			/// </summary>
			public virtual void stateChanged(ChangeEvent changeEvent)
			{
				if (((java.lang.Integer)this.editor.jSpinnerTopLinear.getValue()).intValue() < 0)
				{
					this.editor.jSpinnerTopLinear.setValue(Integer.valueOf(0));
					return;
				}
				Rectangle customBounds = this.editor.circularGauge.getLinearGauge().getCustomBounds();
				customBounds.y = ((java.lang.Integer)this.editor.jSpinnerTopLinear.getValue()).intValue();
				this.editor.circularGauge.getLinearGauge().setCustomBounds(customBounds);
				this.editor.circularGauge.getChart().getParent().refreshControl();
			}
		}

		internal class HandOffsetListener : java.lang.Object, javax.swing.@event.ChangeListener, java.util.EventListener
		{
			internal HandOffsetListener(CircularGaugeEditor editor)
			{
				this.editor = editor;
			}

			public virtual void stateChanged(ChangeEvent changeEvent)
			{
				// Applies the integer spinner value as the hand offset when a gauge is present.
				if (this.editor.circularGauge != null)
				{
					this.editor.circularGauge.setHandOffset(((java.lang.Integer)this.editor.spOffset.getValue()).intValue());
				}
			}

			internal CircularGaugeEditor editor;
		}

		internal class LinearAutoValueTimerListener : java.lang.Object, java.awt.@event.ActionListener, java.util.EventListener
		{
			internal LinearAutoValueTimerListener(CircularGaugeEditor editor)
			{
				this.editor = editor;
			}

			/// <summary>
			/// Each tick moves value2 by one in the direction of up, then flips up at the ends.
			/// Reaching 100 (above 99) turns it down and reaching 0 (below 1) turns it up, so the
			/// linear gauge value sweeps from 0 to 100 and back. Traced from 98 going up: 99, then
			/// 100, which sets up to false, then 99, 98 and so on. value2 and up are shared with
			/// NumericAutoValueTimerListener, so running both timers advances one counter.
			/// </summary>
			public virtual void actionPerformed(ActionEvent actionEvent)
			{
				if (this.editor.up)
				{
					this.editor.value2 += 1.0;
				}
				else
				{
					this.editor.value2 -= 1.0;
				}
				if (this.editor.value2 > 99.0)
				{
					this.editor.up = false;
				}
				else if (this.editor.value2 < 1.0)
				{
					this.editor.up = true;
				}
				// Sets only the linear gauge's value; the main gauge value and spValue are not
				// affected.
				this.editor.circularGauge.getLinearGauge().setValue(this.editor.value2);
			}

			internal CircularGaugeEditor editor;
		}

		internal class NumericAutoValueTimerListener : java.lang.Object, java.awt.@event.ActionListener, java.util.EventListener
		{
			internal NumericAutoValueTimerListener(CircularGaugeEditor editor)
			{
				this.editor = editor;
			}

			/// <summary>
			/// Same sweep as LinearAutoValueTimerListener, applied to the numeric gauge and sharing
			/// value2 and up with it.
			/// </summary>
			public virtual void actionPerformed(ActionEvent actionEvent)
			{
				if (this.editor.up)
				{
					this.editor.value2 += 1.0;
				}
				else
				{
					this.editor.value2 -= 1.0;
				}
				if (this.editor.value2 > 99.0)
				{
					this.editor.up = false;
				}
				else if (this.editor.value2 < 1.0)
				{
					this.editor.up = true;
				}
				this.editor.circularGauge.getNumericGauge().setValue(this.editor.value2);
			}

			internal CircularGaugeEditor editor;
		}

		internal class HandDistanceListener : java.lang.Object, javax.swing.@event.ChangeListener, java.util.EventListener
		{
			internal HandDistanceListener(CircularGaugeEditor editor)
			{
				this.editor = editor;
			}

			public virtual void stateChanged(ChangeEvent changeEvent)
			{
				// Applies the integer spinner value as the hand distance when a gauge is present.
				if (this.editor.circularGauge != null)
				{
					this.editor.circularGauge.setHandDistance(((java.lang.Integer)this.editor.spDist.getValue()).intValue());
				}
			}

			internal CircularGaugeEditor editor;
		}

		internal class HandActionListener : java.lang.Object, java.awt.@event.ActionListener, java.util.EventListener
		{
			internal HandActionListener(CircularGaugeEditor editor)
			{
				this.editor = editor;
			}

			/// <summary>
			/// Sets the hand's style to PointerStyle.bew on every click before opening the pointer
			/// editor. A style chosen in an earlier edit is therefore replaced whenever the button
			/// is pressed again.
			/// </summary>
			public virtual void actionPerformed(ActionEvent actionEvent)
			{
				this.editor.circularGauge.getHand().setStyle(PointerStyle.bew);
				GaugeSeriesPointerEditor.edit(this.editor.circularGauge.getHand());
			}

			internal CircularGaugeEditor editor;
		}

		internal class CenterActionListener : java.lang.Object, java.awt.@event.ActionListener, java.util.EventListener
		{
			internal CenterActionListener(CircularGaugeEditor editor)
			{
				this.editor = editor;
			}

			public virtual void actionPerformed(ActionEvent actionEvent)
			{
				// Opens the gauge pointer editor on the gauge's center object.
				GaugeSeriesPointerEditor.edit(this.editor.circularGauge.getCenter());
			}

			internal CircularGaugeEditor editor;
		}

		internal class FaceBrushActionListener : java.lang.Object, java.awt.@event.ActionListener, java.util.EventListener
		{
			internal FaceBrushActionListener(CircularGaugeEditor editor)
			{
				this.editor = editor;
			}

			public virtual void actionPerformed(ActionEvent actionEvent)
			{
				// Opens the brush editor on the gauge's face brush.
				BrushEditor.edit(this.editor.circularGauge.getFaceBrush());
			}

			internal CircularGaugeEditor editor;
		}

		internal class EndPointActionListener : java.lang.Object, java.awt.@event.ActionListener, java.util.EventListener
		{
			internal EndPointActionListener(CircularGaugeEditor editor)
			{
				this.editor = editor;
			}

			/// <summary>
			/// Uses SeriesPointerEditorDialog rather than the GaugeSeriesPointerEditor used by the
			/// other pointer buttons.
			/// </summary>
			public virtual void actionPerformed(ActionEvent actionEvent)
			{
				SeriesPointerEditorDialog.edit(this.editor.circularGauge.getEndPoint());
			}

			internal CircularGaugeEditor editor;
		}
	}
}
