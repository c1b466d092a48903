/*
 * Builds a tabbed Swing editor for a KnobGauge series and keeps its controls and the gauge in step
 * in both directions. The constructors create the controls and call jbInit, which places them at
 * fixed pixel positions on eight tabs and attaches small nested listener classes. Each listener
 * holds a back-reference to the editor and either writes a control's value into knobGauge or opens
 * a sub-editor for one part of it. setSeries, the ComponentListener callbacks and
 * TabChangeListener copy gauge values back into the controls. The red-line and green-line tabs
 * share one pair of start/end spinners, chosen by the selected tab index.
 */
using System;

namespace com.steema.teechart.editors.series
{
	/// <summary>
	/// The class registers itself as a ComponentListener on most tab panels in jbInit. Resizing,
	/// moving, showing or hiding one of those panels re-reads gauge state into the controls. Only
	/// the Options panel (jPanel1) and the Labels panel (jPanel3) have a branch in those callbacks;
	/// events from the other panels are ignored.
	/// </summary>
	[Serializable]
	public class KnobGaugeEditor : global::com.steema.teechart.editors.BaseSeriesEditor, global::java.awt.@event.ComponentListener
	{
		/// <summary>
		/// The series being edited. Every nested listener reads and writes it through
		/// editor.knobGauge. It starts as a fresh KnobGauge from the constructor and is replaced by
		/// setSeries or by the second constructor. Several listeners test it for null before use,
		/// but others dereference it directly.
		/// </summary>
		private global::com.steema.teechart.styles.KnobGauge knobGauge;
		/// <summary>
		/// Tab indices follow the order of the add calls in jbInit: 0 Options, 1 Ticks, 2 Labels, 3
		/// Red_Line, 4 Green_Line, 5 Frame, 6 Numeric Gauge, 7 Linear Gauge. TabChangeListener,
		/// StartValueListener, EndValueListener and StartValueEditListener switch on indices 3 and
		/// 4. Reordering or inserting tabs therefore changes which line those spinners edit.
		/// </summary>
		internal global::javax.swing.JTabbedPane jTabbedPane1;
		internal global::java.awt.BorderLayout borderLayout1;
		/// <summary>
		/// Shared counter for the two auto-value timer listeners. Each tick moves it by one in the
		/// direction given by up, and the result is written into the linear or numeric sub-gauge.
		/// Both timers step this one field, so when both run they advance the same counter.
		/// </summary>
		private double value2;
		/// <summary>
		/// The panels map to tabs in order: jPanel1 Options, jPanel2 Ticks, jPanel3 Labels, jPanel4
		/// Red_Line, jPanel5 Green_Line, jPanel6 Frame, jPanel7 Numeric Gauge, jPanel8 Linear
		/// Gauge. Each is given a null layout in jbInit, so every child needs explicit bounds to
		/// appear.
		/// </summary>
		internal global::javax.swing.JPanel jPanel1;
		internal global::javax.swing.JPanel jPanel2;
		internal global::javax.swing.JPanel jPanel3;
		internal global::javax.swing.JPanel jPanel4;
		internal global::javax.swing.JPanel jPanel5;
		internal global::javax.swing.JPanel jPanel6;
		internal global::javax.swing.JPanel jPanel7;
		internal global::javax.swing.JPanel jPanel8;
		internal global::javax.swing.JLabel jLabel12;
		internal global::javax.swing.JLabel jLabel2;
		/// <summary>
		/// On the Ticks tab: jSpinner1 sets tick size and jSpinner2 sets minor tick distance.
		/// jSpinner3 sets the minor tick count and jSpinner4 the minor tick size. jSpinner5 and
		/// jSpinner6 set the gauge maximum and minimum. Their change listeners clamp out-of-range
		/// input by writing a corrected value back into the same spinner.
		/// </summary>
		internal global::javax.swing.JSpinner jSpinner1;
		internal global::javax.swing.JSpinner jSpinner2;
		internal global::javax.swing.JSpinner jSpinner3;
		internal global::javax.swing.JSpinner jSpinner4;
		internal global::javax.swing.JSpinner jSpinner5;
		internal global::javax.swing.JSpinner jSpinner6;
		internal global::javax.swing.JLabel jLabelValue;
		/// <summary>
		/// Holds the gauge value on the Options tab. It uses the JSpinner default model, so its
		/// value is a java.lang.Integer, which ValueListener casts to directly.
		/// </summary>
		internal global::javax.swing.JSpinner spValue;
		private global::javax.swing.JButton jButtonEndPoint;
		private global::javax.swing.JButton jButtonFaceBrush;
		private global::javax.swing.JLabel jLabelStartVal;
		private global::javax.swing.JLabel jLabelEndVal;
		private global::javax.swing.JButton jButtonCenter;
		private global::javax.swing.JButton jButtonHand;
		private global::javax.swing.JButton jButtonHiglight;
		internal global::javax.swing.JLabel jLabelTotalA;
		internal global::javax.swing.JLabel jLabelRotationA;
		internal global::javax.swing.JSpinner spTotalA;
		internal global::javax.swing.JSpinner spRotationA;
		internal global::javax.swing.JLabel jLabelDist;
		internal global::javax.swing.JSpinner spDist;
		internal global::javax.swing.JLabel jLabelOffset;
		internal global::javax.swing.JSpinner spOffset;
		/// <summary>
		/// Shared by the Red_Line and Green_Line tabs. TabChangeListener moves these spinners and
		/// their labels onto whichever of the two panels is selected and reloads their values. The
		/// value listeners then decide by tab index whether a change goes to the red or green line.
		/// </summary>
		internal global::javax.swing.JSpinner spStartVal;
		internal global::javax.swing.JSpinner spEndVal;
		/// <summary>
		/// True only while TabChangeListener reloads spStartVal and spEndVal on a tab switch.
		/// StartValueEditListener is the only listener that reads it, and it skips its write to the
		/// gauge while the flag is set.
		/// </summary>
		internal bool settingVals;
		private global::javax.swing.JButton jInnerBand;
		private global::javax.swing.JLabel jLabelPalettes;
		private global::javax.swing.JComboBox jComboPalettes;
		private global::javax.swing.JButton jButtonFont;
		private global::javax.swing.JLabel jLabelFormat;
		private global::javax.swing.JTextField jTextFormat;
		private global::javax.swing.JCheckBox jCheckLabelsVisible;
		private global::javax.swing.JCheckBox jCheckLabelsInside;
		private global::javax.swing.JCheckBox jCheckLabelsRotate;
		private global::javax.swing.JButton jMiddleBand;
		private global::javax.swing.JButton jOuterBand;
		private global::javax.swing.JCheckBox jAutoValueNumeric;
		private global::javax.swing.JCheckBox jAutoPositionLinear;
		private global::javax.swing.JCheckBox jAutoValueLinear;
		private global::javax.swing.JCheckBox jHorizontalLinear;
		private global::javax.swing.JCheckBox checkAxisInside;
		private global::javax.swing.JLabel jLabelLeftLinear;
		private global::javax.swing.JLabel jLabelTopLinear;
		private global::javax.swing.JSpinner jSpinnerLeftLinear;
		public global::javax.swing.JSpinner jSpinnerTopLinear;
		private global::javax.swing.JCheckBox jVisibleLinear;
		private global::javax.swing.JCheckBox jVisibleNumeric;
		/// <summary>
		/// Direction of the auto-value counter: true counts value2 up, false counts it down. The
		/// timer listeners flip it when value2 passes 99 or drops below 1.
		/// </summary>
		private bool up;

		/// <summary>
		/// Starts a Swing timer that animates the linear sub-gauge's value every 100 ms. It runs
		/// only when the argument is false and the gauge's linear auto-value flag is also off.
		/// LinearAutoValueListener clears that flag just before calling this with false, so
		/// unticking the Autovalue box starts a new timer each time.
		/// </summary>
		private void doAutoValueLinear(bool enabled)
		{
			if (!enabled && !knobGauge.getAutoValueLinearGauge())
			{
				// The listener steps value2 and up on the editor, so the animation state lives in
				// the editor rather than in the timer.
				LinearAutoValueTimerListener listener = new LinearAutoValueTimerListener(this);
				global::javax.swing.Timer timer = new global::javax.swing.Timer(100, listener);
				timer.addActionListener(listener);
				timer.start();
			}
		}

		/// <summary>
		/// Numeric-gauge counterpart of doAutoValueLinear, with the same condition. It is reached
		/// from NumericAutoValueListener after that listener turns the numeric auto-value flag off.
		/// The timer it starts drives the numeric sub-gauge through the shared value2 counter.
		/// </summary>
		private void doAutoValueNumeric(bool enabled)
		{
			if (!enabled && !knobGauge.getAutoValueNumericGauge())
			{
				NumericAutoValueTimerListener listener = new NumericAutoValueTimerListener(this);
				global::javax.swing.Timer timer = new global::javax.swing.Timer(100, listener);
				timer.addActionListener(listener);
				timer.start();
			}
		}

		/// <summary>
		/// Reads a spinner's value as a double whichever boxed type its model holds. Spinners keep
		/// the Integer values of their default model until TabChangeListener stores
		/// java.lang.Double values in spStartVal and spEndVal. After a tab switch, those two can
		/// hold either type.
		/// </summary>
		private double getDoubleValue(global::javax.swing.JSpinner spinner)
		{
			// The test compares exact runtime types, so only a java.lang.Integer takes this
			// branch. Any other type falls through to the Double cast below.
			if (object.ReferenceEquals(spinner.getValue().GetType(), typeof(global::java.lang.Integer)))
			{
				// Multiplying by 1f leaves the number unchanged: an Integer 7 becomes 7.0.
				return (double)((global::java.lang.Integer)spinner.getValue()).intValue() * (double)1f;
			}
			// Any value that is neither Integer nor Double fails this cast and throws.
			return ((global::java.lang.Double)spinner.getValue()).doubleValue();
		}

		/// <summary>
		/// Builds the whole UI and wires the listeners. It must run after the constructor has
		/// created the fields it uses, because many controls are only configured here, not created.
		/// Several controls (buttons, the palette combo, the checkboxes on the Labels, Numeric and
		/// Linear tabs) are instead created inside this method. Initial values are read from
		/// whatever knobGauge holds at call time.
		/// </summary>
		private void jbInit()
		{
			// The editor itself uses the BorderLayout; the tab panels get null layouts so the
			// setBounds calls below decide every position.
			this.setLayout(borderLayout1);
			((global::java.awt.Container)jPanel1).setLayout(null);
			((global::java.awt.Container)jPanel2).setLayout(null);
			((global::java.awt.Container)jPanel3).setLayout(null);
			((global::java.awt.Component)jPanel1).addComponentListener(this);
			((global::java.awt.Component)jPanel2).addComponentListener(this);
			((global::java.awt.Component)jPanel3).addComponentListener(this);
			((global::java.awt.Component)jPanel4).addComponentListener(this);
			((global::java.awt.Component)jPanel5).addComponentListener(this);
			((global::java.awt.Component)jPanel6).addComponentListener(this);
			((global::java.awt.Component)jPanel8).addComponentListener(this);
			// The tabbed pane fills the editor's centre region. Tab titles come from
			// Language.getString, so the visible text depends on the active language table, while
			// code elsewhere refers to tabs only by index.
			this.add(jTabbedPane1, "Center");
			((global::javax.swing.JComponent)jTabbedPane1).setPreferredSize(new global::java.awt.Dimension(465, 261));
			((global::javax.swing.JTabbedPane)jTabbedPane1).addChangeListener(new TabChangeListener(this));
			((global::java.awt.Container)jTabbedPane1).add((global::java.awt.Component)jPanel1, global::com.steema.teechart.languages.Language.getString("Options"));
			((global::javax.swing.JComponent)jPanel1).setPreferredSize(new global::java.awt.Dimension(35, 23));
			((global::java.awt.Component)jLabelValue).setBounds(new global::java.awt.Rectangle(10, 50, 54, 20));
			((global::java.awt.Component)jLabelTotalA).setBounds(new global::java.awt.Rectangle(10, 70, 54, 20));
			((global::java.awt.Component)jLabelDist).setBounds(new global::java.awt.Rectangle(10, 90, 54, 20));
			((global::java.awt.Component)jLabelOffset).setBounds(new global::java.awt.Rectangle(10, 110, 54, 20));
			((global::java.awt.Component)jLabelRotationA).setBounds(new global::java.awt.Rectangle(10, 130, 54, 20));
			((global::javax.swing.JLabel)jLabelValue).setText(global::com.steema.teechart.languages.Language.getString("Value"));
			((global::javax.swing.JLabel)jLabelTotalA).setText(global::com.steema.teechart.languages.Language.getString("TotalAngle"));
			((global::javax.swing.JLabel)jLabelDist).setText(global::com.steema.teechart.languages.Language.getString("Distance"));
			((global::javax.swing.JLabel)jLabelOffset).setText(global::com.steema.teechart.languages.Language.getString("Offset"));
			((global::javax.swing.JLabel)jLabelRotationA).setText(global::com.steema.teechart.languages.Language.getString("Rotation angle"));
			((global::javax.swing.JCheckBox)checkAxisInside).setText(global::com.steema.teechart.languages.Language.getString("Axis inside"));
			((global::java.awt.Component)spValue).setBounds(62, 50, 54, 20);
			((global::java.awt.Component)spTotalA).setBounds(62, 70, 54, 20);
			((global::java.awt.Component)spDist).setBounds(62, 90, 54, 20);
			((global::java.awt.Component)spOffset).setBounds(62, 110, 54, 20);
			((global::java.awt.Component)spRotationA).setBounds(62, 130, 54, 20);
			((global::java.awt.Component)checkAxisInside).setBounds(160, 150, 104, 20);
			((global::java.awt.Container)jPanel1).add((global::java.awt.Component)spValue);
			((global::javax.swing.JSpinner)spValue).addChangeListener(new ValueListener(this));
			((global::java.awt.Container)jPanel1).add((global::java.awt.Component)jLabelValue);
			((global::java.awt.Container)jPanel1).add((global::java.awt.Component)jLabelTotalA);
			((global::java.awt.Container)jPanel1).add((global::java.awt.Component)jLabelDist);
			((global::java.awt.Container)jPanel1).add((global::java.awt.Component)jLabelOffset);
			((global::java.awt.Container)jPanel1).add((global::java.awt.Component)jLabelRotationA);
			((global::java.awt.Container)jPanel1).add((global::java.awt.Component)spTotalA);
			((global::javax.swing.JSpinner)spTotalA).addChangeListener(new TotalAngleListener(this));
			((global::java.awt.Container)jPanel1).add((global::java.awt.Component)spOffset);
			((global::javax.swing.JSpinner)spOffset).addChangeListener(new HandOffsetListener(this));
			((global::java.awt.Container)jPanel1).add((global::java.awt.Component)spDist);
			((global::javax.swing.JSpinner)spDist).addChangeListener(new HandDistanceListener(this));
			((global::java.awt.Container)jPanel1).add((global::java.awt.Component)spRotationA);
			((global::javax.swing.JSpinner)spRotationA).addChangeListener(new RotationAngleListener(this));
			((global::java.awt.Container)jPanel1).add((global::java.awt.Component)checkAxisInside);
			((global::javax.swing.JCheckBox)checkAxisInside).setText("Axis inside");
			((global::javax.swing.JCheckBox)checkAxisInside).setBorderPaintedFlat(true);
			((global::javax.swing.JCheckBox)checkAxisInside).addChangeListener(new AxisInsideListener(this));
			// The remaining Options buttons are created here, so their fields stay null until
			// jbInit has run. Each opens a sub-editor for one part of the gauge.
			jButtonHand = new global::javax.swing.JButton();
			((global::java.awt.Container)jPanel1).add((global::java.awt.Component)jButtonHand);
			((global::javax.swing.JButton)jButtonHand).setText("Hand");
			((global::java.awt.Component)jButtonHand).setBounds(147, 50, 74, 20);
			((global::javax.swing.AbstractButton)jButtonHand).addActionListener(new HandListener(this));
			jButtonCenter = new global::javax.swing.JButton();
			((global::java.awt.Container)jPanel1).add((global::java.awt.Component)jButtonCenter);
			((global::javax.swing.JButton)jButtonCenter).setText("Center");
			((global::java.awt.Component)jButtonCenter).setBounds(229, 51, 74, 20);
			((global::javax.swing.AbstractButton)jButtonCenter).addActionListener(new CenterListener(this));
			jButtonFaceBrush = new global::javax.swing.JButton();
			((global::java.awt.Container)jPanel1).add((global::java.awt.Component)jButtonFaceBrush);
			((global::javax.swing.JButton)jButtonFaceBrush).setText("FaceBrush");
			((global::java.awt.Component)jButtonFaceBrush).setBounds(229, 83, 74, 20);
			((global::javax.swing.AbstractButton)jButtonFaceBrush).addActionListener(new FaceBrushListener(this));
			jButtonHiglight = new global::javax.swing.JButton();
			((global::java.awt.Container)jPanel1).add((global::java.awt.Component)jButtonHiglight);
			((global::javax.swing.JButton)jButtonHiglight).setText("HighlightBrush");
			((global::java.awt.Component)jButtonHiglight).setBounds(300, 150, 74, 20);
			((global::javax.swing.AbstractButton)jButtonHiglight).addActionListener(new HighlightBrushListener(this));
			jButtonEndPoint = new global::javax.swing.JButton();
			((global::java.awt.Container)jPanel1).add((global::java.awt.Component)jButtonEndPoint);
			((global::javax.swing.JButton)jButtonEndPoint).setText("EndPoint");
			((global::java.awt.Component)jButtonEndPoint).setBounds(147, 82, 74, 20);
			((global::javax.swing.AbstractButton)jButtonEndPoint).addActionListener(new EndPointListener(this));
			// The palette combo lists two fixed entries followed by one name per ColorPalettes.bln
			// entry. The names are taken from ColorPalettes.blo at the same offset, so blo must
			// have at least as many entries as bln. If bln has 5 entries, the array holds 7 names:
			// slots 0 and 1 fixed and slots 2 to 6 from blo[0] to blo[4].
			int paletteCount = global::com.steema.teechart.themes.ColorPalettes.bln.Length;
			string[] paletteNames = new string[paletteCount + 2];
			paletteNames[0] = "BlackPalette";
			paletteNames[1] = "BluesPalette";
			// Shifting by 2 keeps combo index i aligned with bln[i - 2], the mapping
			// SetGaugeColorPalette relies on when the selection changes.
			for (int i = 2; i < paletteCount + 2; i++)
			{
				paletteNames[i] = global::com.steema.teechart.themes.ColorPalettes.blo[i - 2];
			}
			// The model is built from the finished array, so the combo's order is fixed at
			// construction.
			global::javax.swing.DefaultComboBoxModel paletteModel = new global::javax.swing.DefaultComboBoxModel(paletteNames);
			jComboPalettes = new global::javax.swing.JComboBox();
			((global::java.awt.Container)jPanel1).add((global::java.awt.Component)jComboPalettes);
			((global::javax.swing.JComboBox)jComboPalettes).setModel(paletteModel);
			((global::java.awt.Component)jComboPalettes).setBounds(203, 123, 100, 21);
			((global::javax.swing.JComboBox)jComboPalettes).addActionListener(new PaletteListener(this));
			jLabelPalettes = new global::javax.swing.JLabel();
			((global::java.awt.Container)jPanel1).add((global::java.awt.Component)jLabelPalettes);
			((global::javax.swing.JLabel)jLabelPalettes).setText("Palettes");
			((global::java.awt.Component)jLabelPalettes).setBounds(149, 123, 54, 20);
			((global::java.awt.Container)jTabbedPane1).add((global::java.awt.Component)jPanel2, global::com.steema.teechart.languages.Language.getString("Ticks"));
			// This local is reused below for the Style buttons on the Red_Line and Green_Line
			// tabs. Each instance gets its own mouse listener before the variable is reassigned.
			global::javax.swing.JButton button = new global::javax.swing.JButton();
			((global::java.awt.Container)jPanel2).add((global::java.awt.Component)button);
			((global::javax.swing.JButton)button).setText("Ticks");
			((global::java.awt.Component)button).setBounds(22, 20, 78, 21);
			global::javax.swing.JButton minorTicksButton = new global::javax.swing.JButton();
			((global::java.awt.Container)jPanel2).add((global::java.awt.Component)minorTicksButton);
			((global::javax.swing.JButton)minorTicksButton).setText("Minor Ticks");
			((global::java.awt.Component)minorTicksButton).setBounds(22, 45, 78, 21);
			((global::java.awt.Component)minorTicksButton).addMouseListener(new MinorTicksMouseListener(this));
			((global::java.awt.Component)button).addMouseListener(new TicksMouseListener(this));
			((global::java.awt.Container)jPanel2).add((global::java.awt.Component)jSpinner1);
			((global::java.awt.Component)jSpinner1).setBounds(120, 20, 50, 21);
			((global::java.awt.Container)jPanel2).add((global::java.awt.Component)jSpinner2);
			((global::java.awt.Component)jSpinner2).setBounds(240, 20, 50, 21);
			((global::java.awt.Container)jPanel2).add((global::java.awt.Component)jSpinner3);
			((global::java.awt.Component)jSpinner3).setBounds(120, 45, 50, 21);
			((global::java.awt.Container)jPanel2).add((global::java.awt.Component)jSpinner4);
			((global::java.awt.Component)jSpinner4).setBounds(240, 45, 50, 21);
			((global::java.awt.Container)jPanel2).add((global::java.awt.Component)jLabel12);
			((global::java.awt.Component)jLabel12).setBounds(26, 70, 50, 21);
			((global::java.awt.Container)jPanel2).add((global::java.awt.Component)jLabel2);
			((global::java.awt.Component)jLabel2).setBounds(26, 95, 50, 21);
			((global::javax.swing.JLabel)jLabel12).setText("Maximum");
			((global::javax.swing.JLabel)jLabel2).setText("Minimum");
			((global::java.awt.Container)jPanel2).add((global::java.awt.Component)jSpinner5);
			((global::java.awt.Component)jSpinner5).setBounds(80, 70, 50, 21);
			((global::java.awt.Container)jPanel2).add((global::java.awt.Component)jSpinner6);
			((global::java.awt.Component)jSpinner6).setBounds(80, 95, 50, 21);
			// The Ticks spinners are filled before their change listeners are attached further
			// down. This initial load therefore does not write back into the gauge. The float
			// overload of Math.round returns an int, so a tick size of 4.5 becomes 5.
			jSpinner1.setValue(global::java.lang.Integer.valueOf(global::java.lang.Math.round((float)knobGauge.getTicks().getVertSize())));
			jSpinner2.setValue(global::java.lang.Integer.valueOf(global::java.lang.Math.round((float)knobGauge.getMinorTickDistance())));
			// The minor tick count spinner starts at 3 regardless of the gauge. The axis takes
			// this value only once the user changes the spinner.
			jSpinner3.setValue(global::java.lang.Integer.valueOf(3));
			jSpinner4.setValue(global::java.lang.Integer.valueOf(global::java.lang.Math.round((float)knobGauge.getMinorTicks().getVertSize())));
			// The double overload of Math.round returns a long, hence the int cast. A maximum of
			// 99.5 shows as 100.
			jSpinner5.setValue(global::java.lang.Integer.valueOf((int)global::java.lang.Math.round(knobGauge.getMaximum())));
			jSpinner6.setValue(global::java.lang.Integer.valueOf((int)global::java.lang.Math.round(knobGauge.getMinimum())));
			((global::javax.swing.JSpinner)jSpinner1).addChangeListener(new TicksSizeListener(this));
			((global::javax.swing.JSpinner)jSpinner2).addChangeListener(new MinorTickDistanceListener(this));
			((global::javax.swing.JSpinner)jSpinner3).addChangeListener(new MinorTickCountListener(this));
			((global::javax.swing.JSpinner)jSpinner4).addChangeListener(new MinorTicksSizeListener(this));
			((global::javax.swing.JSpinner)jSpinner5).addChangeListener(new MaximumListener(this));
			((global::javax.swing.JSpinner)jSpinner6).addChangeListener(new MinimumListener(this));
			((global::java.awt.Container)jTabbedPane1).add((global::java.awt.Component)jPanel3, global::com.steema.teechart.languages.Language.getString("Labels"));
			// The Labels tab checkboxes start unselected here. setSeries and the component
			// callbacks later set them from the gauge's label flags.
			jCheckLabelsVisible = new global::javax.swing.JCheckBox();
			((global::java.awt.Container)jPanel3).add((global::java.awt.Component)jCheckLabelsVisible);
			((global::javax.swing.AbstractButton)jCheckLabelsVisible).setText(global::com.steema.teechart.languages.Language.getString("Show Labels"));
			((global::java.awt.Component)jCheckLabelsVisible).setBounds(29, 14, 92, 18);
			((global::javax.swing.JCheckBox)jCheckLabelsVisible).setBorderPaintedFlat(true);
			((global::javax.swing.JCheckBox)jCheckLabelsVisible).addChangeListener(new LabelsVisibleListener(this));
			// The text field starts with a fixed number pattern. setSeries replaces it with the
			// gauge's own value format.
			jTextFormat = new global::javax.swing.JTextField();
			((global::java.awt.Container)jPanel3).add((global::java.awt.Component)jTextFormat);
			((global::javax.swing.text.JTextComponent)jTextFormat).setText("#,##0.###");
			((global::java.awt.Component)jTextFormat).setBounds(29, 102, 102, 21);
			((global::java.awt.Component)jTextFormat).addKeyListener(new FormatKeyListener(this));
			jLabelFormat = new global::javax.swing.JLabel();
			((global::java.awt.Container)jPanel3).add((global::java.awt.Component)jLabelFormat);
			((global::javax.swing.JLabel)jLabelFormat).setText(global::com.steema.teechart.languages.Language.getString("Format"));
			((global::java.awt.Component)jLabelFormat).setBounds(29, 80, 54, 20);
			jButtonFont = new global::javax.swing.JButton();
			((global::java.awt.Container)jPanel3).add((global::java.awt.Component)jButtonFont);
			((global::javax.swing.JButton)jButtonFont).setText("Font");
			((global::java.awt.Component)jButtonFont).setBounds(186, 13, 58, 21);
			((global::java.awt.Component)jButtonFont).addMouseListener(new FontMouseListener(this));
			jCheckLabelsInside = new global::javax.swing.JCheckBox();
			((global::java.awt.Container)jPanel3).add((global::java.awt.Component)jCheckLabelsInside);
			((global::javax.swing.AbstractButton)jCheckLabelsInside).setText("Labels Inside");
			((global::java.awt.Component)jCheckLabelsInside).setBounds(29, 40, 92, 18);
			((global::javax.swing.JCheckBox)jCheckLabelsInside).setBorderPaintedFlat(true);
			((global::javax.swing.JCheckBox)jCheckLabelsInside).addChangeListener(new LabelsInsideListener(this));
			jCheckLabelsRotate = new global::javax.swing.JCheckBox();
			((global::java.awt.Container)jPanel3).add((global::java.awt.Component)jCheckLabelsRotate);
			((global::javax.swing.AbstractButton)jCheckLabelsRotate).setText("Labels Rotate");
			((global::java.awt.Component)jCheckLabelsRotate).setBounds(29, 65, 92, 18);
			((global::javax.swing.JCheckBox)jCheckLabelsRotate).setBorderPaintedFlat(true);
			((global::javax.swing.JCheckBox)jCheckLabelsRotate).addChangeListener(new RotateLabelsListener(this));
			((global::java.awt.Container)jTabbedPane1).add((global::java.awt.Component)jPanel4, global::com.steema.teechart.languages.Language.getString("Red_Line"));
			((global::javax.swing.JComponent)jPanel4).setPreferredSize(new global::java.awt.Dimension(187, 92));
			// The Style... button on Red_Line opens the shared pointer editor on the gauge's red
			// line.
			button = new global::javax.swing.JButton();
			((global::java.awt.Container)jPanel4).add((global::java.awt.Component)button);
			((global::javax.swing.JButton)button).setText("Style...");
			((global::java.awt.Component)button).setBounds(22, 20, 78, 21);
			((global::java.awt.Component)button).addMouseListener(new RedLineMouseListener(this));
			// The start/end labels and spinners are first placed on the Red_Line panel.
			// TabChangeListener moves them to Green_Line and back whenever one of those tabs is
			// selected. spStartVal gets two change listeners below, StartValueListener and
			// StartValueEditListener, and both write the start value for the selected line.
			jLabelStartVal = new global::javax.swing.JLabel();
			jLabelEndVal = new global::javax.swing.JLabel();
			((global::java.awt.Container)jPanel4).setLayout(null);
			((global::java.awt.Container)jPanel4).add((global::java.awt.Component)jLabelStartVal);
			((global::java.awt.Container)jPanel4).add((global::java.awt.Component)jLabelEndVal);
			((global::javax.swing.JLabel)jLabelStartVal).setText(global::com.steema.teechart.languages.Language.getString("Start_Value"));
			((global::java.awt.Component)jLabelStartVal).setBounds(28, 70, 54, 20);
			((global::javax.swing.JLabel)jLabelEndVal).setText(global::com.steema.teechart.languages.Language.getString("End_Value"));
			((global::java.awt.Component)jLabelEndVal).setBounds(28, 90, 54, 20);
			((global::javax.swing.JSpinner)spStartVal).addChangeListener(new StartValueListener(this));
			((global::javax.swing.JSpinner)spEndVal).addChangeListener(new EndValueListener(this));
			((global::java.awt.Container)jPanel4).add((global::java.awt.Component)spStartVal);
			((global::java.awt.Container)jPanel4).add((global::java.awt.Component)spEndVal);
			((global::java.awt.Component)spStartVal).setBounds(102, 70, 54, 20);
			((global::java.awt.Component)spEndVal).setBounds(102, 90, 54, 20);
			((global::javax.swing.JSpinner)spStartVal).addChangeListener(new StartValueEditListener(this));
			((global::java.awt.Container)jTabbedPane1).add((global::java.awt.Component)jPanel5, global::com.steema.teechart.languages.Language.getString("Green_Line"));
			((global::javax.swing.JComponent)jPanel5).setPreferredSize(new global::java.awt.Dimension(187, 92));
			// Green_Line has its own Style... button, but its start/end controls only appear after
			// TabChangeListener moves them across.
			button = new global::javax.swing.JButton();
			((global::java.awt.Container)jPanel5).add((global::java.awt.Component)button);
			((global::javax.swing.JButton)button).setText("Style...");
			((global::java.awt.Component)button).setBounds(22, 20, 78, 21);
			((global::java.awt.Component)button).addMouseListener(new GreenLineMouseListener(this));
			((global::java.awt.Container)jPanel5).setLayout(null);
			((global::java.awt.Container)jTabbedPane1).add((global::java.awt.Component)jPanel6, global::com.steema.teechart.languages.Language.getString("Frame"));
			((global::java.awt.Container)jPanel6).setLayout(null);
			// setSize right after setBounds overrides the width, so this button ends up 68 pixels
			// wide, like InnerBand.
			jOuterBand = new global::javax.swing.JButton();
			((global::java.awt.Container)jPanel6).add((global::java.awt.Component)jOuterBand);
			((global::javax.swing.JButton)jOuterBand).setText("OuterBand");
			((global::java.awt.Component)jOuterBand).setBounds(140, 20, 66, 21);
			((global::java.awt.Component)jOuterBand).setSize(68, 21);
			((global::javax.swing.AbstractButton)jOuterBand).addActionListener(new OuterBandListener(this));
			jMiddleBand = new global::javax.swing.JButton();
			((global::java.awt.Container)jPanel6).add((global::java.awt.Component)jMiddleBand);
			((global::javax.swing.JButton)jMiddleBand).setText("MiddleBand");
			((global::java.awt.Component)jMiddleBand).setBounds(140, 52, 68, 21);
			((global::javax.swing.AbstractButton)jMiddleBand).addActionListener(new MiddleBandListener(this));
			// The three band buttons each open the brush editor on one band of the gauge frame.
			jInnerBand = new global::javax.swing.JButton();
			((global::java.awt.Container)jPanel6).add((global::java.awt.Component)jInnerBand);
			((global::javax.swing.JButton)jInnerBand).setText("InnerBand");
			((global::java.awt.Component)jInnerBand).setBounds(140, 84, 64, 21);
			((global::java.awt.Component)jInnerBand).setSize(68, 21);
			((global::javax.swing.AbstractButton)jInnerBand).addActionListener(new InnerBandListener(this));
			((global::java.awt.Container)jTabbedPane1).add((global::java.awt.Component)jPanel7, global::com.steema.teechart.languages.Language.getString("Numeric Gauge"));
			((global::java.awt.Container)jPanel7).setLayout(null);
			jVisibleNumeric = new global::javax.swing.JCheckBox();
			((global::java.awt.Container)jPanel7).add((global::java.awt.Component)jVisibleNumeric);
			((global::javax.swing.JCheckBox)jVisibleNumeric).setText("Visible");
			((global::java.awt.Component)jVisibleNumeric).setBounds(23, 34, 68, 21);
			((global::java.awt.Component)jVisibleNumeric).setSize(68, 21);
			((global::javax.swing.JCheckBox)jVisibleNumeric).addChangeListener(new NumericVisibleListener(this));
			// The Autovalue box mirrors the gauge's numeric auto-value flag. It is enabled only
			// while the numeric sub-gauge is visible, and NumericVisibleListener keeps that link
			// when visibility changes.
			jAutoValueNumeric = new global::javax.swing.JCheckBox();
			((global::java.awt.Container)jPanel7).add((global::java.awt.Component)jAutoValueNumeric);
			((global::javax.swing.JCheckBox)jAutoValueNumeric).setText("Autovalue");
			((global::java.awt.Component)jAutoValueNumeric).setBounds(23, 54, 90, 21);
			((global::java.awt.Component)jAutoValueNumeric).setSize(90, 21);
			((global::javax.swing.AbstractButton)jAutoValueNumeric).setSelected(knobGauge.getAutoValueNumericGauge());
			((global::javax.swing.AbstractButton)jAutoValueNumeric).setEnabled(knobGauge.getNumericGauge().getVisible());
			((global::javax.swing.JCheckBox)jAutoValueNumeric).addChangeListener(new NumericAutoValueListener(this));
			((global::javax.swing.AbstractButton)jAutoValueNumeric).setEnabled(knobGauge.getNumericGauge().getVisible());
			((global::java.awt.Container)jTabbedPane1).add((global::java.awt.Component)jPanel8, global::com.steema.teechart.languages.Language.getString("Linear Gauge"));
			((global::java.awt.Container)jPanel8).setLayout(null);
			// Building the Linear Gauge tab also changes the gauge: auto-position is switched on
			// and the linear sub-gauge is hidden below. The checkboxes on this tab start in
			// matching states: Autoposition ticked and Visible unticked.
			knobGauge.setAutoPositionLinearGauge(true);
			jVisibleLinear = new global::javax.swing.JCheckBox();
			((global::java.awt.Container)jPanel8).add((global::java.awt.Component)jVisibleLinear);
			((global::javax.swing.JCheckBox)jVisibleLinear).setText("Visible");
			((global::java.awt.Component)jVisibleLinear).setBounds(23, 34, 68, 21);
			((global::java.awt.Component)jVisibleLinear).setSize(68, 21);
			((global::javax.swing.AbstractButton)jVisibleLinear).setSelected(false);
			// With the linear sub-gauge hidden, its dependent controls are disabled at the end of
			// jbInit. LinearVisibleListener enables them once Visible is ticked.
			knobGauge.getLinearGauge().setVisible(false);
			((global::javax.swing.JCheckBox)jVisibleLinear).addChangeListener(new LinearVisibleListener(this));
			jAutoValueLinear = new global::javax.swing.JCheckBox();
			((global::java.awt.Container)jPanel8).add((global::java.awt.Component)jAutoValueLinear);
			((global::javax.swing.JCheckBox)jAutoValueLinear).setText("Autovalue");
			((global::java.awt.Component)jAutoValueLinear).setBounds(23, 54, 90, 21);
			((global::java.awt.Component)jAutoValueLinear).setSize(90, 21);
			((global::javax.swing.AbstractButton)jAutoValueLinear).setSelected(knobGauge.getAutoValueLinearGauge());
			((global::javax.swing.JCheckBox)jAutoValueLinear).addChangeListener(new LinearAutoValueListener(this));
			jHorizontalLinear = new global::javax.swing.JCheckBox();
			((global::java.awt.Container)jPanel8).add((global::java.awt.Component)jHorizontalLinear);
			((global::javax.swing.JCheckBox)jHorizontalLinear).setText("Horizontal");
			((global::java.awt.Component)jHorizontalLinear).setBounds(23, 74, 90, 21);
			((global::java.awt.Component)jHorizontalLinear).setSize(90, 21);
			((global::javax.swing.AbstractButton)jHorizontalLinear).setSelected(false);
			((global::javax.swing.JCheckBox)jHorizontalLinear).addChangeListener(new HorizontalListener(this));
			// Autoposition starts ticked, which is why the Left and Top spinners start disabled.
			// AutoPositionListener enables them when it is unticked.
			jAutoPositionLinear = new global::javax.swing.JCheckBox();
			((global::java.awt.Container)jPanel8).add((global::java.awt.Component)jAutoPositionLinear);
			((global::javax.swing.JCheckBox)jAutoPositionLinear).setText("Autoposition");
			((global::java.awt.Component)jAutoPositionLinear).setBounds(150, 14, 90, 21);
			((global::java.awt.Component)jAutoPositionLinear).setSize(90, 21);
			((global::javax.swing.AbstractButton)jAutoPositionLinear).setSelected(true);
			((global::javax.swing.JCheckBox)jAutoPositionLinear).addChangeListener(new AutoPositionListener(this));
			jLabelLeftLinear = new global::javax.swing.JLabel();
			((global::javax.swing.JLabel)jLabelLeftLinear).setText("Left:");
			((global::java.awt.Container)jPanel8).add((global::java.awt.Component)jLabelLeftLinear);
			((global::java.awt.Component)jLabelLeftLinear).setBounds(120, 74, 50, 21);
			((global::java.awt.Component)jLabelLeftLinear).setSize(50, 21);
			// The Left and Top spinners edit the x and y of the linear sub-gauge's custom bounds
			// through LinearLeftListener and LinearTopListener.
			jSpinnerLeftLinear = new global::javax.swing.JSpinner();
			((global::java.awt.Container)jPanel8).add((global::java.awt.Component)jSpinnerLeftLinear);
			((global::java.awt.Component)jSpinnerLeftLinear).setBounds(150, 74, 50, 21);
			((global::java.awt.Component)jSpinnerLeftLinear).setSize(50, 21);
			jLabelTopLinear = new global::javax.swing.JLabel();
			((global::javax.swing.JLabel)jLabelTopLinear).setText("Top:");
			((global::java.awt.Container)jPanel8).add((global::java.awt.Component)jLabelTopLinear);
			((global::java.awt.Component)jLabelTopLinear).setBounds(230, 74, 50, 21);
			((global::java.awt.Component)jLabelTopLinear).setSize(50, 21);
			jSpinnerTopLinear = new global::javax.swing.JSpinner();
			((global::java.awt.Container)jPanel8).add((global::java.awt.Component)jSpinnerTopLinear);
			((global::java.awt.Component)jSpinnerTopLinear).setBounds(260, 74, 50, 21);
			((global::java.awt.Component)jSpinnerTopLinear).setSize(50, 21);
			((global::javax.swing.JSpinner)jSpinnerLeftLinear).addChangeListener(new LinearLeftListener(this));
			((global::javax.swing.JSpinner)jSpinnerTopLinear).addChangeListener(new LinearTopListener(this));
			((global::javax.swing.JComponent)jSpinnerLeftLinear).setEnabled(false);
			((global::javax.swing.JComponent)jSpinnerTopLinear).setEnabled(false);
			((global::javax.swing.AbstractButton)jHorizontalLinear).setEnabled(false);
			((global::javax.swing.AbstractButton)jAutoValueLinear).setEnabled(false);
		}

		/// <summary>
		/// Creates an editor bound to a new, standalone KnobGauge. setSeries is expected to supply
		/// the real series later.
		/// </summary>
		public KnobGaugeEditor()
		{
			knobGauge = new global::com.steema.teechart.styles.KnobGauge();
			jTabbedPane1 = new global::javax.swing.JTabbedPane();
			borderLayout1 = new global::java.awt.BorderLayout();
			value2 = 0f;
			jPanel1 = new global::javax.swing.JPanel();
			jPanel2 = new global::javax.swing.JPanel();
			jPanel3 = new global::javax.swing.JPanel();
			jPanel4 = new global::javax.swing.JPanel();
			jPanel5 = new global::javax.swing.JPanel();
			jPanel6 = new global::javax.swing.JPanel();
			jPanel7 = new global::javax.swing.JPanel();
			jPanel8 = new global::javax.swing.JPanel();
			jLabel12 = new global::javax.swing.JLabel();
			jLabel2 = new global::javax.swing.JLabel();
			jSpinner1 = new global::javax.swing.JSpinner();
			jSpinner2 = new global::javax.swing.JSpinner();
			jSpinner3 = new global::javax.swing.JSpinner();
			jSpinner4 = new global::javax.swing.JSpinner();
			jSpinner5 = new global::javax.swing.JSpinner();
			jSpinner6 = new global::javax.swing.JSpinner();
			jLabelValue = new global::javax.swing.JLabel();
			spValue = new global::javax.swing.JSpinner();
			jLabelTotalA = new global::javax.swing.JLabel();
			jLabelRotationA = new global::javax.swing.JLabel();
			spTotalA = new global::javax.swing.JSpinner();
			spRotationA = new global::javax.swing.JSpinner();
			jLabelDist = new global::javax.swing.JLabel();
			spDist = new global::javax.swing.JSpinner();
			jLabelOffset = new global::javax.swing.JLabel();
			spOffset = new global::javax.swing.JSpinner();
			spStartVal = new global::javax.swing.JSpinner();
			spEndVal = new global::javax.swing.JSpinner();
			// Reading false here means the initial loads in jbInit are not treated as a tab
			// switch.
			settingVals = false;
			checkAxisInside = new global::javax.swing.JCheckBox();
			// The auto-value counter starts by counting upward from value2 = 0.
			up = true;
			// jbInit runs inside a try so that a Java exception from UI construction is printed
			// instead of escaping the constructor. The editor then stays partly built.
			try
			{
				jbInit();
			}
			catch (global::System.Exception ex)
			{
				// The runtime helper converts the .NET exception into a java.lang.Exception. It
				// returns null when the throwable is not a java.lang.Exception.
				global::java.lang.Exception exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (exception == null)
				{
					// Anything that does not map to a java.lang.Exception is rethrown unchanged.
					throw;
				}
				// Mapped Java exceptions are only printed; construction carries on with whatever
				// controls were set up before the failure.
				global::java.lang.Throwable.instancehelper_printStackTrace(exception);
			}
		}

		/// <summary>
		/// Builds the UI against a fresh KnobGauge first. The given gauge is stored only after
		/// jbInit completes, so the initial control values and the changes jbInit makes to the
		/// gauge apply to the fresh instance.
		/// </summary>
		public KnobGaugeEditor(global::com.steema.teechart.styles.KnobGauge kg)
		{
			knobGauge = new global::com.steema.teechart.styles.KnobGauge();
			jTabbedPane1 = new global::javax.swing.JTabbedPane();
			borderLayout1 = new global::java.awt.BorderLayout();
			value2 = 0f;
			jPanel1 = new global::javax.swing.JPanel();
			jPanel2 = new global::javax.swing.JPanel();
			jPanel3 = new global::javax.swing.JPanel();
			jPanel4 = new global::javax.swing.JPanel();
			jPanel5 = new global::javax.swing.JPanel();
			jPanel6 = new global::javax.swing.JPanel();
			jPanel7 = new global::javax.swing.JPanel();
			jPanel8 = new global::javax.swing.JPanel();
			jLabel12 = new global::javax.swing.JLabel();
			jLabel2 = new global::javax.swing.JLabel();
			jSpinner1 = new global::javax.swing.JSpinner();
			jSpinner2 = new global::javax.swing.JSpinner();
			jSpinner3 = new global::javax.swing.JSpinner();
			jSpinner4 = new global::javax.swing.JSpinner();
			jSpinner5 = new global::javax.swing.JSpinner();
			jSpinner6 = new global::javax.swing.JSpinner();
			jLabelValue = new global::javax.swing.JLabel();
			spValue = new global::javax.swing.JSpinner();
			jLabelTotalA = new global::javax.swing.JLabel();
			jLabelRotationA = new global::javax.swing.JLabel();
			spTotalA = new global::javax.swing.JSpinner();
			spRotationA = new global::javax.swing.JSpinner();
			jLabelDist = new global::javax.swing.JLabel();
			spDist = new global::javax.swing.JSpinner();
			jLabelOffset = new global::javax.swing.JLabel();
			spOffset = new global::javax.swing.JSpinner();
			spStartVal = new global::javax.swing.JSpinner();
			spEndVal = new global::javax.swing.JSpinner();
			settingVals = false;
			checkAxisInside = new global::javax.swing.JCheckBox();
			up = true;
			try
			{
				jbInit();
				// If jbInit throws a mapped Java exception, this assignment is skipped and the
				// editor keeps the fresh gauge instead of kg.
				knobGauge = kg;
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Exception exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (exception == null)
				{
					throw;
				}
				global::java.lang.Throwable.instancehelper_printStackTrace(exception);
			}
		}

		/// <summary>
		/// Maps a palette combo index to a colour palette. Index 0 uses CustomGauge.BlackPalette
		/// and index 1 uses CustomGauge.BluesPalette. Index i of 2 or more uses ColorPalettes.bln[i
		/// - 2], matching the order jbInit used to fill the combo.
		/// </summary>
		protected internal virtual void SetGaugeColorPalette(int i)
		{
			switch (i)
			{
			case 0:
				knobGauge.setGaugeColorPalette(global::com.steema.teechart.styles.CustomGauge.BlackPalette);
				break;
			case 1:
				knobGauge.setGaugeColorPalette(global::com.steema.teechart.styles.CustomGauge.BluesPalette);
				break;
			default:
				// With combo index 4, this reads bln[2]. The index must be 2 or more here, or the
				// array access goes out of range.
				knobGauge.setGaugeColorPalette(global::com.steema.teechart.themes.ColorPalettes.bln[i - 2]);
				break;
			}
		}

		/// <summary>
		/// Called to bind the editor to a series. The cast requires the series to be a KnobGauge.
		/// The Options and Labels controls are refreshed from it, and d2i truncates the double
		/// value and total angle toward zero: a value of 42.9 shows as 42. The spinners' change
		/// listeners fire when a number differs from the current one, so these updates can write
		/// the truncated numbers back into the gauge.
		/// </summary>
		public override void setSeries(global::com.steema.teechart.styles.Series s, global::javax.swing.JTabbedPane jtp)
		{
			// From here on every listener acts on this series instead of the gauge the editor was
			// constructed with.
			knobGauge = (global::com.steema.teechart.styles.KnobGauge)s;
			((global::javax.swing.JSpinner)spValue).setValue(global::java.lang.Integer.valueOf(global::IKVM.Runtime.ByteCodeHelper.d2i(knobGauge.getValue())));
			((global::javax.swing.JSpinner)spTotalA).setValue(global::java.lang.Integer.valueOf(global::IKVM.Runtime.ByteCodeHelper.d2i(knobGauge.getTotalAngle())));
			((global::javax.swing.JSpinner)spRotationA).setValue(global::java.lang.Integer.valueOf(knobGauge.getRotationAngle()));
			((global::javax.swing.JSpinner)spDist).setValue(global::java.lang.Integer.valueOf(knobGauge.getHandDistance()));
			((global::javax.swing.JSpinner)spOffset).setValue(global::java.lang.Integer.valueOf(knobGauge.getHandOffset()));
			((global::javax.swing.AbstractButton)jCheckLabelsVisible).setSelected(knobGauge.getLabelsVisible());
			((global::javax.swing.AbstractButton)jCheckLabelsInside).setSelected(knobGauge.getLabelsInside());
			((global::javax.swing.AbstractButton)jCheckLabelsRotate).setSelected(knobGauge.getRotateLabels());
			((global::javax.swing.text.JTextComponent)jTextFormat).setText(knobGauge.getValueFormat());
		}

		/// <summary>
		/// Refreshes the controls of the resized panel from the gauge. Unlike the other three
		/// callbacks, this one rounds the doubles with Math.round instead of truncating: a value of
		/// 42.7 shows as 43 here but 42 in componentShown. Setting a spinner to a different number
		/// fires its change listener, which passes the number on to the gauge.
		/// </summary>
		public virtual void componentResized(global::java.awt.@event.ComponentEvent ce)
		{
			global::System.Object source = ((global::java.util.EventObject)ce).getSource();
			// The source is compared by reference against the panels that registered this editor.
			// Only the Options and Labels panels have a branch.
			if (source == (object)jPanel1)
			{
				((global::javax.swing.JSpinner)spValue).setValue(global::java.lang.Integer.valueOf((int)global::java.lang.Math.round(knobGauge.getValue())));
				((global::javax.swing.JSpinner)spTotalA).setValue(global::java.lang.Integer.valueOf((int)global::java.lang.Math.round(knobGauge.getTotalAngle())));
				((global::javax.swing.JSpinner)spRotationA).setValue(global::java.lang.Integer.valueOf(global::java.lang.Math.round((float)knobGauge.getRotationAngle())));
				((global::javax.swing.JSpinner)spDist).setValue(global::java.lang.Integer.valueOf(global::java.lang.Math.round((float)knobGauge.getHandDistance())));
				((global::javax.swing.JSpinner)spOffset).setValue(global::java.lang.Integer.valueOf(global::java.lang.Math.round((float)knobGauge.getHandOffset())));
				((global::javax.swing.AbstractButton)jCheckLabelsInside).setSelected(knobGauge.getLabelsInside());
			}
			else if (source == (object)jPanel3)
			{
				((global::javax.swing.AbstractButton)jCheckLabelsVisible).setSelected(knobGauge.getLabelsVisible());
				((global::javax.swing.AbstractButton)jCheckLabelsInside).setSelected(knobGauge.getLabelsInside());
				((global::javax.swing.AbstractButton)jCheckLabelsRotate).setSelected(knobGauge.getRotateLabels());
			}
		}

		/// <summary>
		/// Same refresh as componentShown, triggered when a registered panel moves. The Options
		/// panel reloads value, angles, hand distance and offset (truncating doubles with d2i) plus
		/// the labels-inside box. The Labels panel reloads its three checkboxes.
		/// </summary>
		public virtual void componentMoved(global::java.awt.@event.ComponentEvent ce)
		{
			global::System.Object source = ((global::java.util.EventObject)ce).getSource();
			if (source == (object)jPanel1)
			{
				((global::javax.swing.JSpinner)spValue).setValue(global::java.lang.Integer.valueOf(global::IKVM.Runtime.ByteCodeHelper.d2i(knobGauge.getValue())));
				((global::javax.swing.JSpinner)spTotalA).setValue(global::java.lang.Integer.valueOf(global::IKVM.Runtime.ByteCodeHelper.d2i(knobGauge.getTotalAngle())));
				((global::javax.swing.JSpinner)spRotationA).setValue(global::java.lang.Integer.valueOf(knobGauge.getRotationAngle()));
				((global::javax.swing.JSpinner)spDist).setValue(global::java.lang.Integer.valueOf(knobGauge.getHandDistance()));
				((global::javax.swing.JSpinner)spOffset).setValue(global::java.lang.Integer.valueOf(knobGauge.getHandOffset()));
				((global::javax.swing.AbstractButton)jCheckLabelsInside).setSelected(knobGauge.getLabelsInside());
			}
			else if (source == (object)jPanel3)
			{
				((global::javax.swing.AbstractButton)jCheckLabelsVisible).setSelected(knobGauge.getLabelsVisible());
				((global::javax.swing.AbstractButton)jCheckLabelsInside).setSelected(knobGauge.getLabelsInside());
				((global::javax.swing.AbstractButton)jCheckLabelsRotate).setSelected(knobGauge.getRotateLabels());
			}
		}

		/// <summary>
		/// Runs when a registered panel becomes visible, for example when its tab is selected. The
		/// controls on that tab then pick up changes made to the gauge elsewhere since they were
		/// last loaded.
		/// </summary>
		public virtual void componentShown(global::java.awt.@event.ComponentEvent ce)
		{
			global::System.Object source = ((global::java.util.EventObject)ce).getSource();
			if (source == (object)jPanel1)
			{
				((global::javax.swing.JSpinner)spValue).setValue(global::java.lang.Integer.valueOf(global::IKVM.Runtime.ByteCodeHelper.d2i(knobGauge.getValue())));
				((global::javax.swing.JSpinner)spTotalA).setValue(global::java.lang.Integer.valueOf(global::IKVM.Runtime.ByteCodeHelper.d2i(knobGauge.getTotalAngle())));
				((global::javax.swing.JSpinner)spRotationA).setValue(global::java.lang.Integer.valueOf(knobGauge.getRotationAngle()));
				((global::javax.swing.JSpinner)spDist).setValue(global::java.lang.Integer.valueOf(knobGauge.getHandDistance()));
				((global::javax.swing.JSpinner)spOffset).setValue(global::java.lang.Integer.valueOf(knobGauge.getHandOffset()));
				((global::javax.swing.AbstractButton)jCheckLabelsInside).setSelected(knobGauge.getLabelsInside());
			}
			else if (source == (object)jPanel3)
			{
				((global::javax.swing.AbstractButton)jCheckLabelsVisible).setSelected(knobGauge.getLabelsVisible());
				((global::javax.swing.AbstractButton)jCheckLabelsInside).setSelected(knobGauge.getLabelsInside());
				((global::javax.swing.AbstractButton)jCheckLabelsRotate).setSelected(knobGauge.getRotateLabels());
			}
		}

		/// <summary>
		/// Also reloads on hide. Leaving a tab therefore re-reads the gauge into that tab's
		/// controls too, which can fire their change listeners if the numbers differ.
		/// </summary>
		public virtual void componentHidden(global::java.awt.@event.ComponentEvent ce)
		{
			global::System.Object source = ((global::java.util.EventObject)ce).getSource();
			if (source == (object)jPanel1)
			{
				((global::javax.swing.JSpinner)spValue).setValue(global::java.lang.Integer.valueOf(global::IKVM.Runtime.ByteCodeHelper.d2i(knobGauge.getValue())));
				((global::javax.swing.JSpinner)spTotalA).setValue(global::java.lang.Integer.valueOf(global::IKVM.Runtime.ByteCodeHelper.d2i(knobGauge.getTotalAngle())));
				((global::javax.swing.JSpinner)spRotationA).setValue(global::java.lang.Integer.valueOf(knobGauge.getRotationAngle()));
				((global::javax.swing.JSpinner)spDist).setValue(global::java.lang.Integer.valueOf(knobGauge.getHandDistance()));
				((global::javax.swing.JSpinner)spOffset).setValue(global::java.lang.Integer.valueOf(knobGauge.getHandOffset()));
				((global::javax.swing.AbstractButton)jCheckLabelsInside).setSelected(knobGauge.getLabelsInside());
			}
			else if (source == (object)jPanel3)
			{
				((global::javax.swing.AbstractButton)jCheckLabelsVisible).setSelected(knobGauge.getLabelsVisible());
				((global::javax.swing.AbstractButton)jCheckLabelsInside).setSelected(knobGauge.getLabelsInside());
				((global::javax.swing.AbstractButton)jCheckLabelsRotate).setSelected(knobGauge.getRotateLabels());
			}
		}

		/// <summary>
		/// Reloads the shared start/end spinners when the Red_Line (index 3) or Green_Line (index
		/// 4) tab is selected. It moves the spinners and their labels onto that tab's panel,
		/// because a Swing component can sit in only one container at a time. Other tab indices
		/// leave both spinners untouched.
		/// </summary>
		internal class TabChangeListener : global::java.lang.Object, global::javax.swing.@event.ChangeListener
		{
			internal TabChangeListener(global::com.steema.teechart.editors.series.KnobGaugeEditor editor)
			{
				this.editor = editor;
			}

			public virtual void stateChanged(global::javax.swing.@event.ChangeEvent ce)
			{
				// Set before the spinners are filled so that StartValueEditListener ignores the
				// resulting change event. StartValueListener and EndValueListener do not read this
				// flag.
				editor.settingVals = true;
				int selectedIndex = editor.jTabbedPane1.getSelectedIndex();
				switch (selectedIndex)
				{
				// Red_Line tab: loads the red line's range into the spinners as Doubles and pulls
				// the controls back from the green panel.
				case 3:
					// Storing a Double changes the spinner's value type from Integer. This is why
					// the start/end listeners read these spinners through getDoubleValue.
					editor.spStartVal.setValue(global::java.lang.Double.valueOf(editor.knobGauge.getRedLineStartValue()));
					editor.spEndVal.setValue(global::java.lang.Double.valueOf(editor.knobGauge.getRedLineEndValue()));
					((global::java.awt.Container)editor.jPanel5).remove(editor.spStartVal);
					((global::java.awt.Container)editor.jPanel4).add(editor.spStartVal);
					((global::java.awt.Container)editor.jPanel5).remove(editor.spEndVal);
					((global::java.awt.Container)editor.jPanel4).add(editor.spEndVal);
					((global::java.awt.Container)editor.jPanel5).remove(editor.jLabelStartVal);
					((global::java.awt.Container)editor.jPanel4).add(editor.jLabelStartVal);
					((global::java.awt.Container)editor.jPanel5).remove(editor.jLabelEndVal);
					((global::java.awt.Container)editor.jPanel4).add(editor.jLabelEndVal);
					break;
				// Green_Line tab: the mirror of case 3, loading the green range and moving the
				// controls from the red panel to the green one.
				case 4:
					editor.spStartVal.setValue(global::java.lang.Double.valueOf(editor.knobGauge.getGreenLineStartValue()));
					editor.spEndVal.setValue(global::java.lang.Double.valueOf(editor.knobGauge.getGreenLineEndValue()));
					((global::java.awt.Container)editor.jPanel4).remove(editor.spStartVal);
					((global::java.awt.Container)editor.jPanel5).add(editor.spStartVal);
					((global::java.awt.Container)editor.jPanel4).remove(editor.spEndVal);
					((global::java.awt.Container)editor.jPanel5).add(editor.spEndVal);
					((global::java.awt.Container)editor.jPanel4).remove(editor.jLabelStartVal);
					((global::java.awt.Container)editor.jPanel5).add(editor.jLabelStartVal);
					((global::java.awt.Container)editor.jPanel4).remove(editor.jLabelEndVal);
					((global::java.awt.Container)editor.jPanel5).add(editor.jLabelEndVal);
					break;
				}
				// Cleared only after both branches finish. Change events fired later by user edits
				// reach StartValueEditListener normally.
				editor.settingVals = false;
			}

			internal global::com.steema.teechart.editors.series.KnobGaugeEditor editor;
		}

		/// <summary>
		/// Opens the shared brush editor on the gauge's face brush.
		/// </summary>
		internal class FaceBrushListener : global::java.lang.Object, global::java.awt.@event.ActionListener
		{
			internal FaceBrushListener(global::com.steema.teechart.editors.series.KnobGaugeEditor editor)
			{
				this.editor = editor;
			}

			public virtual void actionPerformed(global::java.awt.@event.ActionEvent ae)
			{
				global::com.steema.teechart.editors.BrushEditor.edit(editor.knobGauge.getFaceBrush());
			}

			internal global::com.steema.teechart.editors.series.KnobGaugeEditor editor;
		}

		/// <summary>
		/// Opens the brush editor on the gauge's highlight brush.
		/// </summary>
		internal class HighlightBrushListener : global::java.lang.Object, global::java.awt.@event.ActionListener
		{
			internal HighlightBrushListener(global::com.steema.teechart.editors.series.KnobGaugeEditor editor)
			{
				this.editor = editor;
			}

			public virtual void actionPerformed(global::java.awt.@event.ActionEvent ae)
			{
				global::com.steema.teechart.editors.BrushEditor.edit(editor.knobGauge.getHighLightBrush());
			}

			internal global::com.steema.teechart.editors.series.KnobGaugeEditor editor;
		}

		/// <summary>
		/// Opens the series pointer editor dialog on the gauge's end point.
		/// </summary>
		internal class EndPointListener : global::java.lang.Object, global::java.awt.@event.ActionListener
		{
			internal EndPointListener(global::com.steema.teechart.editors.series.KnobGaugeEditor editor)
			{
				this.editor = editor;
			}

			public virtual void actionPerformed(global::java.awt.@event.ActionEvent ae)
			{
				global::com.steema.teechart.editors.SeriesPointerEditorDialog.edit(editor.knobGauge.getEndPoint());
			}

			internal global::com.steema.teechart.editors.series.KnobGaugeEditor editor;
		}

		/// <summary>
		/// Applies the palette chosen in the combo. JComboBox fires an action event when its
		/// selection changes, and the selected index is passed straight to SetGaugeColorPalette.
		/// </summary>
		internal class PaletteListener : global::java.lang.Object, global::java.awt.@event.ActionListener
		{
			internal PaletteListener(global::com.steema.teechart.editors.series.KnobGaugeEditor editor)
			{
				this.editor = editor;
			}

			public virtual void actionPerformed(global::java.awt.@event.ActionEvent ae)
			{
				editor.SetGaugeColorPalette(editor.jComboPalettes.getSelectedIndex());
			}

			internal global::com.steema.teechart.editors.series.KnobGaugeEditor editor;
		}

		/// <summary>
		/// Opens the pointer editor on the minor ticks. It acts on mouse release rather than on an
		/// action event.
		/// </summary>
		internal class MinorTicksMouseListener : global::java.awt.@event.MouseAdapter
		{
			internal MinorTicksMouseListener(global::com.steema.teechart.editors.series.KnobGaugeEditor editor)
			{
				this.editor = editor;
			}

			public override void mouseReleased(global::java.awt.@event.MouseEvent e)
			{
				global::com.steema.teechart.editors.series.GaugeSeriesPointerEditor.edit(editor.knobGauge.getMinorTicks());
			}

			internal global::com.steema.teechart.editors.series.KnobGaugeEditor editor;
		}

		/// <summary>
		/// Opens the pointer editor on the major ticks when the Ticks button is released.
		/// </summary>
		internal class TicksMouseListener : global::java.awt.@event.MouseAdapter
		{
			internal TicksMouseListener(global::com.steema.teechart.editors.series.KnobGaugeEditor editor)
			{
				this.editor = editor;
			}

			public override void mouseReleased(global::java.awt.@event.MouseEvent e)
			{
				global::com.steema.teechart.editors.series.GaugeSeriesPointerEditor.edit(editor.knobGauge.getTicks());
			}

			internal global::com.steema.teechart.editors.series.KnobGaugeEditor editor;
		}

		/// <summary>
		/// Copies the tick size spinner into the major ticks' vertical size, clamped to 0 to 100.
		/// Does nothing while knobGauge is null.
		/// </summary>
		internal class TicksSizeListener : global::java.lang.Object, global::javax.swing.@event.ChangeListener
		{
			internal TicksSizeListener(global::com.steema.teechart.editors.series.KnobGaugeEditor editor)
			{
				this.editor = editor;
			}

			public virtual void stateChanged(global::javax.swing.@event.ChangeEvent ce)
			{
				if (editor.knobGauge != null)
				{
					// Clamping writes back into the same spinner, which fires this listener again
					// with the corrected number. Typing 150 sets the spinner to 100; the nested
					// call applies 100, and the outer call then reads the spinner and applies 100
					// again.
					if (((global::java.lang.Integer)editor.jSpinner1.getValue()).intValue() > 100)
					{
						editor.jSpinner1.setValue(global::java.lang.Integer.valueOf(100));
					}
					else if (((global::java.lang.Integer)editor.jSpinner1.getValue()).intValue() < 0)
					{
						editor.jSpinner1.setValue(global::java.lang.Integer.valueOf(0));
					}
					// The spinner is read again rather than reusing the number tested above, so
					// the clamped value is what reaches the gauge.
					editor.knobGauge.getTicks().setVertSize(((global::java.lang.Integer)editor.jSpinner1.getValue()).intValue());
				}
			}

			internal global::com.steema.teechart.editors.series.KnobGaugeEditor editor;
		}

		/// <summary>
		/// Sets the minor tick distance from jSpinner2, clamped to 0 to 100. Here the clamping
		/// happens before the null check on knobGauge, unlike in TicksSizeListener.
		/// </summary>
		internal class MinorTickDistanceListener : global::java.lang.Object, global::javax.swing.@event.ChangeListener
		{
			internal MinorTickDistanceListener(global::com.steema.teechart.editors.series.KnobGaugeEditor editor)
			{
				this.editor = editor;
			}

			/// <summary>
			/// A value of -5 becomes 0 in the spinner. The re-entrant call and this one both then
			/// pass 0 to setMinorTickDistance.
			/// </summary>
			public virtual void stateChanged(global::javax.swing.@event.ChangeEvent ce)
			{
				if (((global::java.lang.Integer)editor.jSpinner2.getValue()).intValue() > 100)
				{
					editor.jSpinner2.setValue(global::java.lang.Integer.valueOf(100));
				}
				else if (((global::java.lang.Integer)editor.jSpinner2.getValue()).intValue() < 0)
				{
					editor.jSpinner2.setValue(global::java.lang.Integer.valueOf(0));
				}
				if (editor.knobGauge != null)
				{
					editor.knobGauge.setMinorTickDistance(((global::java.lang.Integer)editor.jSpinner2.getValue()).intValue());
				}
			}

			internal global::com.steema.teechart.editors.series.KnobGaugeEditor editor;
		}

		/// <summary>
		/// Sets the axis minor tick count from jSpinner3, clamped to 0 to 100 in the same way as
		/// the other Ticks spinners.
		/// </summary>
		internal class MinorTickCountListener : global::java.lang.Object, global::javax.swing.@event.ChangeListener
		{
			internal MinorTickCountListener(global::com.steema.teechart.editors.series.KnobGaugeEditor editor)
			{
				this.editor = editor;
			}

			public virtual void stateChanged(global::javax.swing.@event.ChangeEvent ce)
			{
				if (((global::java.lang.Integer)editor.jSpinner3.getValue()).intValue() > 100)
				{
					editor.jSpinner3.setValue(global::java.lang.Integer.valueOf(100));
				}
				else if (((global::java.lang.Integer)editor.jSpinner3.getValue()).intValue() < 0)
				{
					editor.jSpinner3.setValue(global::java.lang.Integer.valueOf(0));
				}
				if (editor.knobGauge != null)
				{
					// The count goes to the gauge's axis, not to the minor ticks pointer.
					editor.knobGauge.getAxis().setMinorTickCount(((global::java.lang.Integer)editor.jSpinner3.getValue()).intValue());
				}
			}

			internal global::com.steema.teechart.editors.series.KnobGaugeEditor editor;
		}

		/// <summary>
		/// Sets the minor ticks' vertical size from jSpinner4, clamped to 0 to 100.
		/// </summary>
		internal class MinorTicksSizeListener : global::java.lang.Object, global::javax.swing.@event.ChangeListener
		{
			internal MinorTicksSizeListener(global::com.steema.teechart.editors.series.KnobGaugeEditor editor)
			{
				this.editor = editor;
			}

			public virtual void stateChanged(global::javax.swing.@event.ChangeEvent ce)
			{
				if (((global::java.lang.Integer)editor.jSpinner4.getValue()).intValue() > 100)
				{
					editor.jSpinner4.setValue(global::java.lang.Integer.valueOf(100));
				}
				else if (((global::java.lang.Integer)editor.jSpinner4.getValue()).intValue() < 0)
				{
					editor.jSpinner4.setValue(global::java.lang.Integer.valueOf(0));
				}
				if (editor.knobGauge != null)
				{
					editor.knobGauge.getMinorTicks().setVertSize(((global::java.lang.Integer)editor.jSpinner4.getValue()).intValue());
				}
			}

			internal global::com.steema.teechart.editors.series.KnobGaugeEditor editor;
		}

		/// <summary>
		/// Passes the Options tab value to the gauge, clamped to 0 to 100. Unlike the Ticks
		/// listeners, it clamps only the number sent to the gauge and leaves the spinner as typed.
		/// Entering 120 sets the gauge value to 100 while the spinner still shows 120.
		/// </summary>
		internal class ValueListener : global::java.lang.Object, global::javax.swing.@event.ChangeListener
		{
			internal ValueListener(global::com.steema.teechart.editors.series.KnobGaugeEditor editor)
			{
				this.editor = editor;
			}

			public virtual void stateChanged(global::javax.swing.@event.ChangeEvent ce)
			{
				if (editor.knobGauge != null)
				{
					// spValue is cast to Integer directly, relying on its default integer model.
					if (((global::java.lang.Integer)editor.spValue.getValue()).intValue() < 0)
					{
						editor.knobGauge.setValue(0f);
					}
					else if (((global::java.lang.Integer)editor.spValue.getValue()).intValue() > 100)
					{
						editor.knobGauge.setValue(100.0);
					}
					else
					{
						editor.knobGauge.setValue(((global::java.lang.Integer)editor.spValue.getValue()).intValue());
					}
				}
			}

			internal global::com.steema.teechart.editors.series.KnobGaugeEditor editor;
		}

		/// <summary>
		/// Sets the gauge maximum from jSpinner5, clamped to 0 to 1000 by writing the bound back
		/// into the spinner. The re-entrant change event then applies that bound.
		/// </summary>
		internal class MaximumListener : global::java.lang.Object, global::javax.swing.@event.ChangeListener
		{
			internal MaximumListener(global::com.steema.teechart.editors.series.KnobGaugeEditor editor)
			{
				this.editor = editor;
			}

			public virtual void stateChanged(global::javax.swing.@event.ChangeEvent ce)
			{
				if (((global::java.lang.Integer)editor.jSpinner5.getValue()).intValue() > 1000)
				{
					editor.jSpinner5.setValue(global::java.lang.Integer.valueOf(1000));
				}
				else if (((global::java.lang.Integer)editor.jSpinner5.getValue()).intValue() < 0)
				{
					editor.jSpinner5.setValue(global::java.lang.Integer.valueOf(0));
				}
				if (editor.knobGauge != null)
				{
					editor.knobGauge.setMaximum(((global::java.lang.Integer)editor.jSpinner5.getValue()).intValue());
				}
			}

			internal global::com.steema.teechart.editors.series.KnobGaugeEditor editor;
		}

		/// <summary>
		/// Keeps the minimum spinner below the maximum spinner and at least 0, then passes it to
		/// the gauge. The upper check reads the maximum from jSpinner5, not from the gauge.
		/// </summary>
		internal class MinimumListener : global::java.lang.Object, global::javax.swing.@event.ChangeListener
		{
			internal MinimumListener(global::com.steema.teechart.editors.series.KnobGaugeEditor editor)
			{
				this.editor = editor;
			}

			public virtual void stateChanged(global::javax.swing.@event.ChangeEvent ce)
			{
				// With a maximum of 50 and a typed minimum of 60, the spinner is reset to 49. The
				// nested event applies 49, and this call then applies 49 again.
				if (((global::java.lang.Integer)editor.jSpinner6.getValue()).intValue() > ((global::java.lang.Integer)editor.jSpinner5.getValue()).intValue())
				{
					// When the maximum is 0, this first sets -1. The nested call then sees -1 < 0
					// and sets 0, which passes both checks and is applied, so the minimum ends at
					// 0 equal to the maximum.
					editor.jSpinner6.setValue(global::java.lang.Integer.valueOf(((global::java.lang.Integer)editor.jSpinner5.getValue()).intValue() - 1));
				}
				else if (((global::java.lang.Integer)editor.jSpinner6.getValue()).intValue() < 0)
				{
					editor.jSpinner6.setValue(global::java.lang.Integer.valueOf(0));
				}
				if (editor.knobGauge != null)
				{
					editor.knobGauge.setMinimum(((global::java.lang.Integer)editor.jSpinner6.getValue()).intValue());
				}
			}

			internal global::com.steema.teechart.editors.series.KnobGaugeEditor editor;
		}

		/// <summary>
		/// Copies the Show Labels checkbox into the gauge on every change event. That includes
		/// rollover and press state changes, not only selection, so the same value can be written
		/// repeatedly.
		/// </summary>
		internal class LabelsVisibleListener : global::java.lang.Object, global::javax.swing.@event.ChangeListener
		{
			internal LabelsVisibleListener(global::com.steema.teechart.editors.series.KnobGaugeEditor editor)
			{
				this.editor = editor;
			}

			public virtual void stateChanged(global::javax.swing.@event.ChangeEvent ce)
			{
				editor.knobGauge.setLabelsVisible(((global::javax.swing.AbstractButton)editor.jCheckLabelsVisible).isSelected());
			}

			internal global::com.steema.teechart.editors.series.KnobGaugeEditor editor;
		}

		/// <summary>
		/// Sends the whole format text to the gauge after every key release, so each partial
		/// pattern typed along the way is applied in turn.
		/// </summary>
		internal class FormatKeyListener : global::java.awt.@event.KeyAdapter
		{
			internal FormatKeyListener(global::com.steema.teechart.editors.series.KnobGaugeEditor editor)
			{
				this.editor = editor;
			}

			public override void keyReleased(global::java.awt.@event.KeyEvent ke)
			{
				editor.knobGauge.setValueFormat(((global::javax.swing.text.JTextComponent)editor.jTextFormat).getText());
			}

			internal global::com.steema.teechart.editors.series.KnobGaugeEditor editor;
		}

		/// <summary>
		/// Opens the font editor on the font of the gauge axis labels. The first argument passed to
		/// it is null.
		/// </summary>
		internal class FontMouseListener : global::java.awt.@event.MouseAdapter
		{
			internal FontMouseListener(global::com.steema.teechart.editors.series.KnobGaugeEditor editor)
			{
				this.editor = editor;
			}

			public override void mouseReleased(global::java.awt.@event.MouseEvent e)
			{
				global::com.steema.teechart.editors.ChartFontEditor.edit(null, editor.knobGauge.getAxis().getLabels().getFont());
			}

			internal global::com.steema.teechart.editors.series.KnobGaugeEditor editor;
		}

		/// <summary>
		/// Copies the Labels Inside checkbox into the gauge's labels-inside flag.
		/// AxisInsideListener on the Options tab writes the same flag.
		/// </summary>
		internal class LabelsInsideListener : global::java.lang.Object, global::javax.swing.@event.ChangeListener
		{
			internal LabelsInsideListener(global::com.steema.teechart.editors.series.KnobGaugeEditor editor)
			{
				this.editor = editor;
			}

			public virtual void stateChanged(global::javax.swing.@event.ChangeEvent ce)
			{
				editor.knobGauge.setLabelsInside(((global::javax.swing.AbstractButton)editor.jCheckLabelsInside).isSelected());
			}

			internal global::com.steema.teechart.editors.series.KnobGaugeEditor editor;
		}

		/// <summary>
		/// Copies the Labels Rotate checkbox into the gauge's rotate-labels flag.
		/// </summary>
		internal class RotateLabelsListener : global::java.lang.Object, global::javax.swing.@event.ChangeListener
		{
			internal RotateLabelsListener(global::com.steema.teechart.editors.series.KnobGaugeEditor editor)
			{
				this.editor = editor;
			}

			public virtual void stateChanged(global::javax.swing.@event.ChangeEvent ce)
			{
				editor.knobGauge.setRotateLabels(((global::javax.swing.AbstractButton)editor.jCheckLabelsRotate).isSelected());
			}

			internal global::com.steema.teechart.editors.series.KnobGaugeEditor editor;
		}

		/// <summary>
		/// Opens the pointer editor on the gauge's red line.
		/// </summary>
		internal class RedLineMouseListener : global::java.awt.@event.MouseAdapter
		{
			internal RedLineMouseListener(global::com.steema.teechart.editors.series.KnobGaugeEditor editor)
			{
				this.editor = editor;
			}

			public override void mouseReleased(global::java.awt.@event.MouseEvent e)
			{
				global::com.steema.teechart.editors.series.GaugeSeriesPointerEditor.edit(editor.knobGauge.getRedLine());
			}

			internal global::com.steema.teechart.editors.series.KnobGaugeEditor editor;
		}

		/// <summary>
		/// Writes the shared start spinner into the red or green line according to the selected
		/// tab. It has no settingVals check, so the reload in TabChangeListener also passes through
		/// here. Any tab other than 3 or 4 leaves the gauge unchanged.
		/// </summary>
		internal class StartValueListener : global::java.lang.Object, global::javax.swing.@event.ChangeListener
		{
			internal StartValueListener(global::com.steema.teechart.editors.series.KnobGaugeEditor editor)
			{
				this.editor = editor;
			}

			public virtual void stateChanged(global::javax.swing.@event.ChangeEvent ce)
			{
				if (editor.knobGauge != null)
				{
					// getDoubleValue handles both the Integer values of the spinner's default
					// model and the Doubles that TabChangeListener stores.
					double value = editor.getDoubleValue(editor.spStartVal);
					int selectedIndex = editor.jTabbedPane1.getSelectedIndex();
					// Index 3 is Red_Line and 4 is Green_Line, following the order tabs are added
					// in jbInit.
					switch (selectedIndex)
					{
					case 3:
						editor.knobGauge.setRedLineStartValue(value);
						break;
					case 4:
						editor.knobGauge.setGreenLineStartValue(value);
						break;
					}
				}
			}

			internal global::com.steema.teechart.editors.series.KnobGaugeEditor editor;
		}

		/// <summary>
		/// End-value counterpart of StartValueListener. It sends spEndVal to the red or green
		/// line's end value by selected tab index. It is the only listener on spEndVal and does not
		/// read settingVals.
		/// </summary>
		internal class EndValueListener : global::java.lang.Object, global::javax.swing.@event.ChangeListener
		{
			internal EndValueListener(global::com.steema.teechart.editors.series.KnobGaugeEditor editor)
			{
				this.editor = editor;
			}

			public virtual void stateChanged(global::javax.swing.@event.ChangeEvent ce)
			{
				if (editor.knobGauge != null)
				{
					double value = editor.getDoubleValue(editor.spEndVal);
					int selectedIndex = editor.jTabbedPane1.getSelectedIndex();
					switch (selectedIndex)
					{
					case 3:
						editor.knobGauge.setRedLineEndValue(value);
						break;
					case 4:
						editor.knobGauge.setGreenLineEndValue(value);
						break;
					}
				}
			}

			internal global::com.steema.teechart.editors.series.KnobGaugeEditor editor;
		}

		/// <summary>
		/// Passes the total angle spinner to the gauge unclamped; any integer the spinner allows
		/// goes through.
		/// </summary>
		internal class TotalAngleListener : global::java.lang.Object, global::javax.swing.@event.ChangeListener
		{
			internal TotalAngleListener(global::com.steema.teechart.editors.series.KnobGaugeEditor editor)
			{
				this.editor = editor;
			}

			public virtual void stateChanged(global::javax.swing.@event.ChangeEvent ce)
			{
				if (editor.knobGauge != null)
				{
					editor.knobGauge.setTotalAngle(((global::java.lang.Integer)editor.spTotalA.getValue()).intValue());
				}
			}

			internal global::com.steema.teechart.editors.series.KnobGaugeEditor editor;
		}

		/// <summary>
		/// Second listener on spStartVal, with the same tab-index dispatch as StartValueListener.
		/// It stays silent while settingVals is true, so it only writes when the user edits the
		/// spinner.
		/// </summary>
		internal class StartValueEditListener : global::java.lang.Object, global::javax.swing.@event.ChangeListener
		{
			internal StartValueEditListener(global::com.steema.teechart.editors.series.KnobGaugeEditor editor)
			{
				this.editor = editor;
			}

			public virtual void stateChanged(global::javax.swing.@event.ChangeEvent ce)
			{
				// During a tab switch the flag is true. The value being loaded then does not pass
				// through this listener, although StartValueListener still handles it.
				if (!editor.settingVals)
				{
					double value = editor.getDoubleValue(editor.spStartVal);
					int selectedIndex = editor.jTabbedPane1.getSelectedIndex();
					switch (selectedIndex)
					{
					case 3:
						editor.knobGauge.setRedLineStartValue(value);
						break;
					case 4:
						editor.knobGauge.setGreenLineStartValue(value);
						break;
					}
				}
			}

			internal global::com.steema.teechart.editors.series.KnobGaugeEditor editor;
		}

		/// <summary>
		/// Opens the pointer editor on the gauge's green line.
		/// </summary>
		internal class GreenLineMouseListener : global::java.awt.@event.MouseAdapter
		{
			internal GreenLineMouseListener(global::com.steema.teechart.editors.series.KnobGaugeEditor editor)
			{
				this.editor = editor;
			}

			public override void mouseReleased(global::java.awt.@event.MouseEvent e)
			{
				global::com.steema.teechart.editors.series.GaugeSeriesPointerEditor.edit(editor.knobGauge.getGreenLine());
			}

			internal global::com.steema.teechart.editors.series.KnobGaugeEditor editor;
		}

		/// <summary>
		/// Opens the brush editor on the outer band of the gauge frame.
		/// </summary>
		internal class OuterBandListener : global::java.lang.Object, global::java.awt.@event.ActionListener
		{
			internal OuterBandListener(global::com.steema.teechart.editors.series.KnobGaugeEditor editor)
			{
				this.editor = editor;
			}

			public virtual void actionPerformed(global::java.awt.@event.ActionEvent ae)
			{
				global::com.steema.teechart.editors.BrushEditor.edit(editor.knobGauge.getFrame().getOuterBand());
			}

			internal global::com.steema.teechart.editors.series.KnobGaugeEditor editor;
		}

		/// <summary>
		/// Opens the brush editor on the middle band of the gauge frame.
		/// </summary>
		internal class MiddleBandListener : global::java.lang.Object, global::java.awt.@event.ActionListener
		{
			internal MiddleBandListener(global::com.steema.teechart.editors.series.KnobGaugeEditor editor)
			{
				this.editor = editor;
			}

			public virtual void actionPerformed(global::java.awt.@event.ActionEvent ae)
			{
				global::com.steema.teechart.editors.BrushEditor.edit(editor.knobGauge.getFrame().getMiddleBand());
			}

			internal global::com.steema.teechart.editors.series.KnobGaugeEditor editor;
		}

		/// <summary>
		/// Opens the brush editor on the inner band of the gauge frame.
		/// </summary>
		internal class InnerBandListener : global::java.lang.Object, global::java.awt.@event.ActionListener
		{
			internal InnerBandListener(global::com.steema.teechart.editors.series.KnobGaugeEditor editor)
			{
				this.editor = editor;
			}

			public virtual void actionPerformed(global::java.awt.@event.ActionEvent ae)
			{
				global::com.steema.teechart.editors.BrushEditor.edit(editor.knobGauge.getFrame().getInnerBand());
			}

			internal global::com.steema.teechart.editors.series.KnobGaugeEditor editor;
		}

		/// <summary>
		/// Shows or hides the numeric sub-gauge to match its Visible checkbox. It then enables the
		/// Autovalue box from the sub-gauge's visibility as read back, not from the checkbox
		/// directly.
		/// </summary>
		internal class NumericVisibleListener : global::java.lang.Object, global::javax.swing.@event.ChangeListener
		{
			internal NumericVisibleListener(global::com.steema.teechart.editors.series.KnobGaugeEditor editor)
			{
				this.editor = editor;
			}

			public virtual void stateChanged(global::javax.swing.@event.ChangeEvent ce)
			{
				if (((global::javax.swing.AbstractButton)editor.jVisibleNumeric).isSelected())
				{
					editor.knobGauge.getNumericGauge().setVisible(true);
					((global::javax.swing.AbstractButton)editor.jAutoValueNumeric).setEnabled(editor.knobGauge.getNumericGauge().getVisible());
				}
				else
				{
					editor.knobGauge.getNumericGauge().setVisible(false);
					((global::javax.swing.AbstractButton)editor.jAutoValueNumeric).setEnabled(editor.knobGauge.getNumericGauge().getVisible());
				}
			}

			internal global::com.steema.teechart.editors.series.KnobGaugeEditor editor;
		}

		/// <summary>
		/// Sets the numeric auto-value flag from the Autovalue checkbox. Clearing it also calls
		/// doAutoValueNumeric(false). Because the flag is already false at that point, the call
		/// starts a timer that animates the numeric sub-gauge.
		/// </summary>
		internal class NumericAutoValueListener : global::java.lang.Object, global::javax.swing.@event.ChangeListener
		{
			internal NumericAutoValueListener(global::com.steema.teechart.editors.series.KnobGaugeEditor editor)
			{
				this.editor = editor;
			}

			public virtual void stateChanged(global::javax.swing.@event.ChangeEvent ce)
			{
				if (((global::javax.swing.AbstractButton)editor.jAutoValueNumeric).isSelected())
				{
					editor.knobGauge.setAutoValueNumericGauge(true);
				}
				else
				{
					editor.knobGauge.setAutoValueNumericGauge(false);
					// The flag is cleared on the line above, so the check inside
					// doAutoValueNumeric passes.
					editor.doAutoValueNumeric(false);
				}
			}

			internal global::com.steema.teechart.editors.series.KnobGaugeEditor editor;
		}

		/// <summary>
		/// Shows or hides the linear sub-gauge and enables or disables its dependent checkboxes.
		/// When shown, it loads the Left and Top spinners from the sub-gauge's custom bounds. Those
		/// spinners become editable only through AutoPositionListener.
		/// </summary>
		internal class LinearVisibleListener : global::java.lang.Object, global::javax.swing.@event.ChangeListener
		{
			internal LinearVisibleListener(global::com.steema.teechart.editors.series.KnobGaugeEditor editor)
			{
				this.editor = editor;
			}

			public virtual void stateChanged(global::javax.swing.@event.ChangeEvent ce)
			{
				if (((global::javax.swing.AbstractButton)editor.jVisibleLinear).isSelected())
				{
					editor.knobGauge.getLinearGauge().setVisible(true);
					((global::javax.swing.AbstractButton)editor.jAutoValueLinear).setEnabled(true);
					((global::javax.swing.AbstractButton)editor.jAutoPositionLinear).setEnabled(true);
					((global::javax.swing.AbstractButton)editor.jHorizontalLinear).setEnabled(true);
					// With Autoposition ticked, the spinners display the bounds but stay disabled.
					if (((global::javax.swing.AbstractButton)editor.jAutoPositionLinear).isSelected())
					{
						// Setting the spinner fires LinearLeftListener, which writes the same x
						// back into the custom bounds and refreshes the chart. The next line does
						// the same for y through LinearTopListener.
						editor.jSpinnerLeftLinear.setValue(global::java.lang.Integer.valueOf(editor.knobGauge.getLinearGauge().getCustomBounds().getLeft()));
						editor.jSpinnerTopLinear.setValue(global::java.lang.Integer.valueOf(editor.knobGauge.getLinearGauge().getCustomBounds().getTop()));
						((global::javax.swing.JComponent)editor.jSpinnerLeftLinear).setEnabled(false);
						((global::javax.swing.JComponent)editor.jSpinnerTopLinear).setEnabled(false);
					}
					else
					{
						// Without auto-position, the spinners get the current bounds and their
						// enabled state is left as AutoPositionListener last set it.
						editor.jSpinnerLeftLinear.setValue(global::java.lang.Integer.valueOf(editor.knobGauge.getLinearGauge().getCustomBounds().getLeft()));
						editor.jSpinnerTopLinear.setValue(global::java.lang.Integer.valueOf(editor.knobGauge.getLinearGauge().getCustomBounds().getTop()));
					}
				}
				else
				{
					editor.knobGauge.getLinearGauge().setVisible(false);
					((global::javax.swing.AbstractButton)editor.jAutoValueLinear).setEnabled(false);
					((global::javax.swing.AbstractButton)editor.jAutoPositionLinear).setEnabled(false);
					((global::javax.swing.AbstractButton)editor.jHorizontalLinear).setEnabled(false);
				}
			}

			internal global::com.steema.teechart.editors.series.KnobGaugeEditor editor;
		}

		/// <summary>
		/// Sets the linear auto-value flag from its checkbox. Clearing the box also calls
		/// doAutoValueLinear(false), which starts a timer animating the linear sub-gauge's value.
		/// </summary>
		internal class LinearAutoValueListener : global::java.lang.Object, global::javax.swing.@event.ChangeListener
		{
			internal LinearAutoValueListener(global::com.steema.teechart.editors.series.KnobGaugeEditor editor)
			{
				this.editor = editor;
			}

			public virtual void stateChanged(global::javax.swing.@event.ChangeEvent ce)
			{
				if (((global::javax.swing.AbstractButton)editor.jAutoValueLinear).isSelected())
				{
					editor.knobGauge.setAutoValueLinearGauge(true);
				}
				else
				{
					editor.knobGauge.setAutoValueLinearGauge(false);
					editor.doAutoValueLinear(false);
				}
			}

			internal global::com.steema.teechart.editors.series.KnobGaugeEditor editor;
		}

		/// <summary>
		/// Sets the linear sub-gauge's horizontal orientation to match the checkbox.
		/// </summary>
		internal class HorizontalListener : global::java.lang.Object, global::javax.swing.@event.ChangeListener
		{
			internal HorizontalListener(global::com.steema.teechart.editors.series.KnobGaugeEditor editor)
			{
				this.editor = editor;
			}

			public virtual void stateChanged(global::javax.swing.@event.ChangeEvent ce)
			{
				if (((global::javax.swing.AbstractButton)editor.jHorizontalLinear).isSelected())
				{
					editor.knobGauge.getLinearGauge().setHorizontal(true);
				}
				else
				{
					editor.knobGauge.getLinearGauge().setHorizontal(false);
				}
			}

			internal global::com.steema.teechart.editors.series.KnobGaugeEditor editor;
		}

		/// <summary>
		/// Passes the hand offset spinner to the gauge unclamped, only when knobGauge is set.
		/// </summary>
		internal class HandOffsetListener : global::java.lang.Object, global::javax.swing.@event.ChangeListener
		{
			internal HandOffsetListener(global::com.steema.teechart.editors.series.KnobGaugeEditor editor)
			{
				this.editor = editor;
			}

			public virtual void stateChanged(global::javax.swing.@event.ChangeEvent ce)
			{
				if (editor.knobGauge != null)
				{
					editor.knobGauge.setHandOffset(((global::java.lang.Integer)editor.spOffset.getValue()).intValue());
				}
			}

			internal global::com.steema.teechart.editors.series.KnobGaugeEditor editor;
		}

		/// <summary>
		/// Switches the linear sub-gauge between automatic and custom positioning. Turning
		/// auto-position off enables the Left and Top spinners and loads them from the current
		/// custom bounds.
		/// </summary>
		internal class AutoPositionListener : global::java.lang.Object, global::javax.swing.@event.ChangeListener
		{
			internal AutoPositionListener(global::com.steema.teechart.editors.series.KnobGaugeEditor editor)
			{
				this.editor = editor;
			}

			public virtual void stateChanged(global::javax.swing.@event.ChangeEvent ce)
			{
				if (((global::javax.swing.AbstractButton)editor.jAutoPositionLinear).isSelected())
				{
					editor.knobGauge.setAutoPositionLinearGauge(true);
					((global::javax.swing.JComponent)editor.jSpinnerLeftLinear).setEnabled(false);
					((global::javax.swing.JComponent)editor.jSpinnerTopLinear).setEnabled(false);
				}
				else
				{
					editor.knobGauge.setAutoPositionLinearGauge(false);
					((global::javax.swing.JComponent)editor.jSpinnerLeftLinear).setEnabled(true);
					((global::javax.swing.JComponent)editor.jSpinnerTopLinear).setEnabled(true);
					// These setValue calls fire LinearLeftListener and LinearTopListener, which
					// write the loaded coordinates back into the custom bounds and refresh the
					// chart.
					editor.jSpinnerLeftLinear.setValue(global::java.lang.Integer.valueOf(editor.knobGauge.getLinearGauge().getCustomBounds().getLeft()));
					editor.jSpinnerTopLinear.setValue(global::java.lang.Integer.valueOf(editor.knobGauge.getLinearGauge().getCustomBounds().getTop()));
				}
			}

			internal global::com.steema.teechart.editors.series.KnobGaugeEditor editor;
		}

		/// <summary>
		/// Moves the linear sub-gauge horizontally by writing the spinner into the x of its custom
		/// bounds. Negative input is reset to 0 in the spinner, and the re-entrant change event
		/// then applies x = 0.
		/// </summary>
		internal class LinearLeftListener : global::java.lang.Object, global::javax.swing.@event.ChangeListener
		{
			internal LinearLeftListener(global::com.steema.teechart.editors.series.KnobGaugeEditor editor)
			{
				this.editor = editor;
			}

			public virtual void stateChanged(global::javax.swing.@event.ChangeEvent ce)
			{
				// Only the lower bound is checked; no upper limit is applied to x.
				if (((global::java.lang.Integer)editor.jSpinnerLeftLinear.getValue()).intValue() < 0)
				{
					editor.jSpinnerLeftLinear.setValue(global::java.lang.Integer.valueOf(0));
				}
				else
				{
					// The rectangle is fetched, changed and passed back through setCustomBounds,
					// so the gauge receives the new bounds through its setter.
					global::com.steema.teechart.drawing.Rectangle customBounds = editor.knobGauge.getLinearGauge().getCustomBounds();
					customBounds.x = ((global::java.lang.Integer)editor.jSpinnerLeftLinear.getValue()).intValue();
					editor.knobGauge.getLinearGauge().setCustomBounds(customBounds);
					// This requires the gauge to be attached to a chart with a parent control,
					// since the calls are chained without null checks.
					editor.knobGauge.getChart().getParent().refreshControl();
				}
			}

			internal global::com.steema.teechart.editors.series.KnobGaugeEditor editor;
		}

		/// <summary>
		/// Vertical counterpart of LinearLeftListener. It writes the Top spinner into the y of the
		/// linear sub-gauge's custom bounds, resets negative input to 0, and refreshes the chart's
		/// parent control.
		/// </summary>
		internal class LinearTopListener : global::java.lang.Object, global::javax.swing.@event.ChangeListener
		{
			internal LinearTopListener(global::com.steema.teechart.editors.series.KnobGaugeEditor editor)
			{
				this.editor = editor;
			}

			public virtual void stateChanged(global::javax.swing.@event.ChangeEvent ce)
			{
				if (((global::java.lang.Integer)editor.jSpinnerTopLinear.getValue()).intValue() < 0)
				{
					editor.jSpinnerTopLinear.setValue(global::java.lang.Integer.valueOf(0));
				}
				else
				{
					global::com.steema.teechart.drawing.Rectangle customBounds = editor.knobGauge.getLinearGauge().getCustomBounds();
					customBounds.y = ((global::java.lang.Integer)editor.jSpinnerTopLinear.getValue()).intValue();
					editor.knobGauge.getLinearGauge().setCustomBounds(customBounds);
					editor.knobGauge.getChart().getParent().refreshControl();
				}
			}

			internal global::com.steema.teechart.editors.series.KnobGaugeEditor editor;
		}

		/// <summary>
		/// Timer callback that drives the linear sub-gauge's value back and forth between 0 and 100
		/// in steps of 1. It uses value2 and up on the editor as its state.
		/// </summary>
		internal class LinearAutoValueTimerListener : global::java.lang.Object, global::java.awt.@event.ActionListener
		{
			internal LinearAutoValueTimerListener(global::com.steema.teechart.editors.series.KnobGaugeEditor editor)
			{
				this.editor = editor;
			}

			public virtual void actionPerformed(global::java.awt.@event.ActionEvent e)
			{
				// The step happens before the direction check, so the bounds are reached exactly.
				// From 99 going up, value2 becomes 100, which is above 99 and turns direction
				// down; 100 is still written this tick.
				if (editor.up)
				{
					editor.value2 += 1f;
				}
				else
				{
					editor.value2 -= 1f;
				}
				// Going down, value2 reaches 0, which is below 1 and turns direction up, so the
				// sequence runs 0 to 100 and back.
				if (editor.value2 > 99.0)
				{
					editor.up = false;
				}
				else if (editor.value2 < 1f)
				{
					editor.up = true;
				}
				editor.knobGauge.getLinearGauge().setValue(editor.value2);
			}

			internal global::com.steema.teechart.editors.series.KnobGaugeEditor editor;
		}

		/// <summary>
		/// Numeric-gauge twin of LinearAutoValueTimerListener with the same 0 to 100 ping-pong. It
		/// writes into the numeric sub-gauge and shares value2 and up with the linear timer.
		/// </summary>
		internal class NumericAutoValueTimerListener : global::java.lang.Object, global::java.awt.@event.ActionListener
		{
			internal NumericAutoValueTimerListener(global::com.steema.teechart.editors.series.KnobGaugeEditor editor)
			{
				this.editor = editor;
			}

			public virtual void actionPerformed(global::java.awt.@event.ActionEvent e)
			{
				if (editor.up)
				{
					editor.value2 += 1f;
				}
				else
				{
					editor.value2 -= 1f;
				}
				if (editor.value2 > 99.0)
				{
					editor.up = false;
				}
				else if (editor.value2 < 1f)
				{
					editor.up = true;
				}
				editor.knobGauge.getNumericGauge().setValue(editor.value2);
			}

			internal global::com.steema.teechart.editors.series.KnobGaugeEditor editor;
		}

		/// <summary>
		/// Passes the hand distance spinner to the gauge unclamped, only when knobGauge is set.
		/// </summary>
		internal class HandDistanceListener : global::java.lang.Object, global::javax.swing.@event.ChangeListener
		{
			internal HandDistanceListener(global::com.steema.teechart.editors.series.KnobGaugeEditor editor)
			{
				this.editor = editor;
			}

			public virtual void stateChanged(global::javax.swing.@event.ChangeEvent ce)
			{
				if (editor.knobGauge != null)
				{
					editor.knobGauge.setHandDistance(((global::java.lang.Integer)editor.spDist.getValue()).intValue());
				}
			}

			internal global::com.steema.teechart.editors.series.KnobGaugeEditor editor;
		}

		/// <summary>
		/// Passes the rotation angle spinner to the gauge unclamped, only when knobGauge is set.
		/// </summary>
		internal class RotationAngleListener : global::java.lang.Object, global::javax.swing.@event.ChangeListener
		{
			internal RotationAngleListener(global::com.steema.teechart.editors.series.KnobGaugeEditor editor)
			{
				this.editor = editor;
			}

			public virtual void stateChanged(global::javax.swing.@event.ChangeEvent ce)
			{
				if (editor.knobGauge != null)
				{
					editor.knobGauge.setRotationAngle(((global::java.lang.Integer)editor.spRotationA.getValue()).intValue());
				}
			}

			internal global::com.steema.teechart.editors.series.KnobGaugeEditor editor;
		}

		/// <summary>
		/// The Axis inside checkbox on the Options tab drives the same labels-inside flag as Labels
		/// Inside on the Labels tab. Neither checkbox updates the other directly; the component
		/// callbacks refresh only jCheckLabelsInside.
		/// </summary>
		internal class AxisInsideListener : global::java.lang.Object, global::javax.swing.@event.ChangeListener
		{
			internal AxisInsideListener(global::com.steema.teechart.editors.series.KnobGaugeEditor editor)
			{
				this.editor = editor;
			}

			public virtual void stateChanged(global::javax.swing.@event.ChangeEvent ce)
			{
				if (((global::javax.swing.AbstractButton)editor.checkAxisInside).isSelected())
				{
					editor.knobGauge.setLabelsInside(true);
				}
				else
				{
					editor.knobGauge.setLabelsInside(false);
				}
			}

			internal global::com.steema.teechart.editors.series.KnobGaugeEditor editor;
		}

		/// <summary>
		/// Opens the pointer editor on the gauge's hand after resetting its style.
		/// </summary>
		internal class HandListener : global::java.lang.Object, global::java.awt.@event.ActionListener
		{
			internal HandListener(global::com.steema.teechart.editors.series.KnobGaugeEditor editor)
			{
				this.editor = editor;
			}

			public virtual void actionPerformed(global::java.awt.@event.ActionEvent ae)
			{
				// Each click sets the hand's style to PointerStyle.bew before the editor opens. A
				// style chosen in an earlier edit is overwritten when the button is clicked again.
				editor.knobGauge.getHand().setStyle(global::com.steema.teechart.styles.PointerStyle.bew);
				global::com.steema.teechart.editors.series.GaugeSeriesPointerEditor.edit(editor.knobGauge.getHand());
			}

			internal global::com.steema.teechart.editors.series.KnobGaugeEditor editor;
		}

		/// <summary>
		/// Opens the pointer editor on the gauge's center.
		/// </summary>
		internal class CenterListener : global::java.lang.Object, global::java.awt.@event.ActionListener
		{
			internal CenterListener(global::com.steema.teechart.editors.series.KnobGaugeEditor editor)
			{
				this.editor = editor;
			}

			public virtual void actionPerformed(global::java.awt.@event.ActionEvent ae)
			{
				global::com.steema.teechart.editors.series.GaugeSeriesPointerEditor.edit(editor.knobGauge.getCenter());
			}

			internal global::com.steema.teechart.editors.series.KnobGaugeEditor editor;
		}
	}
}
