/*
 * Builds and runs a Swing panel for editing a Points series: a color button, a "color each"
 * checkbox, a stacking combo, and a null-handling combo inside a titled sub-panel. The constructor
 * creates the widgets, lays them out in jbInit, then fills both combos. setSeries must be called
 * next: it binds the series, copies its settings into the widgets and inserts a pointer-editor
 * tab. Each widget event reaches a matching *_actionPerformed method through a small adapter, and
 * that method writes the widget state back to the bound series.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.steema.teechart.languages;
using com.steema.teechart.styles;
using com.steema.teechart.themes;
using java.awt;
using java.awt.@event;
using javax.swing;
using javax.swing.border;

namespace com.steema.teechart.editors.series
{
	[Serializable]
	public class PointsEditor : BaseSeriesEditor
	{
		/// <summary>
		/// Stays null until setSeries runs, which is why the combo handlers test it before writing.
		/// </summary>
		private Points points;
		internal ButtonColor bColor;
		internal JCheckBox cbEach;
		internal JLabel jLabel1;
		internal JComboBox cbStack;
		internal JPanel jPanel1;
		internal Border border1;
		internal Border border2;
		internal JComboBox cbTreatNulls;
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void ais()
		{
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.lang.Exception"
		})]
		[LineNumberTable(new byte[]
		{
			24,
			103,
			119,
			123,
			117,
			113,
			123,
			117,
			119,
			113,
			123,
			113,
			117,
			122,
			119,
			113,
			123,
			145,
			113,
			125,
			108,
			114,
			109,
			109,
			109,
			109,
			109
		})]
		private void jbInit()
		{
			// With a null layout, every child is placed only by its setBounds rectangle, so
			// resizing one widget may mean moving the others.
			this.setLayout(null);
			this.bColor.setBounds(new Rectangle(7, 10, 97, 23));
			this.bColor.setMnemonic(Language.getString("C")[0]);
			this.bColor.setText(Language.getString("Color"));
			this.bColor.addActionListener(new PointsEditor_bColor_actionAdapter(this));
			this.cbEach.setMnemonic(Language.getString("E")[0]);
			this.cbEach.setText(Language.getString("Color_each"));
			this.cbEach.setBounds(new Rectangle(8, 45, 117, 23));
			this.cbEach.addActionListener(new PointsEditor_cbEach_actionAdapter(this));
			this.jLabel1.setDisplayedMnemonic(Language.getString("S")[0]);
			// Ties the label's mnemonic to the stacking combo, so the shortcut moves focus there.
			this.jLabel1.setLabelFor(this.cbStack);
			this.jLabel1.setText(Language.getString("Stacked"));
			this.jLabel1.setBounds(new Rectangle(7, 80, 132, 14));
			this.cbStack.setBounds(new Rectangle(7, 99, 124, 22));
			this.cbStack.addActionListener(new PointsEditor_cbStack_actionAdapter(this));
			// These bounds are relative to jPanel1, not to the editor, because cbTreatNulls is
			// added to that panel.
			this.cbTreatNulls.setBounds(new Rectangle(10, 22, 135, 22));
			this.cbTreatNulls.addActionListener(new PointsEditor_cbTreatNulls_actionAdapter(this));
			this.jPanel1.setBorder(this.border2);
			this.jPanel1.setBounds(new Rectangle(6, 140, 155, 60));
			this.jPanel1.setLayout(null);
			this.jPanel1.add(this.cbTreatNulls);
			this.add(this.bColor);
			this.add(this.cbEach);
			this.add(this.jLabel1);
			this.add(this.cbStack);
			this.add(this.jPanel1);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			187,
			232,
			54,
			107,
			107,
			107,
			107,
			107,
			159,
			6,
			123,
			203,
			189,
			2,
			97,
			166,
			117,
			117,
			149,
			117,
			117,
			117
		})]
		public PointsEditor()
		{
			this.bColor = new ButtonColor();
			this.cbEach = new JCheckBox();
			this.jLabel1 = new JLabel();
			this.cbStack = new JComboBox();
			this.jPanel1 = new JPanel();
			this.border1 = BorderFactory.createEtchedBorder(0, com.steema.teechart.drawing.Color.ot, new com.steema.teechart.drawing.Color(148, 145, 140));
			this.border2 = new TitledBorder(this.border1, Language.getString("TreatNulls"));
			this.cbTreatNulls = new JComboBox();
			// jbInit declares java.lang.Exception. Exceptions that map to a Java exception are
			// printed and construction continues, while any others are rethrown.
			try
			{
				this.jbInit();
			}
			catch (System.Exception e)
			{
				java.lang.Exception ex = ByteCodeHelper.MapException<java.lang.Exception>(e, ByteCodeHelper.MapFlags.None);
				if (ex == null)
				{
					throw;
				}
				ex.printStackTrace();
			}
			// Items are added after jbInit has attached the listeners. Adding the first item to an
			// empty combo selects it and fires the handler while points is still null. Item order
			// matters, because the selected index is used directly as the series value.
			this.cbStack.addItem(Language.getString("None"));
			this.cbStack.addItem(Language.getString("Overlap"));
            this.cbStack.addItem(Language.getString("Stack"));
			this.cbTreatNulls.addItem(Language.getString("DontPaint"));
			this.cbTreatNulls.addItem(Language.getString("Skip"));
			this.cbTreatNulls.addItem(Language.getString("Ignore"));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			12,
			108,
			118,
			118,
			123,
			118,
			108,
			155,
			116
		})]
		public override void setSeries(Series s, JTabbedPane jtp)
		{
			// Throws an InvalidCastException if s is not a Points series.
			this.points = (Points)s;
			this.bColor.setColor(this.points.getColor());
			this.cbEach.setSelected(this.points.getColorEach());
			// Selecting an index fires cbStack's handler, which writes the same value straight
			// back to the series.
			this.cbStack.setSelectedIndex(this.points.getStacked().getValue());
			SeriesPointerEditor.aiw();
			// A new pointer editor is created on each call and inserted as the first tab, with its
			// visibility checkbox hidden.
			SeriesPointerEditor seriesPointerEditor = new SeriesPointerEditor(this.points.getPointer());
			seriesPointerEditor.cbVisible.setVisible(false);
			this.cbTreatNulls.setSelectedIndex(this.points.getTreatNulls().getValue());
			jtp.add(seriesPointerEditor, Language.getString("Pointer"), 0);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			54,
			120
		})]
		public virtual void bColor_actionPerformed(ActionEvent ae)
		{
			// Unlike the combo handlers, this handler and cbEach's do not test points, so they
			// assume setSeries has already run.
			this.points.setColor(this.bColor.getColor());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			58,
			120
		})]
		public virtual void cbEach_actionPerformed(ActionEvent ae)
		{
			this.points.setColorEach(this.cbEach.isSelected());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			62,
			104,
			157
		})]
		public virtual void cbStack_actionPerformed(ActionEvent ae)
		{
			if (!ReferenceEquals(this.points, null))
			{
				// For example, index 2 ("Stack") becomes CustomStack.fromInt(2), the reverse of
				// the getValue() mapping used in setSeries.
				this.points.setStacked(CustomStack.fromInt(this.cbStack.getSelectedIndex()));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			68,
			104,
			189
		})]
		public virtual void cbTreatNulls_actionPerformed(ActionEvent ae)
		{
			if (!ReferenceEquals(this.points, null))
			{
				// Index 0, 1 or 2 (DontPaint, Skip, Ignore) is passed to TreatNullsStyle.fromInt,
				// the reverse of the getValue() mapping in setSeries.
				this.points.setTreatNulls(TreatNullsStyle.fromInt(this.cbTreatNulls.getSelectedIndex()));
			}
		}

		[HideFromJava]
		static PointsEditor()
		{
			BaseSeriesEditor.vp();
		}

		/// <summary>
		/// Serialization constructor; it passes the stream data to the base editor and sets none of
		/// the widget fields.
		/// </summary>
		[HideFromJava]
		protected PointsEditor(SerializationInfo P_1, StreamingContext P_2) : base(P_1, P_2)
		{
		}
	}
}
