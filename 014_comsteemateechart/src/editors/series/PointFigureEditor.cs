/*
 * Provides a Swing panel for a PointFigure series with two text fields, box size and reversal
 * amount, whose edits are written straight to the series. The constructor lays out the fields in
 * jbInit and then builds titled borders. setSeries fills the fields from the series and adds Up
 * and Down pointer-editor tabs. Adapter classes route key releases and Enter presses in the fields
 * to the handler methods here, which parse the text and call the series setters.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using com.steema.teechart.languages;
using com.steema.teechart.misc;
using com.steema.teechart.styles;
using java.awt;
using java.awt.@event;
using javax.swing;
using javax.swing.border;
using javax.swing.text;
using java.lang;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.steema.teechart.editors.series
{
	[Serializable]
	public class PointFigureEditor : BaseSeriesEditor
	{
		internal Border border1 = BorderFactory.createEtchedBorder(Color.white, new Color(148, 145, 140));

		internal Border border2;

		internal Border border3 = BorderFactory.createEtchedBorder(0, Color.white, new Color(148, 145, 140));

		internal Border border4;

		internal Border border5 = BorderFactory.createEtchedBorder(Color.white, new Color(148, 145, 140));

		internal Border border6;

		internal Border border7 = BorderFactory.createEtchedBorder(0, Color.white, new Color(148, 145, 140));

		internal Border border8 = BorderFactory.createEtchedBorder(Color.white, new Color(148, 145, 140));

		internal Border border9;

		internal JTextField eValue = new JTextField();

		internal Border border10 = BorderFactory.createEtchedBorder(Color.white, new Color(148, 145, 140));

		internal Border border11;

		internal JLabel jLabel2 = new JLabel();

		internal JLabel jLabel1 = new JLabel();

		internal JTextField tbReversalAmt = new JTextField();

		internal JTextField tbBoxSize = new JTextField();

		/// <summary>
		/// Set by setSeries and used by every handler without a null check, so the handlers assume
		/// setSeries has already run.
		/// </summary>
		private PointFigure pointFigure;

		private SeriesPointerEditor downEditor;

		private SeriesPointerEditor upEditor;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.lang.Exception"
		})]
		[LineNumberTable(new byte[]
		{
			7,
			103,
			123,
			109,
			117,
			120,
			123,
			109,
			117,
			120,
			112,
			123,
			145,
			113,
			112,
			123,
			113,
			113,
			109,
			109,
			109,
			109
		})]
		private void jbInit()
		{
			this.setLayout(null);
			this.jLabel2.setDisplayedMnemonic(Language.getString("R")[0]);
			// 11 is SwingConstants.TRAILING. Both labels end at x=127, so their text lines up just
			// before the fields, which start at x=151.
			this.jLabel2.setHorizontalAlignment(11);
			this.jLabel2.setText(Language.getString("Reversal_amount"));
			this.jLabel2.setBounds(new java.awt.Rectangle(25, 59, 102, 14));
			this.jLabel1.setDisplayedMnemonic(Language.getString("B")[0]);
			this.jLabel1.setHorizontalAlignment(11);
			this.jLabel1.setText(Language.getString("Box_size"));
			this.jLabel1.setBounds(new java.awt.Rectangle(70, 26, 57, 14));
			// Placeholder texts; setSeries overwrites both fields with the series values.
			this.tbReversalAmt.setText("3");
			this.tbReversalAmt.setBounds(new java.awt.Rectangle(151, 54, 84, 23));
			// Each field has a key listener that applies the value on every key release, plus an
			// action listener for Enter.
			this.tbReversalAmt.addKeyListener(new PointFigureEditor_tbReversalAmt_keyAdapter(this));
			this.tbReversalAmt.addActionListener(new PointFigureEditor_tbReversalAmt_actionAdapter(this));
			this.tbBoxSize.setText("1");
			this.tbBoxSize.setBounds(new java.awt.Rectangle(151, 22, 84, 23));
			this.tbBoxSize.addKeyListener(new PointFigureEditor_tbBoxSize_keyAdapter(this));
			this.tbBoxSize.addActionListener(new PointFigureEditor_tbBoxSize_actionAdapter(this));
			this.add(this.jLabel2);
			this.add(this.jLabel1);
			this.add(this.tbBoxSize);
			this.add(this.tbReversalAmt);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTableAttribute(new byte[]
		{
			159,
			178,
			232,
			109,
			159,
			5,
			219,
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
			235,
			159,
			189,
			189,
			2,
			97,
			134
		})]
		public PointFigureEditor()
		{
			try
			{
				this.jbInit();
			}
			catch (System.Exception ex)
			{
				// A layout failure is only printed, and construction goes on.
				Throwable.instancehelper_printStackTrace(ex);
			}
			// Each titled border wraps the etched border made by a field initializer. This is done
			// here because C# field initializers cannot refer to other instance fields.
			this.border2 = new TitledBorder(this.border1, Language.getString("custom"));
			this.border4 = new TitledBorder(this.border3, Language.getString("Multiple_customs"));
			this.border6 = new TitledBorder(this.border5, Language.getString("Color"));
			this.border9 = new TitledBorder(this.border8, Language.getString("Levels"));
			this.border11 = new TitledBorder(this.border10, Language.getString("Line_mode"));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			187,
			140,
			127,
			6,
			159,
			6,
			127,
			7,
			191,
			9
		})]
		public override void setSeries(Series s, JTabbedPane jtp)
		{
			// The cast throws for a series that is not a PointFigure, and a null series makes the
			// next getter call throw.
			this.pointFigure = (PointFigure)s;
			// Values appear in Java double format; for example, a box size of 1 is shown as "1.0".
			this.tbBoxSize.setText(new java.lang.Double(this.pointFigure.getBoxSize()).toString());
			this.tbReversalAmt.setText(new java.lang.Double(this.pointFigure.getReversalAmount()).toString());
			// Both tabs are inserted at index 1, so Up, added second, ends up at tab 1 and Down
			// moves to tab 2.
			jtp.add(new SeriesPointerEditor(this.pointFigure.getDownSymbol()), Language.getString("Down"), 1);
			jtp.add(new SeriesPointerEditor(this.pointFigure.getUpSymbol()), Language.getString("Up"), 1);
		}

		/// <summary>
		/// Pressing Enter in the box-size field changes nothing here; the key-release handler has
		/// already applied the typed value.
		/// </summary>
		public virtual void tbBoxSize_actionPerformed(ActionEvent ae)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			60,
			127,
			8
		})]
		public virtual void tbReversalAmt_actionPerformed(ActionEvent ae)
		{
			// Parsing with java.lang.Double throws NumberFormatException for text that is not a
			// number, such as an empty field.
			this.pointFigure.setReversalAmount(new java.lang.Double(this.tbReversalAmt.getText()).doubleValue());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			64,
			159,
			3
		})]
		public virtual void tbBoxSize_keyReleased(KeyEvent ke)
		{
			// Reapplies the box size after every key release, passing 1 to Utils.stringToDouble
			// alongside the text.
			this.pointFigure.setBoxSize(Utils.stringToDouble(this.tbBoxSize.getText(), 1f));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			69,
			127,
			3
		})]
		public virtual void tbReversalAmt_keyReleased(KeyEvent ke)
		{
			// Same per-keystroke update for the reversal amount, again with 1 as the second
			// argument.
			this.pointFigure.setReversalAmount(Utils.stringToDouble(this.tbReversalAmt.getText(), 1f));
		}

		/// <summary>
		/// Used when the panel is deserialized; it only hands info and context to the base
		/// constructor.
		/// </summary>
		[IKVM.Attributes.HideFromJava]
		protected PointFigureEditor(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
