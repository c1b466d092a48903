/*
 * Builds a Swing editor panel for a pie series and keeps its controls in step with that series.
 * The constructor lays out three tabs with absolute pixel positions, and setSeries then fills
 * every control from the chosen Pie and inserts a circled-options tab in front. Each control has a
 * small listener object holding a back-reference to the editor; it writes the new value into the
 * same pie field and calls refreshSeries so the chart redraws. The shared pie field is the only
 * link between the filled controls and the listeners, so setSeries must run before user edits
 * reach the series.
 */
using ChangeEvent = javax.swing.@event.ChangeEvent;
using ChangeListener = javax.swing.@event.ChangeListener;
using System;
using com.steema.teechart.editors.series;
using com.steema.teechart.languages;
using com.steema.teechart.styles;
using javax.swing;
using com.steema.teechart.events;
using java.util;
using System.Runtime.Serialization;
using javax.swing.@event;
using java.awt;
using com.steema.teechart.drawing;
using java.awt.@event;


namespace com.steema.teechart.editors.series
{
	[Serializable()]
	public class PieEditor : BaseSeriesEditor
	{
		/// <summary>
		/// Set only by setSeries; the spinner listeners check it for null, while the combo, text
		/// and colour handlers read it directly.
		/// </summary>
		private Pie pie;
		internal JTabbedPane jTabbedPane1 = new JTabbedPane();
		internal BorderLayout borderLayout1 = new BorderLayout();
		internal JPanel jPanel1 = new JPanel();
		private JSpinner jSpinner1;
		private JLabel jLabelValue;
		private JSpinner spValue;
		private JLabel jLabel1;
		private CircledEditor circled = new CircledEditor();
		internal JPanel jPanel2 = new JPanel();
		internal JPanel jPanel3 = new JPanel();
        internal JCheckBox cbEach = new JCheckBox();
        internal ButtonColor bColor = new ButtonColor();
        internal ButtonPen bBorder = new ButtonPen();
		private JLabel jLabel2;

    /// <summary>
    /// Deserialization path: field initializers still create the panels and buttons, but jbInit is
    /// not called here, so the spinners, labels and combos stay null.
    /// </summary>
    protected PieEditor(SerializationInfo info, StreamingContext context) :
        base(info, context)
    {
    }

		private JLabel jLabel3;
		private JLabel jLabel4;
		private JLabel jLabel5;
		private JLabel labelFormat;
		private JComboBox jComboBox1;
		private JSpinner jSpinner4;
		private JLabel jLabelPalettes;
		private JComboBox jComboEdgeStyles;
		private JSpinner jSpinner3;
		private JTextField jTextFormat;
		private JSpinner jSpinner2;

		public PieEditor() 
			: base()
		{
			// An exception during layout is only written to standard error, leaving a partly built
			// editor rather than failing construction.
			try 
			{
				jbInit();
			}
			catch (Exception ex) 
			{
				Console.Error.WriteLine(ex);
			}
		}

		public override void setSeries(Series s, JTabbedPane jtp)
		{
			// The cast throws if a non-Pie series is passed. Assigning pie first matters because
			// the setValue calls below can fire the change listeners, which skip their work while
			// pie is null.
			pie=(Pie)s;

			circled.setSeries(pie, jtp);
			// Inserted at index 0, which pushes the editor's own tab pane contents after it; the
			// final setSelectedIndex(0) therefore opens on the circled tab.
			jtp.add(circled, Language.getString("Circled"), 0);

			bColor.setColor(pie.getColor());
            cbEach.setSelected(pie.getColorEach());
			bBorder.setPen(pie.getPen());

			// JSpinner fires stateChanged when the value differs from the current one, so each of
			// these calls can write the same value back to the pie and trigger refreshSeries.
			spValue.setValue(java.lang.Integer.valueOf(pie.getExplodeBiggest()));
			jSpinner1.setValue(java.lang.Integer.valueOf(pie.getAngleSize()));
            jSpinner2.setValue(java.lang.Integer.valueOf(pie.getTransparency()));
            jSpinner3.setValue(java.lang.Integer.valueOf(pie.getBevelPercent()));
            // Combo indices map directly to EdgeStyle values, so the item order added in jbInit
            // must match the enum's numbering.
            jComboEdgeStyles.setSelectedIndex(pie.getEdgeStyle().getValue());

			jTextFormat.setText(pie.getOtherSlice().getText());
			jComboBox1.setSelectedIndex(pie.getOtherSlice().getStyle().getValue());
			// The other-slice value is a double shown in an integer spinner, so it is rounded:
			// 12.6 becomes 13, and 12.4 becomes 12. If the spinner then fires, the rounded integer
			// is written back into the series.
			jSpinner4.setValue(java.lang.Integer.valueOf((int)java.lang.Math.round(pie.getOtherSlice().getValue())));
			jTextFormat.setText(pie.getOtherSlice().getText());

			jtp.setSelectedIndex(0);
		}  
  
		private void jbInit() 
		{
			this.setLayout(borderLayout1);
			this.setPreferredSize(new java.awt.Dimension(390, 236));
			// Null layouts mean every child is placed only by its setBounds rectangle, so sizes
			// and positions are fixed pixels.
			jPanel1.setLayout(null);
			jPanel2.setLayout(null);
			jPanel3.setLayout(null);
			// The mnemonic is the first character of the localized string, so it follows the
			// current language.
			cbEach.setMnemonic(Language.getString("E")[0]);
			cbEach.setText(Language.getString("Color_each_slice"));
			cbEach.setBounds(new java.awt.Rectangle(61, 17, 146, 23));
			cbEach.addActionListener(new PieEditor_cbEach_actionAdapter(this));
			bColor.setBounds(new java.awt.Rectangle(61, 52, 95, 25));
			bColor.setMnemonic(Language.getString("C")[0]);
			bColor.setText(Language.getString("Color"));
			bColor.addActionListener(new PieEditor_bColor_actionAdapter(this));
			bBorder.setBounds(new java.awt.Rectangle(256, 17, 89, 25));
			bBorder.setMnemonic(Language.getString("B")[0]);
			bBorder.setText(Language.getString("Border"));
			this.add(jTabbedPane1, "Center");

			jTabbedPane1.addTab(Language.getString("Options"), jPanel1);
			jPanel1.add(bBorder);

			spValue = new JSpinner();
			jPanel1.add(spValue);
			spValue.setBounds(new java.awt.Rectangle(109, 19, 60, 20));
			spValue.addChangeListener(new ExplodeBiggestListener(this));
			jLabelValue = new JLabel();
			jPanel1.add(jLabelValue);
			jLabelValue.setText(Language.getString("_EXPLODE_BIGGEST"));
			jLabelValue.setBounds(new java.awt.Rectangle(28, 19, 103, 20));

			jSpinner1 = new JSpinner();
			jPanel1.add(jSpinner1);
			jSpinner1.setBounds(new java.awt.Rectangle(109, 45, 60, 20));
			jSpinner1.addChangeListener(new AngleSizeListener(this));
			jLabel1 = new JLabel();
			jPanel1.add(jLabel1);
			jLabel1.setText(Language.getString("_TOTAL_ANGLE"));
			jLabel1.setBounds(new java.awt.Rectangle(28, 45, 103, 20));


			jSpinner2 = new JSpinner();
            jPanel1.add(jSpinner2);
            jSpinner2.setBounds(new java.awt.Rectangle(109, 71, 60, 20));
            jSpinner2.addChangeListener(new TransparencyListener(this));
            jLabel2 = new JLabel();
            jPanel1.add(jLabel2);
            jLabel2.setText(Language.getString("Transparency"));
            jLabel2.setBounds(new java.awt.Rectangle(29, 71, 103, 20));

            jSpinner3 = new JSpinner();
            jPanel1.add(jSpinner3);
            jSpinner3.setBounds(new java.awt.Rectangle(109, 97, 60, 20));
            jSpinner3.addChangeListener(new BevelPercentListener(this));
            jLabel3 = new JLabel();
            jPanel1.add(jLabel3);
            jLabel3.setText(Language.getString("Bevel_Percent"));
            jLabel3.setBounds(new java.awt.Rectangle(29, 97, 103, 20));
            jComboEdgeStyles = new JComboBox();
            jPanel1.add(jComboEdgeStyles);
            // Items are added in index order 0 Flat, 1 Curved, 2 None; EdgeStyleListener passes
            // the selected index straight to EdgeStyle.fromInt.
            jComboEdgeStyles.addItem(Language.getString("Flat"));
            jComboEdgeStyles.addItem(Language.getString("Curved"));
            jComboEdgeStyles.addItem(Language.getString("None"));
            jComboEdgeStyles.setBounds(new java.awt.Rectangle(257, 97, 88, 25));
            // The listener is attached after the items are added, so filling the combo does not
            // call into the listener before a series exists.
            jComboEdgeStyles.addActionListener(new EdgeStyleListener(this));
            jLabelPalettes = new JLabel();
            jPanel1.add(jLabelPalettes);
            jLabelPalettes.setText(Language.getString("Edge_Style"));
            jLabelPalettes.setBounds(new java.awt.Rectangle(191, 97, 54, 20));

			jTabbedPane1.addTab(Language.getString("Group_Slices"), jPanel2);

			jLabel4 = new JLabel();
			jPanel2.add(jLabel4);
			jLabel4.setText(Language.getString("Value"));
			jLabel4.setBounds(new java.awt.Rectangle(29, 34, 103, 20));

			jSpinner4 = new JSpinner();
			jPanel2.add(jSpinner4);
			jSpinner4.setBounds(new java.awt.Rectangle(156, 34, 60, 20));
			jSpinner4.addChangeListener(new OtherValueListener(this));

			jLabel5 = new JLabel();
			jPanel2.add(jLabel5);
			jLabel5.setText(Language.getString("Style"));
			jLabel5.setBounds(new java.awt.Rectangle(29, 115, 54, 20));
            // Index order None, BelowPercent, BelowValue must match PieOtherStyle.fromInt, since
            // OtherStyleListener converts the selected index directly.
            DefaultComboBoxModel mim = new DefaultComboBoxModel(new String[] { Language.getString("None"), Language.getString("BelowPercent"), Language.getString("BelowValue") });
            jComboBox1 = new JComboBox();
			jPanel2.add(jComboBox1);
			jComboBox1.setModel(mim);
			jComboBox1.setBounds(new java.awt.Rectangle(126, 113, 88, 25));
			jComboBox1.addActionListener(new OtherStyleListener(this));
			labelFormat = new JLabel();

			jPanel2.add(labelFormat);
			labelFormat.setText(Language.getString("Label"));
			labelFormat.setBounds(new java.awt.Rectangle(29, 66, 60, 20));

			jTextFormat = new JTextField();
			jPanel2.add(jTextFormat);
			jTextFormat.setText("");
			jTextFormat.setBounds(new java.awt.Rectangle(114, 66, 102, 20));
			// The text is pushed on key release only, so each keystroke sends the whole current
			// field text to the other slice.
			jTextFormat.addKeyListener(new OtherTextKeyListener(this));
			jTabbedPane1.addTab(Language.getString("Colors"), jPanel3);

            jPanel3.add(cbEach);
            jPanel3.add(bColor);
		}

		public virtual void bColor_actionPerformed(ActionEvent ae)
		{
			// Copies the button's current colour into the series colour when the button's action
			// fires.
			pie.setColor(bColor.getColor());
		}

		public virtual void cbEach_actionPerformed(ActionEvent ae)
		{
            pie.setColorEach(cbEach.isSelected());
		}

		/// <summary>
		/// The nested listeners below follow one pattern. Each stores the owning editor, reads that
		/// editor's private control, sets one pie property, then calls refreshSeries.
		/// </summary>
		internal class ExplodeBiggestListener : Object, ChangeListener
		{
			internal PieEditor editor;

			internal ExplodeBiggestListener(PieEditor a)
			{
				editor = a;
			}

			public virtual void stateChanged(ChangeEvent e)
			{
				if (editor.pie != null)
				{
					// The cast assumes the spinner's default integer number model; a different
					// model type would make this cast throw.
					editor.pie.setExplodeBiggest(((java.lang.Integer)editor.spValue.getValue()).intValue());
					editor.pie.refreshSeries();
				}
			}
		}

		internal class AngleSizeListener : Object, ChangeListener
		{
			internal PieEditor editor;

			internal AngleSizeListener(PieEditor a)
			{
				editor = a;
			}

			public virtual void stateChanged(ChangeEvent e)
			{
				if (editor.pie != null)
				{
					editor.pie.setAngleSize(((java.lang.Integer)editor.jSpinner1.getValue()).intValue());
					editor.pie.refreshSeries();
				}
			}
		}

		internal class TransparencyListener : Object, ChangeListener
		{
			internal PieEditor editor;

			internal TransparencyListener(PieEditor a)
			{
				editor = a;
			}

			public virtual void stateChanged(ChangeEvent e)
			{
				if (editor.pie != null)
				{
					editor.pie.setTransparency(((java.lang.Integer)editor.jSpinner2.getValue()).intValue());
					editor.pie.refreshSeries();
				}
			}
		}

		internal class BevelPercentListener : Object, ChangeListener
		{
			internal PieEditor editor;

			internal BevelPercentListener(PieEditor a)
			{
				editor = a;
			}

			public virtual void stateChanged(ChangeEvent e)
			{
				if (editor.pie != null)
				{
					editor.pie.setBevelPercent(((java.lang.Integer)editor.jSpinner3.getValue()).intValue());
					editor.pie.refreshSeries();
				}
			}
		}

		internal class EdgeStyleListener : Object, ActionListener
		{
			internal PieEditor editor;

			internal EdgeStyleListener(PieEditor a)
			{
				editor = a;
			}

			public virtual void actionPerformed(ActionEvent e)
			{
				// No null check on pie here, so this relies on setSeries having assigned a series
				// before the combo selection changes.
				editor.pie.setEdgeStyle(EdgeStyle.fromInt(editor.jComboEdgeStyles.getSelectedIndex()));
				editor.pie.refreshSeries();
			}
		}

		internal class OtherValueListener : Object, ChangeListener
		{
			internal PieEditor editor;

			internal OtherValueListener(PieEditor a)
			{
				editor = a;
			}

			public virtual void stateChanged(ChangeEvent e)
			{
				if (editor.pie != null)
				{
					// The integer from the spinner is passed to setValue, which elsewhere is read
					// back as a double and rounded.
					int value = ((java.lang.Integer)editor.jSpinner4.getValue()).intValue();
					editor.pie.getOtherSlice().setValue(value);
					editor.pie.refreshSeries();
				}
			}
		}

		internal class OtherStyleListener : Object, ActionListener
		{
			internal PieEditor editor;

			internal OtherStyleListener(PieEditor a)
			{
				editor = a;
			}

			public virtual void actionPerformed(ActionEvent e)
			{
				// The selected index is converted through PieOtherStyle.fromInt, so the order of
				// the combo model decides which style is applied.
				editor.pie.getOtherSlice().setStyle(PieOtherStyle.fromInt(editor.jComboBox1.getSelectedIndex()));
				editor.pie.refreshSeries();
			}
		}

		internal class OtherTextKeyListener : KeyAdapter
		{
			internal PieEditor editor;

			internal OtherTextKeyListener(PieEditor a)
			{
				editor = a;
			}

			public override void keyReleased(KeyEvent e)
			{
				editor.pie.getOtherSlice().setText(editor.jTextFormat.getText());
				editor.pie.refreshSeries();
			}
		}
	}
	/// <summary>
	/// Forwards the Color button's action event to the editor's bColor_actionPerformed, keeping the
	/// handler logic on the editor itself.
	/// </summary>
	internal class PieEditor_bColor_actionAdapter : Object, ActionListener
	{
		private PieEditor adaptee;

		internal PieEditor_bColor_actionAdapter(PieEditor a) : base()
		{
			this.adaptee=a;
			return;
		}

		public virtual void actionPerformed(ActionEvent a)
		{
			this.adaptee.bColor_actionPerformed(a);
			return;
		}
	}
}
