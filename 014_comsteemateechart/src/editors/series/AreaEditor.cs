/*
 * Builds a fixed-position Swing panel for editing an Area series and keeps its controls and the
 * series in step. The constructor creates the controls and borders, jbInit positions them and
 * attaches listeners, and then the treat-nulls choices are filled in. setSeries binds the panel to
 * one Area, copies its current settings into the controls and inserts a pointer tab into the host
 * tab pane. After that, most handlers write one control's new state straight into the bound series
 * through its setter, while the two brush buttons open a brush editor. The small adapter classes
 * at the end forward a control's events to the matching handler.
 */
using System;
using javax.@swing;
using javax.swing.@event;
using java.awt;
using java.awt.@event;
using javax.swing.border;
using com.steema.teechart;
using com.steema.teechart.languages;
using com.steema.teechart.styles;

namespace com.steema.teechart.editors.series
{
	[Serializable]
	public class AreaEditor : BaseSeriesEditor
	{
		internal JPanel jPanel1;
		internal Border border1;
		internal Border border2;
		internal JCheckBox cbStairs;
		internal JCheckBox cbInverted;
		/// <summary>
		/// Series being edited. It stays null until setSeries runs, which is why the treat-nulls
		/// handler checks it.
		/// </summary>
		private Area area;
		internal JButton jButton1;
		internal ButtonPen bBorder;
		internal JButton jButton2;
		internal ButtonPen bLines;
		internal JPanel jPanel2;
		internal Border border3;
		internal Border border4;
		internal JRadioButton rbNone;
		internal JRadioButton rbStack;
		internal JRadioButton rbStack100;
		internal JPanel jPanel3;
		internal Border border5;
		internal Border border6;
		internal JCheckBox cbColorEach;
		internal ButtonColor bColor;
		internal JPanel jPanel4;
		internal Border border7;
		internal JCheckBox cbUseOrigin;
		internal JLabel jLabel1;
		internal JSpinner spOrigin;
		internal JLabel jLabel2;
		internal JSlider slTransp;
		internal JPanel jPanel5;
		internal JLabel jLabel3;
		internal JComboBox cbTreatNulls;

		/// <summary>
		/// Lays out the panel with absolute coordinates: with null layout managers every position
		/// and size comes only from a setBounds rectangle, so moving or resizing one control means
		/// adjusting its neighbours by hand. Texts and titles come from Language lookups, and each
		/// mnemonic is the first character of a looked-up string. This must run after the
		/// constructor has created every field it dereferences.
		/// </summary>
		private void jbInit()
		{
			this.setLayout((LayoutManager)null);
			jPanel1.setBorder(border2);
			jPanel1.setBounds(new Rectangle(4, 3, 288, 74));
			jPanel1.setLayout((LayoutManager)null);
			cbStairs.setMnemonic(Language.getString("S")[0]);
			cbStairs.setText(Language.getString("Stairs"));
			cbStairs.setBounds(new Rectangle(7, 15, 81, 23));
			cbStairs.addActionListener((ActionListener)new AreaEditor_cbStairs_actionAdapter(this));
			cbInverted.setMnemonic(Language.getString("I")[0]);
			cbInverted.setText(Language.getString("Inverted"));
			cbInverted.setBounds(new Rectangle(7, 38, 81, 23));
			cbInverted.addActionListener((ActionListener)new AreaEditor_cbInverted_actionAdapter(this));
			jButton1.setBounds(new Rectangle(97, 13, 84, 23));
			jButton1.setMnemonic(Language.getString("P")[0]);
			jButton1.setText(Language.getString("Pattern"));
			jButton1.addActionListener((ActionListener)new AreaEditor_jButton1_actionAdapter(this));
			bBorder.setBounds(new Rectangle(189, 13, 91, 23));
			bBorder.setMnemonic(Language.getString("B")[0]);
			bBorder.setText(Language.getString("Border"));
			jButton2.setBounds(new Rectangle(97, 43, 82, 23));
			jButton2.setMnemonic(Language.getString("F")[0]);
			jButton2.setText(Language.getString("Fill"));
			jButton2.addActionListener((ActionListener)new AreaEditor_jButton2_actionAdapter(this));
			bLines.setBounds(new Rectangle(189, 43, 91, 23));
			bLines.setMargin(new Insets(2, 1, 2, 1));
			bLines.setMnemonic(Language.getString("L")[0]);
			bLines.setText(Language.getString("Area_Lines"));
			jPanel2.setBorder(border4);
			jPanel2.setBounds(new Rectangle(4, 79, 150, 80));
			jPanel2.setLayout((LayoutManager)null);
			rbNone.setMnemonic(Language.getString("N")[0]);
			rbNone.setText(Language.getString("None"));
			rbNone.setBounds(new Rectangle(11, 14, 93, 23));
			rbNone.addActionListener((ActionListener)new AreaEditor_rbNone_actionAdapter(this));
			rbStack.setMnemonic(Language.getString("T")[0]);
			rbStack.setText(Language.getString("Stack"));
			rbStack.setBounds(new Rectangle(11, 34, 93, 23));
			rbStack.addActionListener((ActionListener)new AreaEditor_rbStack_actionAdapter(this));
			rbStack100.setMnemonic(Language.getString("K")[0]);
			rbStack100.setText(Language.getString("Stack"));
			rbStack100.setBounds(new Rectangle(11, 54, 93, 23));
			rbStack100.addActionListener((ActionListener)new AreaEditor_rbStack100_actionAdapter(this));
			jPanel3.setBorder(border6);
			jPanel3.setBounds(new Rectangle(163, 79, 129, 80));
			jPanel3.setLayout((LayoutManager)null);
			cbColorEach.setMnemonic(Language.getString("E")[0]);
			cbColorEach.setText(Language.getString("Color_each"));
			cbColorEach.setBounds(new Rectangle(11, 15, 109, 23));
			cbColorEach.addActionListener((ActionListener)new AreaEditor_jCheckBox1_actionAdapter(this));
			bColor.setBounds(new Rectangle(14, 43, 78, 23));
			bColor.setMnemonic(Language.getString("C")[0]);
			bColor.setText(Language.getString("Color"));
			bColor.addActionListener((ActionListener)new AreaEditor_buttonColor1_actionAdapter(this));
			jPanel4.setBorder(border7);
			jPanel4.setBounds(new Rectangle(5, 164, 286, 54));
			jPanel4.setLayout((LayoutManager)null);
			cbUseOrigin.setMnemonic(Language.getString("U")[0]);
			cbUseOrigin.setText(Language.getString("Use_Origin"));
			cbUseOrigin.setBounds(new Rectangle(5, 3, 120, 23));
			cbUseOrigin.addActionListener((ActionListener)new AreaEditor_cbUseOrigin_actionAdapter(this));
			jLabel1.setDisplayedMnemonic(Language.getString("O")[0]);
			// 11 is SwingConstants.TRAILING, which right-aligns the origin label against its
			// spinner; further down, 2 is SwingConstants.LEFT.
			jLabel1.setHorizontalAlignment(11);
			jLabel1.setLabelFor((Component)spOrigin);
			jLabel1.setText(Language.getString("Origin"));
			jLabel1.setBounds(new Rectangle(10, 30, 51, 14));
			spOrigin.setBounds(new Rectangle(64, 26, 70, 23));
			spOrigin.addChangeListener((ChangeListener)new AreaEditor_spOrigin_changeAdapter(this));
			jLabel2.setForeground(Color.black);
			jLabel2.setDisplayedMnemonic(Language.getString("N")[0]);
			jLabel2.setLabelFor((Component)slTransp);
			jLabel2.setText(Language.getString("Transparency"));
			jLabel2.setBounds(new Rectangle(155, 7, 114, 14));
			slTransp.setBounds(new Rectangle(154, 26, 123, 23));
			slTransp.addChangeListener((ChangeListener)new AreaEditor_slTransp_changeAdapter(this));
			// jPanel5 reuses border7, the same untitled etched border that jPanel4 has.
			jPanel5.setBorder(border7);
			jPanel5.setBounds(new Rectangle(5, 224, 286, 38));
			jPanel5.setLayout((LayoutManager)null);
			jLabel3.setDisplayedMnemonic(Language.getString("K")[0]);
			jLabel3.setHorizontalAlignment(2);
			jLabel3.setLabelFor((Component)cbTreatNulls);
			jLabel3.setText(Language.getString("TreatNulls"));
			jLabel3.setBounds(new Rectangle(7, 13, 60, 14));
			cbTreatNulls.setBounds(new Rectangle(70, 8, 110, 22));
			cbTreatNulls.addActionListener((ActionListener)new AreaEditor_cbTreatNulls_actionAdapter(this));
			((Container)jPanel4).add((Component)spOrigin);
			((Container)jPanel4).add((Component)cbUseOrigin);
			((Container)jPanel4).add((Component)jLabel1);
			((Container)jPanel4).add((Component)jLabel2);
			((Container)jPanel4).add((Component)slTransp);
			// Sub-panels are added to this editor in between filling them. Because every position
			// comes from setBounds, the order of these add calls does not decide where anything
			// appears.
			this.add((Component)jPanel1);
			((Container)jPanel3).add((Component)cbColorEach);
			((Container)jPanel3).add((Component)bColor);
			this.add((Component)jPanel4);
			((Container)jPanel2).add((Component)rbStack);
			((Container)jPanel2).add((Component)rbNone);
			((Container)jPanel2).add((Component)rbStack100);
			this.add((Component)jPanel3);
			((Container)jPanel1).add((Component)cbStairs);
			((Container)jPanel1).add((Component)cbInverted);
			((Container)jPanel1).add((Component)jButton1);
			((Container)jPanel1).add((Component)jButton2);
			((Container)jPanel1).add((Component)bBorder);
			((Container)jPanel1).add((Component)bLines);
			this.add((Component)jPanel2);
			this.add((Component)jPanel5);
			((Container)jPanel5).add((Component)jLabel3);
			((Container)jPanel5).add((Component)cbTreatNulls);
		}

		/// <summary>
		/// Binds the editor to s, which must be an Area because the cast throws otherwise, and
		/// loads the area's state into the controls. area is assigned first because the setValue
		/// calls on the spinner and slider fire change events, and their handlers write straight
		/// back into area. Grouping the radio buttons makes selecting one clear the others; exactly
		/// one starts selected only when getMultiArea returns one of the three compared values. The
		/// pointer editor is inserted as the first tab of jtp.
		/// </summary>
		public override void setSeries(Series s, JTabbedPane jtp)
		{
			area = (Area)s;
			cbStairs.setSelected(area.getStairs());
			cbInverted.setSelected(area.getInvertedStairs());
			bBorder.setPen(area.getLinePen());
			bLines.setPen(area.getAreaLinesPen());
			ButtonGroup buttonGroup = new ButtonGroup();
			buttonGroup.add((AbstractButton)rbNone);
			buttonGroup.add((AbstractButton)rbStack);
			buttonGroup.add((AbstractButton)rbStack100);
			rbNone.setSelected(area.getMultiArea() == MultiAreas.None);
			rbStack.setSelected(area.getMultiArea() == MultiAreas.Stacked);
			rbStack100.setSelected(area.getMultiArea() == MultiAreas.Stacked100);
			cbColorEach.setSelected(area.getColorEach());
			bColor.setColor(area.getColor());
			cbUseOrigin.setSelected(area.getUseOrigin());
			spOrigin.setValue((object)new java.lang.Double(area.getOrigin()));
			slTransp.setValue(area.getTransparency());
			jtp.add((Component)new SeriesPointerEditor(area.getPointer()), (object)Language.getString("Pointer"), 0);
			// The combo index is the TreatNullsStyle's integer value. The DontPaint, Skip, Ignore
			// order added in the constructor must therefore match the styles whose getValue
			// results are 0, 1 and 2.
			cbTreatNulls.setSelectedIndex(area.getTreatNulls().getValue());
		}

		public virtual void cbStairs_actionPerformed(ActionEvent ae)
		{
			area.setStairs(cbStairs.isSelected());
		}

		public virtual void cbInverted_actionPerformed(ActionEvent ae)
		{
			area.setInvertedStairs(cbInverted.isSelected());
		}

		/// <summary>
		/// The button labelled Pattern edits getAreaBrush, not getBrush; the Fill button below is
		/// the one that edits getBrush.
		/// </summary>
		public virtual void jButton1_actionPerformed(ActionEvent ae)
		{
			BrushEditor.edit(area.getAreaBrush());
		}

		public virtual void jButton2_actionPerformed(ActionEvent ae)
		{
			BrushEditor.edit(area.getBrush());
		}

		/// <summary>
		/// Each radio handler sets one MultiAreas mode, and the ButtonGroup built in setSeries
		/// keeps the buttons' visual state consistent with it.
		/// </summary>
		public virtual void rbNone_actionPerformed(ActionEvent ae)
		{
			area.setMultiArea(MultiAreas.None);
		}

		public virtual void rbStack_actionPerformed(ActionEvent ae)
		{
			area.setMultiArea(MultiAreas.Stacked);
		}

		public virtual void rbStack100_actionPerformed(ActionEvent ae)
		{
			area.setMultiArea(MultiAreas.Stacked100);
		}

		/// <summary>
		/// Reads the colour held by bColor when its action fires and applies it as the series
		/// colour.
		/// </summary>
		public virtual void buttonColor1_actionPerformed(ActionEvent ae)
		{
			area.setColor(bColor.getColor());
		}

		public virtual void cbColorEach_actionPerformed(ActionEvent ae)
		{
			area.setColorEach(cbColorEach.isSelected());
		}

		public virtual void cbUseOrigin_actionPerformed(ActionEvent ae)
		{
			area.setUseOrigin(cbUseOrigin.isSelected());
		}

		/// <summary>
		/// Needed because the constructor's first addItem on the empty combo makes that item the
		/// selection, and JComboBox fires an action event for it before any series is bound.
		/// </summary>
		public virtual void cbTreatNulls_actionPerformed(ActionEvent ae)
		{
			if (!(area != null))
				return;
			area.setTreatNulls(TreatNullsStyle.fromInt(cbTreatNulls.getSelectedIndex()));
		}

		/// <summary>
		/// The cast expects the spinner to hold a java.lang.Double, which setSeries puts there from
		/// getOrigin. The value passes through unchanged, so spinning to 2.5 sets an origin of 2.5.
		/// </summary>
		public virtual void spOrigin_stateChanged(ChangeEvent ce)
		{
			area.setOrigin(((java.lang.Double)spOrigin.getValue()).doubleValue());
		}

		/// <summary>
		/// No bounds are set on the slider, so it keeps JSlider's default 0 to 100 range, and
		/// transparency is passed as an integer in that range.
		/// </summary>
		public virtual void slTransp_stateChanged(ChangeEvent ce)
		{
			area.setTransparency(slTransp.getValue());
		}

		/// <summary>
		/// Creates every control and border before calling jbInit, which dereferences them all. If
		/// jbInit throws, the exception is printed and construction carries on, leaving a partly
		/// laid-out panel. The three treat-nulls entries are added afterwards, and their order
		/// defines the index mapping used by setSeries and cbTreatNulls_actionPerformed.
		/// </summary>
		public AreaEditor()
		{
			jPanel1 = new JPanel();
			// White and grey etched borders back the titled borders of the Area, Multiple areas
			// and Color groups; border7 stays untitled.
			border1 = BorderFactory.createEtchedBorder(Color.white, new Color(148, 145, 140));
			border2 = (Border)new TitledBorder(border1, Language.getString("Area"));
			cbStairs = new JCheckBox();
			cbInverted = new JCheckBox();
			jButton1 = new JButton();
			bBorder = new ButtonPen();
			jButton2 = new JButton();
			bLines = new ButtonPen();
			jPanel2 = new JPanel();
			border3 = BorderFactory.createEtchedBorder(0, Color.white, new Color(148, 145, 140));
			border4 = (Border)new TitledBorder(border3, Language.getString("Multiple_Areas"));
			rbNone = new JRadioButton();
			rbStack = new JRadioButton();
			rbStack100 = new JRadioButton();
			jPanel3 = new JPanel();
			border5 = BorderFactory.createEtchedBorder(Color.white, new Color(148, 145, 140));
			border6 = (Border)new TitledBorder(border5, Language.getString("Color"));
			cbColorEach = new JCheckBox();
			bColor = new ButtonColor();
			jPanel4 = new JPanel();
			border7 = BorderFactory.createEtchedBorder(0, Color.white, new Color(148, 145, 140));
			cbUseOrigin = new JCheckBox();
			jLabel1 = new JLabel();
			spOrigin = new JSpinner();
			jLabel2 = new JLabel();
			slTransp = new JSlider();
			jPanel5 = new JPanel();
			jLabel3 = new JLabel();
			cbTreatNulls = new JComboBox();
			try
			{
				jbInit();
			}
			catch (java.lang.Exception ex)
			{
				ex.printStackTrace();
			}
			cbTreatNulls.addItem((Object)Language.getString("DontPaint"));
			cbTreatNulls.addItem((Object)Language.getString("Skip"));
			cbTreatNulls.addItem((Object)Language.getString("Ignore"));
		}
	}

	/// <summary>
	/// Forwards each action event from bColor to the editor's buttonColor1_actionPerformed.
	/// </summary>
	internal sealed class AreaEditor_buttonColor1_actionAdapter : java.lang.Object, ActionListener
	{
		private AreaEditor adaptee;

		internal AreaEditor_buttonColor1_actionAdapter(AreaEditor adaptee)
		{
			this.adaptee = adaptee;
		}

		public void actionPerformed(ActionEvent actionEvent)
		{
			adaptee.buttonColor1_actionPerformed(actionEvent);
		}
	}

	/// <summary>
	/// Forwards each action event from cbInverted to cbInverted_actionPerformed, so the
	/// inverted-stairs flag follows the check box.
	/// </summary>
	internal sealed class AreaEditor_cbInverted_actionAdapter : java.lang.Object, ActionListener
	{
		private AreaEditor adaptee;

		internal AreaEditor_cbInverted_actionAdapter(AreaEditor adaptee)
		{
			this.adaptee = adaptee;
		}

		public void actionPerformed(ActionEvent actionEvent)
		{
			adaptee.cbInverted_actionPerformed(actionEvent);
		}
	}

	/// <summary>
	/// Forwards each action event from cbStairs to cbStairs_actionPerformed, so the stairs flag
	/// follows the check box.
	/// </summary>
	internal sealed class AreaEditor_cbStairs_actionAdapter : java.lang.Object, ActionListener
	{
		private AreaEditor adaptee;

		internal AreaEditor_cbStairs_actionAdapter(AreaEditor adaptee)
		{
			this.adaptee = adaptee;
		}

		public void actionPerformed(ActionEvent actionEvent)
		{
			adaptee.cbStairs_actionPerformed(actionEvent);
		}
	}
}
