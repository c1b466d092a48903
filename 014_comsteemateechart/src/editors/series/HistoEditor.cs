/*
 * Builds a Swing panel for editing a Histogram series. It offers a transparency spinner, a colour
 * button with a colour-each check box, and three more buttons: two open pen dialogs for the border
 * and the lines, and one opens a brush editor for the pattern. The constructor creates every
 * component and border, then jbInit places them at fixed positions and registers one adapter
 * object per control, each forwarding its event to the matching handler here. setSeries stores the
 * histogram and copies its transparency and colour-each flag into the controls. Every handler
 * reaches that stored histogram, so setSeries must run before any control is used.
 */
using com.steema.teechart.languages;
using com.steema.teechart.styles;
using java.awt;
using java.awt.@event;
using java.beans;
using java.lang;
using java.util;
using javax.accessibility;
using javax.swing;
using javax.swing.border;
using javax.swing.@event;
using System.Runtime.Serialization;

namespace com.steema.teechart.editors.series
{
	[System.Serializable]
	public class HistoEditor : BaseSeriesEditor
	{
		internal Border border1;
		internal Border border2;
		internal Border border3;
		internal Border border4;
		internal Border border5;
		internal Border border6;
		internal Border border7;
		internal Border border8;
		internal Border border9;
		internal JTextField eValue;
		internal Border border10;
		internal Border border11;
		internal JLabel jLabel2;
		internal JSpinner spTransp;
		internal JLabel jLabel3;
		internal JPanel jPanel1;
		internal Border border12;
		internal ButtonColor bColor;
		internal JCheckBox cbColorEach;
		internal JButton bBorder;
		internal JButton bLines;
		internal JButton bPattern;
		internal Border border13;
		internal Border border14;
		/// <summary>
		/// Null until setSeries assigns it; each event handler below dereferences it without a
		/// check.
		/// </summary>
		private Histogram histogram;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void adt()
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[]
		{
			"java.lang.Exception"
		})]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			3,
			159,
			5,
			103,
			112,
			123,
			113,
			123,
			109,
			113,
			117,
			120,
			123,
			109,
			117,
			123,
			113,
			119,
			108,
			120,
			123,
			117,
			113,
			123,
			117,
			120,
			113,
			120,
			123,
			117,
			113,
			120,
			123,
			117,
			113,
			120,
			123,
			117,
			113,
			114,
			114,
			109,
			109,
			109,
			109,
			109,
			109
		})]
		private void jbInit()
		{
			border12 = BorderFactory.createEtchedBorder(Color.white, new Color(148, 145, 140));
			// With a null layout each component appears only where its setBounds rectangle puts
			// it, in pixels, and resizing the panel moves nothing.
			setLayout(null);
			spTransp.setToolTipText("");
			// The spinner keeps the default JSpinner model, an integer model with no minimum or
			// maximum, so any whole number can reach spTransp_stateChanged.
			spTransp.setBounds(new Rectangle(167, 98, 53, 23));
			// The listener is attached here, so any later value change, typed by the user or set
			// in code, reaches spTransp_stateChanged.
			spTransp.addChangeListener(new HistoEditor_spTransp_changeAdapter(this));
			// The mnemonic is the first character of the localized string, so it follows the
			// active language rather than a fixed letter.
			jLabel2.setDisplayedMnemonic(String.instancehelper_charAt(Language.getString("T"), 0));
			// 11 is SwingConstants.TRAILING, which aligns the label text toward the spinner beside
			// it.
			jLabel2.setHorizontalAlignment(11);
			// Linking the label to the spinner makes the label's mnemonic move keyboard focus to
			// the spinner.
			jLabel2.setLabelFor(spTransp);
			jLabel2.setText(Language.getString("Transparency"));
			jLabel2.setBounds(new Rectangle(77, 103, 83, 14));
			jLabel3.setDisplayedMnemonic(String.instancehelper_charAt(Language.getString("O"), 0));
			jLabel3.setHorizontalAlignment(11);
			jLabel3.setText(Language.getString("Transparency"));
			jLabel3.setBounds(new Rectangle(-9, 154, 93, 14));
			// border14 is built in the constructor before jbInit runs, which this line depends on.
			jPanel1.setBorder(border14);
			jPanel1.setBounds(new Rectangle(98, 6, 117, 81));
			jPanel1.setLayout(null);
			// These bounds are relative to jPanel1, not the editor, because bColor and cbColorEach
			// are added to jPanel1 below.
			bColor.setBounds(new Rectangle(20, 21, 77, 23));
			bColor.setMnemonic(String.instancehelper_charAt(Language.getString("C"), 0));
			bColor.setText(Language.getString("Color"));
			bColor.addActionListener(new HistoEditor_bColor_actionAdapter(this));
			cbColorEach.setMnemonic(String.instancehelper_charAt(Language.getString("E"), 0));
			cbColorEach.setText(Language.getString("color_cach"));
			cbColorEach.setBounds(new Rectangle(17, 53, 92, 17));
			cbColorEach.addActionListener(new HistoEditor_cbColorEach_actionAdapter(this));
			bBorder.setBounds(new Rectangle(9, 9, 79, 23));
			bBorder.setMnemonic(String.instancehelper_charAt(Language.getString("B"), 0));
			bBorder.setText(Language.getString("Border"));
			bBorder.addActionListener(new HistoEditor_bBorder_actionAdapter(this));
			bLines.setBounds(new Rectangle(10, 36, 79, 23));
			bLines.setMnemonic(String.instancehelper_charAt(Language.getString("L"), 0));
			bLines.setText(Language.getString("Lines"));
			bLines.addActionListener(new HistoEditor_bLines_actionAdapter(this));
			bPattern.setBounds(new Rectangle(10, 63, 79, 23));
			bPattern.setMnemonic(String.instancehelper_charAt(Language.getString("P"), 0));
			bPattern.setText(Language.getString("Pattern"));
			bPattern.addActionListener(new HistoEditor_bPattern_actionAdapter(this));
			jPanel1.add(bColor);
			jPanel1.add(cbColorEach);
			add(jLabel2);
			add(spTransp);
			add(bBorder);
			add(bLines);
			add(bPattern);
			// jPanel1 occupies (98,6) with size 117×81 on the editor and carries the colour
			// controls beside the column of three buttons at x 9–10.
			add(jPanel1);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			159,
			179,
			232,
			160,
			64,
			159,
			5,
			155,
			159,
			6,
			123,
			159,
			5,
			123,
			159,
			6,
			159,
			5,
			123,
			107,
			159,
			5,
			123,
			107,
			107,
			107,
			107,
			159,
			6,
			107,
			107,
			107,
			107,
			107,
			159,
			5,
			251,
			159,
			162,
			189,
			2,
			97,
			134
		})]
		public HistoEditor()
		{
			// Each titled border wraps an etched border with a white highlight and grey shadow,
			// and its title comes from Language.getString.
			border1 = BorderFactory.createEtchedBorder(Color.white, new Color(148, 145, 140));
			border2 = new TitledBorder(border1, Language.getString("custom"));
			border3 = BorderFactory.createEtchedBorder(0, Color.white, new Color(148, 145, 140));
			border4 = new TitledBorder(border3, Language.getString("Multiple_customs"));
			border5 = BorderFactory.createEtchedBorder(Color.white, new Color(148, 145, 140));
			border6 = new TitledBorder(border5, Language.getString("Color"));
			border7 = BorderFactory.createEtchedBorder(0, Color.white, new Color(148, 145, 140));
			border8 = BorderFactory.createEtchedBorder(Color.white, new Color(148, 145, 140));
			border9 = new TitledBorder(border8, Language.getString("Levels"));
			eValue = new JTextField();
			border10 = BorderFactory.createEtchedBorder(Color.white, new Color(148, 145, 140));
			border11 = new TitledBorder(border10, Language.getString("Line_mode"));
			// Components must exist before jbInit runs, because jbInit only configures and adds
			// them; creating them after the call would leave it working on nulls.
			jLabel2 = new JLabel();
			spTransp = new JSpinner();
			jLabel3 = new JLabel();
			jPanel1 = new JPanel();
			border12 = BorderFactory.createEtchedBorder(0, Color.white, new Color(148, 145, 140));
			bColor = new ButtonColor();
			cbColorEach = new JCheckBox();
			bBorder = new JButton();
			bLines = new JButton();
			bPattern = new JButton();
			border13 = BorderFactory.createEtchedBorder(Color.white, new Color(148, 145, 140));
			border14 = new TitledBorder(border13, Language.getString("Color"));
			// A failure in jbInit is printed and swallowed, so the constructor can return a panel
			// that is only partly configured.
			try
			{
				jbInit();
			}
			catch (Exception ex)
			{
				ex.printStackTrace();
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			159,
			188,
			140,
			127,
			1,
			120
		})]
		public override void setSeries(Series s, JTabbedPane jtp)
		{
			// The cast throws if the series given is not a Histogram.
			histogram = (Histogram)s;
			// If the new value differs from the spinner's current one, JSpinner fires a
			// ChangeEvent, so spTransp_stateChanged writes this same value back to the histogram.
			spTransp.setValue(Integer.valueOf(histogram.getTransparency()));
			// setSelected raises no ActionEvent, so loading the flag does not call
			// cbColorEach_actionPerformed.
			cbColorEach.setSelected(histogram.getColorEach());
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			86,
			120
		})]
		public virtual void cbColorEach_actionPerformed(ActionEvent ae)
		{
			// isSelected already reflects the click that caused this event, so the series receives
			// the new state.
			histogram.setColorEach(cbColorEach.isSelected());
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			90,
			127,
			3
		})]
		public virtual void spTransp_stateChanged(ChangeEvent ce)
		{
			// The cast to Integer holds for the default integer model; no range is applied before
			// the value reaches setTransparency.
			histogram.setTransparency(((Integer)spTransp.getValue()).intValue());
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			94,
			120
		})]
		public virtual void bColor_actionPerformed(ActionEvent ae)
		{
			// Applies whatever colour the button holds at the moment it fires.
			histogram.setColor(bColor.getColor());
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			99,
			114
		})]
		public virtual void bBorder_actionPerformed(ActionEvent ae)
		{
			// The dialog opens with no parent and receives the pen from getLinePen, which is
			// separate from the getLinesPen pen that bLines edits; no result is read back here.
			ChartPenEditor.showDialog(null, histogram.getLinePen());
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			104,
			146
		})]
		public virtual void bLines_actionPerformed(ActionEvent ae)
		{
			// Same dialog as the border button, but for the pen returned by getLinesPen.
			ChartPenEditor.showDialog(null, histogram.getLinesPen());
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			109,
			113
		})]
		public virtual void bPattern_actionPerformed(ActionEvent ae)
		{
			// Hands the histogram's brush to BrushEditor.edit; nothing is read back afterwards.
			BrushEditor.edit(histogram.getBrush());
		}

		[IKVM.Attributes.HideFromJavaAttribute]
		static HistoEditor()
		{
			// C# runs this static constructor once, before the first use of HistoEditor, and it
			// calls the base class's vp.
			BaseSeriesEditor.vp();
		}

		/// <summary>
		/// Used for deserialization: passes the data to the base constructor only, creates no
		/// components and does not call jbInit.
		/// </summary>
		[IKVM.Attributes.HideFromJavaAttribute]
		protected HistoEditor(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
