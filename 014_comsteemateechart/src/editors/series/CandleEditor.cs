/*
 * Builds a Swing property panel for a Candle series and keeps the panel and the series in step.
 * The constructor creates every component, and jbInit then gives each one absolute bounds,
 * localized text and mnemonics, and attaches small adapter objects that call back into this
 * editor. setSeries stores the series, groups the four style radio buttons and copies the series'
 * current style, flags, colours, width and pen into the controls. The action handlers write single
 * properties back to the stored series, so setSeries must run before any of them fires.
 */
namespace com.steema.teechart.editors.series
{
	using System.Runtime.CompilerServices;
	using System.Runtime.Serialization;
	using IKVM.Attributes;
	using IKVM.Runtime;
	using global::com.steema.teechart.languages;
	using global::java.awt;
	using global::java.awt.@event;
	using global::javax.swing;
	using global::javax.swing.@event;
	using global::javax.swing.border;

	[global::System.Serializable]
	public class CandleEditor : BaseSeriesEditor
	{
		internal Border border1;

		internal Border border2;

		/// <summary>
		/// The series being edited. It stays null until setSeries assigns it, and every handler
		/// below dereferences it without a check.
		/// </summary>
		private global::com.steema.teechart.styles.Candle candle;

		internal JPanel jPanel2;

		internal Border border3;

		internal Border border4;

		/// <summary>
		/// One of four style choices: stick, bar, open-close and line. setSeries places all four in
		/// one ButtonGroup, so selecting one deselects the others.
		/// </summary>
		internal JRadioButton rbStick;

		internal JRadioButton rbBar;

		internal JRadioButton rbOpenClose;

		internal Border border5;

		internal Border border6;

		internal JCheckBox cbDraw3D;

		internal ButtonColor bUpColor;

		internal Border border7;

		internal JCheckBox cbShowOpen;

		internal Border border8;

		internal Border border9;

		internal JRadioButton rbLine;

		internal ButtonPen bHighLow;

		internal ButtonColor bDownColor;

		/// <summary>
		/// Candle width editor. setSeries loads it with a boxed Integer, and jLabel3 is registered
		/// as its label.
		/// </summary>
		internal JSpinner spWidth;

		internal JLabel jLabel3;

		internal JCheckBox cbShowClose;

		internal ButtonPen bPen;

		internal JLabel jLabel2;

		internal JCheckBox cbDark3D;

		internal JSlider siTransp;

		/// <summary>
		/// Deserialization constructor. It runs only the base constructor and skips the component
		/// set-up below, so every component field stays null on this path.
		/// </summary>
		[HideFromJava]
		protected CandleEditor(SerializationInfo info, StreamingContext context)
            : base(info, context)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 179, 232, 160, 122, 159, 5, 155, 107, 159, 6, 123, 107,
			107, 107, 159, 5, 123, 107, 107, 159, 6, 107,
			159, 6, 123, 107, 107, 107, 107, 107, 107, 107,
			107, 107, 235, 159, 105, 189, 2, 97, 134
		})]
		public CandleEditor()
		{
			// Components are created here, before jbInit, because jbInit calls methods on every
			// one of these fields and would hit null references otherwise. The etched borders
			// share a white highlight and one grey shadow colour.
			border1 = BorderFactory.createEtchedBorder(Color.white, new Color(148, 145, 140));
			border2 = new TitledBorder(border1, Language.getString("Candle"));
			jPanel2 = new JPanel();
			border3 = BorderFactory.createEtchedBorder(0, Color.white, new Color(148, 145, 140));
			border4 = new TitledBorder(border3, Language.getString("Multiple_Candles"));
			rbStick = new JRadioButton();
			rbBar = new JRadioButton();
			rbOpenClose = new JRadioButton();
			border5 = BorderFactory.createEtchedBorder(Color.white, new Color(148, 145, 140));
			border6 = new TitledBorder(border5, Language.getString("Color"));
			cbDraw3D = new JCheckBox();
			bUpColor = new ButtonColor();
			border7 = BorderFactory.createEtchedBorder(0, Color.white, new Color(148, 145, 140));
			cbShowOpen = new JCheckBox();
			border8 = BorderFactory.createEtchedBorder(0, Color.white, new Color(148, 145, 140));
			border9 = new TitledBorder(border8, Language.getString("Style"));
			rbLine = new JRadioButton();
			bHighLow = new ButtonPen();
			bDownColor = new ButtonColor();
			spWidth = new JSpinner();
			jLabel3 = new JLabel();
			cbShowClose = new JCheckBox();
			bPen = new ButtonPen();
			jLabel2 = new JLabel();
			cbDark3D = new JCheckBox();
			siTransp = new JSlider();
			// Any failure during layout is caught so the editor can still be constructed, possibly
			// with only some controls configured or added.
			try
			{
				jbInit();
				return;
			}
			catch (System.Exception ex)
			{
				// The .NET exception is mapped to its Java counterpart. A null result means it is
				// not a java.lang.Exception.
				global::java.lang.Exception ex2 = ByteCodeHelper.MapException<global::java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (ex2 == null)
				{
					// Exceptions that do not map to java.lang.Exception are rethrown, so
					// construction fails for them.
					throw;
				}
				// Mapped exceptions are printed and then swallowed, and the constructor returns
				// normally with whatever layout was completed.
				global::java.lang.Throwable.instancehelper_printStackTrace(ex2);
				return;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			25, 103, 113, 121, 108, 123, 117, 120, 113, 123, 117, 120,
			113, 123, 117, 120, 113, 109, 117, 126, 113, 126, 119, 112,
			123, 117, 113, 123, 117, 123, 113, 123, 117, 120, 113, 126,
			123, 117, 126, 119, 112, 123, 117, 113, 120, 123, 109, 113,
			117, 119, 123, 117, 126, 113, 123, 123, 117, 123, 109, 117,
			122, 123, 117, 126, 113, 122, 114, 114, 114, 114, 109, 109,
			109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109
		})]
		[IKVM.Attributes.Throws(new string[] { "java.lang.Exception" })]
		private void jbInit()
		{
			// A null layout means positions come only from setBounds. Every control below
			// therefore sets explicit bounds, and resizing the panel does not move them.
			setLayout(null);
			jPanel2.setBorder(border9);
			// The style group box at the top left, 128 by 113 pixels. Its own layout is also null,
			// so the radio buttons' bounds are relative to this panel.
			jPanel2.setBounds(new Rectangle(1, 1, 128, 113));
			jPanel2.setLayout(null);
			// Mnemonics take the first character of a localized string, so the shortcut key
			// follows the current language table. The radio buttons sit 22 pixels apart
			// vertically: 16, 38, 60 and 82.
			rbStick.setMnemonic(global::java.lang.String.instancehelper_charAt(Language.getString("S"), 0));
			rbStick.setText(Language.getString("Stick"));
			rbStick.setBounds(new Rectangle(11, 16, 93, 23));
			rbStick.addActionListener(new CandleEditor_rbStick_actionAdapter(this));
			rbBar.setMnemonic(global::java.lang.String.instancehelper_charAt(Language.getString("B"), 0));
			rbBar.setText(Language.getString("Bar"));
			rbBar.setBounds(new Rectangle(11, 38, 93, 23));
			rbBar.addActionListener(new CandleEditor_rbBar_actionAdapter(this));
			rbOpenClose.setMnemonic(global::java.lang.String.instancehelper_charAt(Language.getString("O"), 0));
			rbOpenClose.setText(Language.getString("Open_Close"));
			rbOpenClose.setBounds(new Rectangle(11, 60, 111, 23));
			rbOpenClose.addActionListener(new CandleEditor_rbOpenClose_actionAdapter(this));
			cbDraw3D.setMnemonic('3');
			cbDraw3D.setText(Language.getString("Draw_3D"));
			cbDraw3D.setBounds(new Rectangle(158, 159, 92, 23));
			cbDraw3D.addActionListener(new CandleEditor_cbDraw3D_actionAdapter(this));
			bUpColor.setBounds(new Rectangle(136, 16, 129, 23));
			bUpColor.setPreferredSize(new Dimension(131, 23));
			bUpColor.setToolTipText("");
			bUpColor.setMnemonic(global::java.lang.String.instancehelper_charAt(Language.getString("U"), 0));
			bUpColor.setText(Language.getString("Up_Close"));
			bUpColor.addActionListener(new CandleEditor_bUpColor_actionAdapter(this));
			cbShowOpen.setMnemonic(global::java.lang.String.instancehelper_charAt(Language.getString("P"), 0));
			cbShowOpen.setText(Language.getString("Show_Open"));
			cbShowOpen.setBounds(new Rectangle(158, 115, 102, 23));
			cbShowOpen.addActionListener(new CandleEditor_cbShowOpen_actionAdapter(this));
			rbLine.setMnemonic(global::java.lang.String.instancehelper_charAt(Language.getString("L"), 0));
			rbLine.setText(Language.getString("Line"));
			rbLine.setBounds(new Rectangle(11, 82, 111, 23));
			rbLine.addActionListener(new CandleEditor_rbLine_actionAdapter(this));
			bHighLow.setBounds(new Rectangle(136, 65, 129, 23));
			bHighLow.setMnemonic(global::java.lang.String.instancehelper_charAt(Language.getString("H"), 0));
			bHighLow.setText(Language.getString("High_Low"));
			bDownColor.setBounds(new Rectangle(136, 40, 129, 23));
			bDownColor.setPreferredSize(new Dimension(129, 23));
			bDownColor.setToolTipText("");
			bDownColor.setMnemonic(global::java.lang.String.instancehelper_charAt(Language.getString("D"), 0));
			bDownColor.setText(Language.getString("Down_Close"));
			bDownColor.addActionListener(new CandleEditor_bDownColor_actionAdapter(this));
			spWidth.setBounds(new Rectangle(88, 116, 53, 23));
			// jLabel3 shows the mnemonic, and setLabelFor makes that key move focus to spWidth.
			jLabel3.setDisplayedMnemonic(global::java.lang.String.instancehelper_charAt(Language.getString("O"), 0));
			jLabel3.setHorizontalAlignment(11);
			jLabel3.setLabelFor(spWidth);
			jLabel3.setText(Language.getString("Candle_Width"));
			jLabel3.setBounds(new Rectangle(5, 120, 77, 14));
			cbShowClose.setMnemonic(global::java.lang.String.instancehelper_charAt(Language.getString("C"), 0));
			cbShowClose.setText(Language.getString("Show_Close"));
			cbShowClose.setBounds(new Rectangle(158, 136, 107, 23));
			cbShowClose.addActionListener(new CandleEditor_cbShowOpen_actionAdapter(this));
			bPen.setBounds(new Rectangle(15, 145, 75, 23));
			bPen.setMnemonic(global::java.lang.String.instancehelper_charAt(Language.getString("B"), 0));
			bPen.setText(Language.getString("Border"));
			jLabel2.setDisplayedMnemonic(global::java.lang.String.instancehelper_charAt(Language.getString("N"), 0));
			jLabel2.setHorizontalAlignment(11);
			jLabel2.setText(Language.getString("Transparency"));
			jLabel2.setBounds(new Rectangle(1, 172, 80, 14));
			cbDark3D.setMnemonic(global::java.lang.String.instancehelper_charAt(Language.getString("K"), 0));
			cbDark3D.setText(Language.getString("Dark_3D"));
			cbDark3D.setBounds(new Rectangle(158, 181, 92, 23));
			cbDark3D.addActionListener(new CandleEditor_cbDark3D_actionAdapter(this));
			siTransp.setBounds(new Rectangle(2, 188, 123, 23));
			// The four style radio buttons go into jPanel2 rather than the editor. Their bounds
			// are measured from jPanel2's corner, which sits at (1,1) in the editor.
			jPanel2.add(rbBar);
			jPanel2.add(rbStick);
			jPanel2.add(rbOpenClose);
			jPanel2.add(rbLine);
			// The remaining controls and jPanel2 are added straight to the editor. Their bounds
			// are editor coordinates.
			add(siTransp);
			add(jLabel3);
			add(bUpColor);
			add(cbDraw3D);
			add(cbDark3D);
			add(spWidth);
			add(cbShowClose);
			add(bDownColor);
			add(bHighLow);
			add(cbShowOpen);
			add(bPen);
			add(jLabel2);
			add(jPanel2);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 188, 204, 102, 108, 108, 108, 140, 125, 125,
			125, 157, 118, 150, 118, 118, 118, 127, 1, 216
		})]
		public override void setSeries(global::com.steema.teechart.styles.Series s, JTabbedPane jtp)
		{
			// The cast throws if s is not a Candle, so this editor accepts only Candle series.
			candle = (global::com.steema.teechart.styles.Candle)s;
			// This group is what makes the four radio buttons mutually exclusive. Without it,
			// setSelected on one would leave the others selected.
			ButtonGroup buttonGroup = new ButtonGroup();
			buttonGroup.add(rbStick);
			buttonGroup.add(rbBar);
			buttonGroup.add(rbOpenClose);
			buttonGroup.add(rbLine);
			// Each button is selected only when the series style equals its own constant. For
			// example, if the style is BAR, only rbBar is set to true. A style other than these
			// four leaves none of them selected.
			rbStick.setSelected(candle.getStyle() == global::com.steema.teechart.styles.CandleStyle.STICK);
			rbBar.setSelected(candle.getStyle() == global::com.steema.teechart.styles.CandleStyle.BAR);
			rbOpenClose.setSelected(candle.getStyle() == global::com.steema.teechart.styles.CandleStyle.OPENCLOSE);
			rbLine.setSelected(candle.getStyle() == global::com.steema.teechart.styles.CandleStyle.LINE);
			// Check boxes and colour buttons mirror the series' current values, so the panel opens
			// showing the series' existing settings.
			cbShowOpen.setSelected(candle.getShowOpen());
			cbShowClose.setSelected(candle.getShowClose());
			cbDark3D.setSelected(candle.getDark3D());
			bUpColor.setColor(candle.getUpCloseColor());
			bDownColor.setColor(candle.getDownCloseColor());
			JSpinner obj = spWidth;
			// JSpinner.setValue takes an object, so the int width is boxed. A width of 5 becomes
			// Integer(5) and the spinner shows 5.
			obj.setValue(new global::java.lang.Integer(candle.getCandleWidth()));
			bPen.setPen(candle.getPen());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 79, 114 })]
		public virtual void rbStick_actionPerformed(ActionEvent ae)
		{
			// Each radio handler writes its own style constant to the stored series. The
			// ButtonGroup has already updated the selection in the panel.
			candle.setStyle(global::com.steema.teechart.styles.CandleStyle.STICK);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 83, 114 })]
		public virtual void rbBar_actionPerformed(ActionEvent ae)
		{
			candle.setStyle(global::com.steema.teechart.styles.CandleStyle.BAR);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 87, 114 })]
		public virtual void rbOpenClose_actionPerformed(ActionEvent ae)
		{
			candle.setStyle(global::com.steema.teechart.styles.CandleStyle.OPENCLOSE);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 91, 114 })]
		public virtual void rbLine_actionPerformed(ActionEvent ae)
		{
			candle.setStyle(global::com.steema.teechart.styles.CandleStyle.LINE);
		}

		[LineNumberTable(new byte[] { 160, 95, 120 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void bUpColor_actionPerformed(ActionEvent ae)
		{
			// Copies whichever colour the button currently holds to the series' up-close colour.
			// The down-close handler does the same for the down colour.
			candle.setUpCloseColor(bUpColor.getColor());
		}

		[LineNumberTable(new byte[] { 160, 99, 120 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void bDownColor_actionPerformed(ActionEvent ae)
		{
			candle.setDownCloseColor(bDownColor.getColor());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 103, 120 })]
		public virtual void slTransp_stateChanged(ChangeEvent ce)
		{
			// Writes the slider's current value as the series transparency. Because siTransp's
			// range is never set, JSlider's default range of 0 to 100 applies.
			candle.setTransparency(siTransp.getValue());
		}
	}
}
