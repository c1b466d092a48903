/*
 * Builds a Swing panel for editing a Smith chart series and keeps its controls in step with that
 * series. The constructor creates the controls, then jbInit places them at fixed pixel positions
 * and attaches adapter listeners. setSeries must run before any handler fires. It stores the
 * series in smith, copies its label, color and symbol settings into the controls, hands its pens
 * to the pen buttons, and adds Circled and Point tabs to the supplied tab pane. After that, each
 * handler either writes one control's new state straight back to smith or opens a font editor on
 * one of its label fonts.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using java.awt;
using java.awt.@event;
using javax.swing;
using javax.swing.border;
using com.steema.teechart.languages;

namespace com.steema.teechart.editors.series
{
	[Serializable]
	public class SmithEditor : BaseSeriesEditor
	{
		/// <summary>
		/// Created on the first setSeries call that has a non-null series, then kept so that later
		/// calls do not add a second Circled tab.
		/// </summary>
		private CircledEditor circled;

		internal Border border1;

		internal Border border2;

		/// <summary>
		/// The series being edited. Only setSeries assigns it, and every handler reads it, so it
		/// stays null until setSeries has run.
		/// </summary>
		private com.steema.teechart.styles.Smith smith;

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

		internal JLabel jLabel3;

		internal Border border12;

		internal JCheckBox cbColorEach;

		internal JButton bCFont;

		internal Border border13;

		internal Border border14;

		internal JCheckBox cbC;

		internal JCheckBox cbR;

		internal ButtonPen bBorder;

		internal ButtonPen bCircle;

		internal ButtonPen bCPen;

		internal ButtonPen bRPen;

		internal JButton bRFont;

		/// <summary>
		/// Holds the imaginary symbol text. Only eImag_actionPerformed reads it back into the
		/// series.
		/// </summary>
		internal JTextField eImag;

		[LineNumberTable(new byte[]
		{
			19, 159, 5, 103, 123, 109, 108, 117, 123, 123,
			109, 117, 123, 123, 117, 120, 113, 123, 123, 117,
			113, 123, 117, 120, 113, 123, 117, 120, 113, 120,
			123, 117, 120, 123, 117, 120, 123, 117, 120, 123,
			117, 123, 123, 117, 113, 123, 113, 109, 109, 109,
			109, 109, 109, 109, 109, 109, 109, 109
		})]
		private void jbInit()
		{
			this.border12 = BorderFactory.createEtchedBorder(Color.white, new Color(148, 145, 140));
			// With no layout manager, each component needs explicit bounds before it is added, or
			// it has zero size and does not show.
			base.setLayout(null);
			// Each mnemonic is the first character of a localized string, so the shortcut key
			// follows the current language.
			this.jLabel2.setDisplayedMnemonic(Language.getString("I")[0]);
			// 11 is the Swing trailing-alignment constant, so the label ends at x 221, just left
			// of eImag at x 227.
			this.jLabel2.setHorizontalAlignment(11);
			this.jLabel2.setLabelFor(null);
			this.jLabel2.setText(Language.getString("Imag_Symbol"));
			this.jLabel2.setBounds(new Rectangle(138, 78, 83, 14));
			this.jLabel3.setDisplayedMnemonic(Language.getString("O")[0]);
			this.jLabel3.setHorizontalAlignment(11);
			this.jLabel3.setText(Language.getString("Transparency"));
			this.jLabel3.setBounds(new Rectangle(-9, 154, 93, 14));
			this.cbColorEach.setMnemonic(Language.getString("O")[0]);
			this.cbColorEach.setText(Language.getString("Color_each"));
			this.cbColorEach.setBounds(new Rectangle(17, 76, 92, 17));
			this.cbColorEach.addActionListener(new SmithEditor_cbColorEach_actionAdapter(this));
			this.bCFont.setBounds(new Rectangle(196, 12, 79, 23));
			this.bCFont.setMnemonic(Language.getString("F")[0]);
			this.bCFont.setText(Language.getString("Font"));
			this.bCFont.addActionListener(new SmithEditor_bCFont_actionAdapter(this));
			// The C row puts cbC at y 15 next to bCPen and bCFont at y 12. The R row sits 30
			// pixels lower (45 and 42), so each checkbox lines up with its pen and font buttons.
			this.cbC.setMnemonic(Language.getString("C")[0]);
			this.cbC.setText(Language.getString("CLabels"));
			this.cbC.setBounds(new Rectangle(17, 15, 92, 17));
			this.cbC.addActionListener(new SmithEditor_cbC_actionAdapter(this));
			this.cbR.setMnemonic(Language.getString("R")[0]);
			this.cbR.setText(Language.getString("RLabels"));
			this.cbR.setBounds(new Rectangle(17, 45, 92, 17));
			this.cbR.addActionListener(new SmithEditor_cbR_actionAdapter(this));
			// The pen buttons get no listener here; setPen in setSeries is what connects them to
			// the series pens.
			this.bBorder.setBounds(new Rectangle(19, 103, 76, 23));
			this.bBorder.setMnemonic(Language.getString("B")[0]);
			this.bBorder.setText(Language.getString("Border"));
			this.bCircle.setBounds(new Rectangle(99, 103, 76, 23));
			this.bCircle.setMnemonic(Language.getString("C")[0]);
			this.bCircle.setText(Language.getString("Circle"));
			this.bCPen.setBounds(new Rectangle(117, 12, 76, 23));
			this.bCPen.setMnemonic(Language.getString("P")[0]);
			this.bCPen.setText(Language.getString("CPen"));
			this.bRPen.setBounds(new Rectangle(117, 42, 76, 23));
			this.bRPen.setMnemonic(Language.getString("E")[0]);
			this.bRPen.setText(Language.getString("RPen"));
			this.bRFont.setBounds(new Rectangle(196, 42, 79, 23));
			this.bRFont.setMnemonic(Language.getString("N")[0]);
			this.bRFont.setText(Language.getString("Font"));
			this.bRFont.addActionListener(new SmithEditor_bRFont_actionAdapter(this));
			this.eImag.setBounds(new Rectangle(227, 76, 47, 20));
			// A text field fires its action only when Enter is pressed, so typed symbol text
			// reaches the series only at that point.
			this.eImag.addActionListener(new SmithEditor_eImag_actionAdapter(this));
			base.add(this.cbR);
			base.add(this.cbColorEach);
			base.add(this.cbC);
			base.add(this.bBorder);
			base.add(this.bCircle);
			base.add(this.bCPen);
			base.add(this.bRPen);
			base.add(this.bCFont);
			base.add(this.bRFont);
			base.add(this.jLabel2);
			base.add(this.eImag);
		}

		[LineNumberTable(new byte[]
		{
			159, 177, 232, 160, 93, 159, 5, 155, 159, 6,
			123, 159, 5, 123, 159, 6, 159, 5, 123, 107,
			159, 5, 123, 107, 107, 159, 6, 107, 107, 159,
			5, 123, 107, 107, 107, 107, 107, 107, 107, 235,
			159, 130, 189, 2, 97, 134
		})]
		public SmithEditor()
		{
			// Every control jbInit touches is created here before jbInit runs, because jbInit
			// configures and adds them.
			this.border1 = BorderFactory.createEtchedBorder(Color.white, new Color(148, 145, 140));
			this.border2 = new TitledBorder(this.border1, Language.getString("custom"));
			this.border3 = BorderFactory.createEtchedBorder(0, Color.white, new Color(148, 145, 140));
			this.border4 = new TitledBorder(this.border3, Language.getString("Multiple_customs"));
			this.border5 = BorderFactory.createEtchedBorder(Color.white, new Color(148, 145, 140));
			this.border6 = new TitledBorder(this.border5, Language.getString("Color"));
			this.border7 = BorderFactory.createEtchedBorder(0, Color.white, new Color(148, 145, 140));
			this.border8 = BorderFactory.createEtchedBorder(Color.white, new Color(148, 145, 140));
			this.border9 = new TitledBorder(this.border8, Language.getString("Levels"));
			this.eValue = new JTextField();
			this.border10 = BorderFactory.createEtchedBorder(Color.white, new Color(148, 145, 140));
			this.border11 = new TitledBorder(this.border10, Language.getString("Line_mode"));
			this.jLabel2 = new JLabel();
			this.jLabel3 = new JLabel();
			this.border12 = BorderFactory.createEtchedBorder(0, Color.white, new Color(148, 145, 140));
			this.cbColorEach = new JCheckBox();
			this.bCFont = new JButton();
			this.border13 = BorderFactory.createEtchedBorder(Color.white, new Color(148, 145, 140));
			this.border14 = new TitledBorder(this.border13, Language.getString("Color"));
			this.cbC = new JCheckBox();
			this.cbR = new JCheckBox();
			this.bBorder = new ButtonPen();
			this.bCircle = new ButtonPen();
			this.bCPen = new ButtonPen();
			this.bRPen = new ButtonPen();
			this.bRFont = new JButton();
			this.eImag = new JTextField();
			try
			{
				this.jbInit();
			}
			catch (System.Exception caught)
			{
				// A failure that maps to java.lang.Exception is printed and swallowed, so the
				// editor is still built, possibly with only part of its layout done. Any other
				// failure maps to null and is rethrown unchanged.
				java.lang.Exception ex = ByteCodeHelper.MapException<java.lang.Exception>(caught, ByteCodeHelper.MapFlags.None);
				if (ex == null)
				{
					throw;
				}
				java.lang.Exception e = ex;
				e.printStackTrace();
			}
		}

		[LineNumberTable(new byte[]
		{
			159, 188, 140, 139, 118, 118, 118, 118, 118, 118,
			118, 150, 104, 107, 114, 151, 159, 14
		})]
		public override void setSeries(com.steema.teechart.styles.Series s, JTabbedPane jtp)
		{
			// Casting a null series gives null, which skips the block below; a series of another
			// type throws InvalidCastException here.
			this.smith = (com.steema.teechart.styles.Smith)s;
			if (this.smith != null)
			{
				this.cbColorEach.setSelected(this.smith.getColorEach());
				this.cbR.setSelected(this.smith.getRLabels());
				this.cbC.setSelected(this.smith.getCLabels());
				this.eImag.setText(this.smith.getImagSymbol());
				this.bRPen.setPen(this.smith.getRCirclePen());
				this.bCPen.setPen(this.smith.getCCirclePen());
				this.bCircle.setPen(this.smith.getCirclePen());
				this.bBorder.setPen(this.smith.getPen());
				// The Circled tab goes in at index 1, directly after the first tab, and is built
				// only once per editor.
				if (this.circled == null)
				{
					this.circled = new CircledEditor();
					this.circled.setSeries(this.smith, jtp);
					jtp.add(this.circled, Language.getString("Circled"), 1);
				}
				JTabbedPane tabs = jtp;
				// Forces SeriesPointerEditor's static initialization before its constructor runs.
				SeriesPointerEditor.ensureInitialized();
				// getTabCount gives the index after the last tab, so the Point tab is appended at
				// the end; with three tabs it lands at index 3.
				tabs.add(new SeriesPointerEditor(this.smith.getPointer()), Language.getString("Point"), jtp.getTabCount());
			}
		}

		[LineNumberTable(new byte[]
		{
			116, 120
		})]
		public virtual void cbC_actionPerformed(ActionEvent ae)
		{
			// Like every handler here, this writes the control state straight to smith, so
			// setSeries must already have been called with a Smith series.
			this.smith.setCLabels(this.cbC.isSelected());
		}

		[LineNumberTable(new byte[]
		{
			120, 120
		})]
		public virtual void cbR_actionPerformed(ActionEvent ae)
		{
			// Mirrors cbC_actionPerformed for the R labels.
			this.smith.setRLabels(this.cbR.isSelected());
		}

		[LineNumberTable(new byte[]
		{
			124, 120
		})]
		public virtual void cbColorEach_actionPerformed(ActionEvent ae)
		{
			this.smith.setColorEach(this.cbColorEach.isSelected());
		}

		[LineNumberTable(new byte[]
		{
			160, 64, 120
		})]
		public virtual void eImag_actionPerformed(ActionEvent ae)
		{
			// The field text is copied as is, including an empty string, with no trimming or
			// checking.
			this.smith.setImagSymbol(this.eImag.getText());
		}

		[LineNumberTable(new byte[]
		{
			160, 68, 115
		})]
		public virtual void bCFont_actionPerformed(ActionEvent ae)
		{
			// Passes this panel as the editor's parent, together with the C label font taken from
			// the series.
			ChartFontEditor.edit(this, this.smith.getCLabelsFont());
		}

		[LineNumberTable(new byte[]
		{
			160, 72, 115
		})]
		public virtual void bRFont_actionPerformed(ActionEvent ae)
		{
			// Same as bCFont_actionPerformed, but for the R label font.
			ChartFontEditor.edit(this, this.smith.getRLabelsFont());
		}

		/// <summary>
		/// The body is empty; calling it from another class only triggers this class's static
		/// constructor, the same way setSeries uses SeriesPointerEditor.ensureInitialized.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void ensureInitialized()
		{
		}

		/// <summary>
		/// Runs BaseSeriesEditor's static initialization before this class is first used.
		/// </summary>
		[HideFromJava]
		static SmithEditor()
		{
			BaseSeriesEditor.ensureInitialized();
		}

		/// <summary>
		/// Deserialization constructor. It leaves all restoring to the base class and, unlike the
		/// public constructor, creates no controls and does not call jbInit.
		/// </summary>
		[HideFromJava]
		protected SmithEditor(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
