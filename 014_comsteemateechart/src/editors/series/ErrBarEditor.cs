/*
 * Builds a Swing panel that shows and edits the error-bar settings of a CustomError series: error
 * pen, error width, width units, the color-each flag and which sides the bars are drawn on. The
 * constructor creates every control and border, then jbInit places them at fixed pixel positions
 * and attaches one adapter listener per control. setSeries stores the series in customError and
 * copies its current values into the controls. After that, each control's handler writes its new
 * value straight back to that same series, so setSeries must run before any handler fires.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using com.steema.teechart.editors;
using com.steema.teechart.languages;
using com.steema.teechart.styles;
using IKVM.Attributes;
using IKVM.Runtime;
using java.awt;
using javax.swing;
using javax.swing.border;
using javax.swing.@event;
using java.awt.@event;

namespace com.steema.teechart.editors.series
{
	/// <summary>
	/// Serializable, so a deserialization constructor sits at the end beside the default
	/// constructor that builds the controls.
	/// </summary>
	[Signature("Lcom/steema/teechart/editors/BaseSeriesEditor;")]
	[Serializable]
	public class ErrBarEditor : BaseSeriesEditor
	{
		[Modifiers(Modifiers.Friend)]
		internal Border border1;

		[Modifiers(Modifiers.Friend)]
		internal Border border2;

		/// <summary>
		/// Series being edited. It stays null until setSeries assigns it, and every handler below
		/// calls through it without a null check.
		/// </summary>
		private CustomError customError;

		/// <summary>
		/// Titled Style box holding the six side-selection radio buttons, which setSeries joins
		/// into one ButtonGroup.
		/// </summary>
		[Modifiers(Modifiers.Friend)]
		internal JPanel jPanel2;

		[Modifiers(Modifiers.Friend)]
		internal Border border3;

		[Modifiers(Modifiers.Friend)]
		internal Border border4;

		[Modifiers(Modifiers.Friend)]
		internal JRadioButton rbLeft;

		[Modifiers(Modifiers.Friend)]
		internal JRadioButton rbRight;

		[Modifiers(Modifiers.Friend)]
		internal JRadioButton rbLeftRight;

		[Modifiers(Modifiers.Friend)]
		internal Border border5;

		[Modifiers(Modifiers.Friend)]
		internal Border border6;

		[Modifiers(Modifiers.Friend)]
		internal Border border7;

		[Modifiers(Modifiers.Friend)]
		internal Border border8;

		[Modifiers(Modifiers.Friend)]
		internal Border border9;

		[Modifiers(Modifiers.Friend)]
		internal JRadioButton rbTop;

		/// <summary>
		/// Error width entry; spBarWidth_stateChanged reads its value back as a java.lang.Integer
		/// and stores it on the series.
		/// </summary>
		[Modifiers(Modifiers.Friend)]
		internal JSpinner spBarWidth;

		[Modifiers(Modifiers.Friend)]
		internal JLabel jLabel3;

		/// <summary>
		/// Border button that setSeries binds to the series' error pen.
		/// </summary>
		[Modifiers(Modifiers.Friend)]
		internal ButtonPen bPen;

		[Modifiers(Modifiers.Friend)]
		internal JCheckBox cbColorEach;

		[Modifiers(Modifiers.Friend)]
		internal JRadioButton rbBottom;

		[Modifiers(Modifiers.Friend)]
		internal JRadioButton rbTopBottom;

		/// <summary>
		/// Titled Width Units box holding rbPercent and rbPixels, which setSeries joins into their
		/// own ButtonGroup.
		/// </summary>
		[Modifiers(Modifiers.Friend)]
		internal JPanel jPanel1;

		[Modifiers(Modifiers.Friend)]
		internal Border border10;

		[Modifiers(Modifiers.Friend)]
		internal Border border11;

		[Modifiers(Modifiers.Friend)]
		internal Border border12;

		[Modifiers(Modifiers.Friend)]
		internal Border border13;

		[Modifiers(Modifiers.Friend)]
		internal Border border14;

		[Modifiers(Modifiers.Friend)]
		internal Border border15;

		[Modifiers(Modifiers.Friend)]
		internal Border border16;

		[Modifiers(Modifiers.Friend)]
		internal Border border17;

		[Modifiers(Modifiers.Friend)]
		internal Border border18;

		[Modifiers(Modifiers.Friend)]
		internal Border border19;

		[Modifiers(Modifiers.Friend)]
		internal Border border20;

		[Modifiers(Modifiers.Friend)]
		internal Border border21;

		[Modifiers(Modifiers.Friend)]
		internal Border border22;

		[Modifiers(Modifiers.Friend)]
		internal JRadioButton rbPercent;

		[Modifiers(Modifiers.Friend)]
		internal JRadioButton rbPixels;

		[LineNumberTable(new byte[]
		{
			31, 103, 113, 123, 108, 123, 117, 120, 113, 123,
			117, 120, 113, 123, 117, 120, 113, 123, 117, 120,
			113, 120, 113, 123, 109, 113, 117, 119, 120, 123,
			117, 123, 117, 120, 113, 117, 120, 123, 113, 123,
			117, 120, 113, 113, 123, 108, 123, 117, 120, 113,
			123, 117, 120, 113, 114, 114, 114, 114, 114, 114,
			109, 109, 109, 109, 114, 114, 109, 109
		})]
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void jbInit()
		{
			// With a null layout the setBounds rectangles below alone position each component.
			// Children of jPanel1 and jPanel2 use coordinates relative to their panel, so rbTop at
			// x=113 inside jPanel2 (placed at x=11) appears at x=124 in the editor.
			setLayout(null);
			jPanel2.setBorder(border20);
			jPanel2.setBounds(new Rectangle(11, 104, 233, 89));
			jPanel2.setLayout(null);
			// Each mnemonic is the first character of the localized string for a letter key, so
			// the shortcut follows the current language.
			rbLeft.setMnemonic(Language.getString("L")[0]);
			rbLeft.setText(Language.getString("Left"));
			rbLeft.setBounds(new Rectangle(11, 16, 93, 23));
			// Each adapter keeps a reference to this editor and forwards its event, unchanged, to
			// the matching handler method.
			rbLeft.addActionListener(new ErrBarEditor_rbLeft_actionAdapter(this));
			rbRight.setMnemonic(Language.getString("R")[0]);
			rbRight.setText(Language.getString("Right"));
			rbRight.setBounds(new Rectangle(11, 38, 93, 23));
			rbRight.addActionListener(new ErrBarEditor_rbRight_actionAdapter(this));
			rbLeftRight.setMnemonic(Language.getString("A")[0]);
			rbLeftRight.setText(Language.getString("Left_and_Right"));
			rbLeftRight.setBounds(new Rectangle(11, 60, 101, 23));
			rbLeftRight.addActionListener(new ErrBarEditor_rbLeftRight_actionAdapter(this));
			rbTop.setMnemonic(Language.getString("T")[0]);
			rbTop.setText(Language.getString("Top"));
			rbTop.setBounds(new Rectangle(113, 16, 104, 23));
			rbTop.addActionListener(new ErrBarEditor_rbTop_actionAdapter(this));
			spBarWidth.setBounds(new Rectangle(81, 47, 53, 23));
			// A change listener rather than an action listener, so the width is stored on every
			// spinner change, including arrow clicks.
			spBarWidth.addChangeListener(new ErrBarEditor_spBarWidth_changeAdapter(this));
			jLabel3.setDisplayedMnemonic(Language.getString("O")[0]);
			jLabel3.setHorizontalAlignment(SwingConstants.TRAILING);
			// Links the label to the spinner so the label's mnemonic moves keyboard focus into the
			// spinner.
			jLabel3.setLabelFor(spBarWidth);
			jLabel3.setText(Language.getString("Error_Width"));
			jLabel3.setBounds(new Rectangle(5, 51, 70, 14));
			bPen.setBounds(new Rectangle(16, 15, 75, 23));
			bPen.setMnemonic(Language.getString("B")[0]);
			bPen.setText(Language.getString("Border"));
			cbColorEach.setMnemonic(Language.getString("C")[0]);
			cbColorEach.setText(Language.getString("color_each"));
			cbColorEach.setBounds(new Rectangle(16, 77, 92, 23));
			cbColorEach.addActionListener(new ErrBarEditor_cbColorEach_actionAdapter(this));
			rbBottom.setText(Language.getString("Bottom"));
			rbBottom.setBounds(new Rectangle(113, 38, 93, 23));
			rbBottom.setMnemonic(Language.getString("B")[0]);
			rbBottom.addActionListener(new ErrBarEditor_rbBottom_actionAdapter(this));
			rbTopBottom.setMnemonic(Language.getString("O")[0]);
			rbTopBottom.setText(Language.getString("Top_and_Bottom"));
			rbTopBottom.setBounds(new Rectangle(112, 60, 114, 23));
			rbTopBottom.addActionListener(new ErrBarEditor_rbTopBottom_actionAdapter(this));
			jPanel1.setBorder(border22);
			jPanel1.setBounds(new Rectangle(153, 13, 92, 76));
			jPanel1.setLayout(null);
			rbPercent.setMnemonic(Language.getString("E")[0]);
			rbPercent.setText(Language.getString("Percent"));
			rbPercent.setBounds(new Rectangle(10, 19, 63, 23));
			rbPercent.addActionListener(new ErrBarEditor_rbPercent_actionAdapter(this));
			rbPixels.setMnemonic(Language.getString("I")[0]);
			rbPixels.setText(Language.getString("Pixels"));
			rbPixels.setBounds(new Rectangle(10, 46, 63, 23));
			rbPixels.addActionListener(new ErrBarEditor_rbPixels_actionAdapter(this));
			// In a null-layout panel the order of add calls only sets paint and hit-test order;
			// positions come from setBounds above.
			jPanel2.add(rbRight);
			jPanel2.add(rbLeft);
			jPanel2.add(rbLeftRight);
			jPanel2.add(rbTopBottom);
			jPanel2.add(rbTop);
			jPanel2.add(rbBottom);
			add(jLabel3);
			add(spBarWidth);
			add(cbColorEach);
			add(jPanel1);
			jPanel1.add(rbPercent);
			jPanel1.add(rbPixels);
			add(bPen);
			add(jPanel2);
		}

		[LineNumberTable(new byte[]
		{
			159, 182, 232, 160, 110, 159, 5, 155, 107, 159,
			6, 123, 107, 107, 107, 159, 5, 123, 159, 6,
			159, 6, 123, 107, 107, 107, 107, 107, 107, 107,
			107, 159, 6, 159, 6, 123, 191, 22, 123, 159,
			5, 123, 159, 6, 123, 159, 6, 123, 159, 6,
			123, 107, 235, 159, 99, 189, 2, 97, 134
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ErrBarEditor()
		{
			// Every field is created before jbInit runs, because jbInit configures and adds these
			// objects and would fail on any field still null.
			border1 = BorderFactory.createEtchedBorder(Color.white, new Color(148, 145, 140));
			// A TitledBorder wraps the etched border beneath it and takes its title from the
			// localized string table.
			border2 = new TitledBorder(border1, Language.getString("Candle"));
			jPanel2 = new JPanel();
			border3 = BorderFactory.createEtchedBorder(EtchedBorder.RAISED, Color.white, new Color(148, 145, 140));
			border4 = new TitledBorder(border3, Language.getString("Multiple_Candles"));
			rbLeft = new JRadioButton();
			rbRight = new JRadioButton();
			rbLeftRight = new JRadioButton();
			border5 = BorderFactory.createEtchedBorder(Color.white, new Color(148, 145, 140));
			border6 = new TitledBorder(border5, Language.getString("Color"));
			border7 = BorderFactory.createEtchedBorder(EtchedBorder.RAISED, Color.white, new Color(148, 145, 140));
			border8 = BorderFactory.createEtchedBorder(EtchedBorder.RAISED, Color.white, new Color(148, 145, 140));
			border9 = new TitledBorder(border8, Language.getString("Style"));
			rbTop = new JRadioButton();
			spBarWidth = new JSpinner();
			jLabel3 = new JLabel();
			bPen = new ButtonPen();
			cbColorEach = new JCheckBox();
			rbBottom = new JRadioButton();
			rbTopBottom = new JRadioButton();
			jPanel1 = new JPanel();
			border10 = BorderFactory.createEtchedBorder(EtchedBorder.RAISED, Color.white, new Color(165, 163, 151));
			border11 = BorderFactory.createEtchedBorder(EtchedBorder.RAISED, Color.white, new Color(165, 163, 151));
			border12 = new TitledBorder(border11, Language.getString("Width_Units"));
			border13 = BorderFactory.createBevelBorder(BevelBorder.LOWERED, Color.white, Color.white, new Color(115, 114, 105), new Color(165, 163, 151));
			border14 = new TitledBorder(border13, Language.getString("Width_Units"));
			border15 = BorderFactory.createEtchedBorder(Color.white, new Color(165, 163, 151));
			border16 = new TitledBorder(border15, Language.getString("Width_Units"));
			border17 = BorderFactory.createEtchedBorder(EtchedBorder.RAISED, Color.white, new Color(165, 163, 151));
			border18 = new TitledBorder(border17, Language.getString("Width_Units"));
			border19 = BorderFactory.createEtchedBorder(EtchedBorder.RAISED, Color.white, new Color(148, 145, 140));
			border20 = new TitledBorder(border19, Language.getString("Style"));
			border21 = BorderFactory.createEtchedBorder(EtchedBorder.RAISED, Color.white, new Color(165, 163, 151));
			border22 = new TitledBorder(border21, Language.getString("Width_Units"));
			rbPercent = new JRadioButton();
			rbPixels = new JRadioButton();
			// A failure inside jbInit is printed and swallowed, so the constructor still returns
			// an editor whose layout may be only partly set up.
			try
			{
				jbInit();
			}
			catch (java.lang.Exception e)
			{
				e.printStackTrace();
			}
		}

		[LineNumberTable(new byte[]
		{
			159, 191, 140, 114, 142, 140, 118, 127, 1, 150,
			102, 108, 108, 108, 108, 108, 140, 102, 108, 140,
			125, 125, 125, 125, 125, 127, 0
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void setSeries(Series s, JTabbedPane jtp)
		{
			// The cast throws for any series that is not a CustomError. It is stored first because
			// spBarWidth.setValue below can fire the change listener, which writes through
			// customError.
			customError = (CustomError)s;
			// Any unit other than PERCENT selects Pixels.
			if (customError.getErrorWidthUnits() == ErrorWidthUnit.PERCENT)
			{
				// setSelected does not fire ActionListeners, so loading values here does not write
				// them back to the series; the spinner below is the one control whose listener
				// does run.
				rbPercent.setSelected(true);
			}
			else
			{
				rbPixels.setSelected(true);
			}
			bPen.setPen(customError.getErrorPen());
			// Boxed as java.lang.Integer so the cast in spBarWidth_stateChanged holds; a value
			// that differs from the spinner's current one fires stateChanged, which stores the
			// same width back on the series.
			spBarWidth.setValue(new java.lang.Integer(customError.getErrorWidth()));
			cbColorEach.setSelected(customError.getColorEach());
			// A ButtonGroup makes its buttons mutually exclusive, so choosing one side style
			// deselects the previous one.
			ButtonGroup styleGroup = new ButtonGroup();
			styleGroup.add(rbLeft);
			styleGroup.add(rbRight);
			styleGroup.add(rbLeftRight);
			styleGroup.add(rbTop);
			styleGroup.add(rbBottom);
			styleGroup.add(rbTopBottom);
			ButtonGroup unitsGroup = new ButtonGroup();
			unitsGroup.add(rbPercent);
			unitsGroup.add(rbPixels);
			// For each of the six styles exactly one comparison below is true; for example
			// TOPBOTTOM yields true only on rbTopBottom and false on the other five.
			rbLeft.setSelected(customError.getErrorStyle() == ErrorStyle.LEFT);
			rbRight.setSelected(customError.getErrorStyle() == ErrorStyle.RIGHT);
			rbLeftRight.setSelected(customError.getErrorStyle() == ErrorStyle.LEFTRIGHT);
			rbTop.setSelected(customError.getErrorStyle() == ErrorStyle.TOP);
			rbBottom.setSelected(customError.getErrorStyle() == ErrorStyle.BOTTOM);
			rbTopBottom.setSelected(customError.getErrorStyle() == ErrorStyle.TOPBOTTOM);
		}

		[LineNumberTable(new byte[]
		{
			160, 88, 127, 3
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void spBarWidth_stateChanged(ChangeEvent ce)
		{
			// The cast relies on the spinner holding a java.lang.Integer, as setSeries puts there;
			// the number goes to the series without any range check here.
			customError.setErrorWidth(((java.lang.Integer)spBarWidth.getValue()).intValue());
		}

		[LineNumberTable(new byte[]
		{
			160, 92, 120
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void cbColorEach_actionPerformed(ActionEvent ae)
		{
			// Copies the check box state to the series on each click.
			customError.setColorEach(cbColorEach.isSelected());
		}

		[LineNumberTable(new byte[]
		{
			160, 96, 114
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void rbPercent_actionPerformed(ActionEvent ae)
		{
			// Changes only the unit; the current width number stays as it is, so the same number
			// is now read as a percentage.
			customError.setErrorWidthUnits(ErrorWidthUnit.PERCENT);
		}

		[LineNumberTable(new byte[]
		{
			160, 100, 114
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void rbPixels_actionPerformed(ActionEvent ae)
		{
			// Changes only the unit; the current width number stays as it is, so the same number
			// is now read as pixels.
			customError.setErrorWidthUnits(ErrorWidthUnit.PIXELS);
		}

		[LineNumberTable(new byte[]
		{
			160, 104, 114
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void rbLeft_actionPerformed(ActionEvent ae)
		{
			// Reached through ErrBarEditor_rbLeft_actionAdapter when Left is clicked; it replaces
			// whatever side style the series had.
			customError.setErrorStyle(ErrorStyle.LEFT);
		}

		[LineNumberTable(new byte[]
		{
			160, 108, 114
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void rbRight_actionPerformed(ActionEvent ae)
		{
			// Reached through ErrBarEditor_rbRight_actionAdapter; sets the right-side style.
			customError.setErrorStyle(ErrorStyle.RIGHT);
		}

		[LineNumberTable(new byte[]
		{
			160, 112, 114
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void rbLeftRight_actionPerformed(ActionEvent ae)
		{
			// Reached through ErrBarEditor_rbLeftRight_actionAdapter; one style value covers both
			// left and right.
			customError.setErrorStyle(ErrorStyle.LEFTRIGHT);
		}

		[LineNumberTable(new byte[]
		{
			160, 116, 114
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void rbTop_actionPerformed(ActionEvent ae)
		{
			// Reached through ErrBarEditor_rbTop_actionAdapter; sets the top-side style.
			customError.setErrorStyle(ErrorStyle.TOP);
		}

		[LineNumberTable(new byte[]
		{
			160, 120, 114
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void rbBottom_actionPerformed(ActionEvent ae)
		{
			// Reached through ErrBarEditor_rbBottom_actionAdapter; sets the bottom-side style.
			customError.setErrorStyle(ErrorStyle.BOTTOM);
		}

		[LineNumberTable(new byte[]
		{
			160, 124, 114
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void rbTopBottom_actionPerformed(ActionEvent ae)
		{
			// Reached through ErrBarEditor_rbTopBottom_actionAdapter; one style value covers both
			// top and bottom.
			customError.setErrorStyle(ErrorStyle.TOPBOTTOM);
		}

		/// <summary>
		/// Deserialization constructor: it forwards to the base and builds no controls, so the
		/// fields are not set by this path.
		/// </summary>
		[HideFromJava]
		protected ErrBarEditor(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
