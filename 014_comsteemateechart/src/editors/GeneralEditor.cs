/*
 * A Swing panel for editing a chart's general settings: panel margins and their units, the cursor,
 * print preview, scrolling (panning) mode and mouse button, and zoom options. The parameterless
 * constructor creates every control, lays them out in jbInit and fills the combo boxes. The Chart
 * constructor chains to it and then copies the chart's current settings into the controls. In
 * jbInit each control is given an adapter built on this editor, and the public handler methods
 * write each new value straight back to the chart, its panel, its panning object or the cached
 * zoom object.
 */
using System;
using com.steema.teechart.languages;
using java.awt;
using java.awt.@event;
using java.beans;
using java.io;
using java.lang;
using java.util;
using javax.swing;
using javax.swing.border;
using javax.swing.@event;

namespace com.steema.teechart.editors
{ 
	[Serializable]
	public class GeneralEditor : JPanel
	{
		/// <summary>
		/// Chains to the parameterless constructor so all controls exist, then stores the chart and
		/// caches its Zoom object, which the zoom handlers use from then on. Margins are truncated
		/// to int for the spinners, so a left margin of 3.7 shows as 3. The units value is used
		/// directly as the combo index, so it has to match the Percent, Pixels order in which the
		/// parameterless constructor adds the items.
		/// </summary>
		public GeneralEditor(Chart c): this()
		{
			chart = c;
			chartZoom = c.getZoom();
			Panel panel = c.getPanel();
			sLeftMa.setValue(new Integer((int)panel.getMarginLeft()));
			sTopMa.setValue(new Integer((int)panel.getMarginTop()));
			sRightMa.setValue(new Integer((int)panel.getMarginRight()));
			sBotMa.setValue(new Integer((int)panel.getMarginBottom()));
			jComboBox1.setSelectedIndex(panel.getMarginUnits().getValue());
			cbAllowZoom.setSelected(c.getZoom().getAllow());
			cbAnimatedZoom.setSelected(c.getZoom().getAnimated());
			bZoomPen.setPen(c.getZoom().getPen());
			sLeftMa.addChangeListener((ChangeListener)sMarginListener);
			sTopMa.addChangeListener((ChangeListener)sMarginListener);
			sRightMa.addChangeListener((ChangeListener)sMarginListener);
			sBotMa.addChangeListener((ChangeListener)sMarginListener);
			// Grouping makes the four radio buttons mutually exclusive, so selecting one in the
			// switch below clears the others.
			ButtonGroup buttonGroup = new ButtonGroup();
			buttonGroup.add((AbstractButton)rbScrollNone);
			buttonGroup.add((AbstractButton)rbScrollHoriz);
			buttonGroup.add((AbstractButton)rbScrollVert);
			buttonGroup.add((AbstractButton)rbScrollBoth);
			// Panning value 0 selects None, 1 Vertical, 2 Horizontal, and any other value Both.
			switch (c.getPanning().getAllow().getValue())
			{
				case 0:
					rbScrollNone.setSelected(true);
					break;
				case 1:
					rbScrollVert.setSelected(true);
					break;
				case 2:
					rbScrollHoriz.setSelected(true);
					break;
				default:
					rbScrollBoth.setSelected(true);
					break;
			}
			// Panning mouse buttons are numbered from 1 while the combo is zero-based, so button 3
			// selects index 2, Right.
			cbScrollMouse.setSelectedIndex(c.getPanning().getMouseButton() - 1);
			// The cursor type number doubles as the combo index; cbCursor_actionPerformed uses the
			// same mapping in reverse.
			cbCursor.setSelectedIndex(c.getParent().getTeeCursor().getType());
		}
		
		/// <summary>
		/// Static accessor that lets the nested MarginChangeListener reach the editor's private
		/// chart field.
		/// </summary>
		internal static Chart accessChart(GeneralEditor editor)
		{
			return editor.chart;
		}
		
		/// <summary>
		/// Change listener that the Chart constructor attaches to all four margin spinners,
		/// alongside the per-spinner adapters added in jbInit. It resolves the chart through the
		/// owning editor on every event.
		/// </summary>
		internal class MarginChangeListener : java.lang.Object, ChangeListener
		{
			internal MarginChangeListener(GeneralEditor editor)
			{
				this.editor = editor;
			}
			
			public virtual void stateChanged(ChangeEvent ce)
			{
				Panel panel = GeneralEditor.accessChart(editor).getPanel();
				panel.setMarginLeft(((Integer)((JSpinner)ce.getSource()).getValue()).doubleValue());
			}
			
			internal GeneralEditor editor;
		}

		/// <summary>
		/// Configures and assembles the controls, so the parameterless constructor must create
		/// every field used here first. The editor uses a BorderLayout: the left column (jPanel5,
		/// holding the print preview button, the margins box and the cursor combo) goes West and a
		/// tabbed pane goes Center. The inner panels use null layouts, so every child needs
		/// explicit bounds. Each mnemonic is the first character of a localized string.
		/// </summary>
		private void jbInit()
		{
			setLayout((LayoutManager)borderLayout1);
			jPanel1.setBorder((Border)border2);
			jPanel1.setBounds(new Rectangle(6, 36, 157, 148));
			jPanel1.setLayout((LayoutManager)null);
			// The four margin spinners form a cross inside the Margins box: top at y 28, left and
			// right at y 55, bottom at y 81.
			sRightMa.setBounds(new Rectangle(93, 55, 49, 19));
			sRightMa.addChangeListener((ChangeListener)new GeneralEditor_sRightMa_changeAdapter(this));
			sTopMa.setBounds(new Rectangle(53, 28, 51, 20));
			sTopMa.addChangeListener((ChangeListener)new GeneralEditor_sTopMa_changeAdapter(this));
			sLeftMa.setBounds(new Rectangle(11, 55, 53, 19));
			sLeftMa.addChangeListener((ChangeListener)new GeneralEditor_sLeftMa_changeAdapter(this));
			sBotMa.setBounds(new Rectangle(53, 81, 54, 19));
			sBotMa.addChangeListener((ChangeListener)new GeneralEditor_sBotMa_changeAdapter(this));
			jLabel1.setDisplayedMnemonic(Language.getString("U")[0]);
			jLabel1.setHorizontalAlignment(11);
			jLabel1.setLabelFor((Component)jComboBox1);
			jLabel1.setText(Language.getString("Units"));
			jLabel1.setBounds(new Rectangle(8, 116, 55, 17));
			jComboBox1.setBounds(new Rectangle(66, 115, 81, 19));
			jComboBox1.addActionListener((ActionListener)new GeneralEditor_jComboBox1_actionAdapter(this));
			cbCursor.setBounds(new Rectangle(70, 192, 81, 19));
			cbCursor.addActionListener((ActionListener)new GeneralEditor_cbCursor_actionAdapter(this));
			jLabel2.setDisplayedMnemonic(Language.getString("C")[0]);
			jLabel2.setHorizontalAlignment(11);
			jLabel2.setLabelFor((Component)cbCursor);
			jLabel2.setText(Language.getString("Cursor"));
			jLabel2.setBounds(new Rectangle(8, 193, 59, 17));
			jButton1.setBounds(new Rectangle(6, 6, 149, 25));
			jButton1.setMnemonic(Language.getString("E")[0]);
			jButton1.setText(Language.getString("Print_Preview"));
			jButton1.addActionListener((ActionListener)new GeneralEditor_jButton1_actionAdapter(this));
			jPanel3.setLayout((LayoutManager)null);
			jPanel4.setBorder((Border)border4);
			jPanel4.setBounds(new Rectangle(15, 15, 131, 120));
			jPanel4.setLayout((LayoutManager)null);
			rbScrollNone.setMnemonic(Language.getString("N")[0]);
			rbScrollNone.setText(Language.getString("None"));
			rbScrollNone.setBounds(new Rectangle(9, 19, 110, 23));
			rbScrollNone.addActionListener((ActionListener)new GeneralEditor_rbScrollNone_actionAdapter(this));
			rbScrollBoth.setText(Language.getString("Both"));
			rbScrollBoth.setBounds(new Rectangle(9, 89, 111, 23));
			rbScrollBoth.addActionListener((ActionListener)new GeneralEditor_rbScrollBoth_actionAdapter(this));
			rbScrollHoriz.setText(Language.getString("Horizontal"));
			rbScrollHoriz.setBounds(new Rectangle(9, 43, 113, 23));
			rbScrollHoriz.addActionListener((ActionListener)new GeneralEditor_rbScrollHoriz_actionAdapter(this));
			rbScrollVert.setText(Language.getString("Vertical"));
			rbScrollVert.setBounds(new Rectangle(9, 66, 111, 23));
			rbScrollVert.addActionListener((ActionListener)new GeneralEditor_rbScrollVert_actionAdapter(this));
			jLabel3.setDisplayedMnemonic(Language.getString("M")[0]);
			jLabel3.setHorizontalAlignment(2);
			jLabel3.setLabelFor((Component)cbScrollMouse);
			jLabel3.setText(Language.getString("Mouse_Button"));
			jLabel3.setBounds(new Rectangle(23, 147, 79, 19));
			cbScrollMouse.setBounds(new Rectangle(23, 168, 120, 19));
			cbScrollMouse.addActionListener((ActionListener)new GeneralEditor_cbScrollMouse_actionAdapter(this));
			cbAllowZoom.setMnemonic(Language.getString("A")[0]);
			cbAllowZoom.setText(Language.getString("Allow"));
			cbAllowZoom.setBounds(new Rectangle(12, 7, 83, 23));
			cbAllowZoom.addActionListener((ActionListener)new GeneralEditor_jCheckBox1_actionAdapter(this));
			jPanel2.setLayout((LayoutManager)null);
			cbAnimatedZoom.setMnemonic(Language.getString("I")[0]);
			cbAnimatedZoom.setText(Language.getString("Animated"));
			cbAnimatedZoom.setBounds(new Rectangle(12, 28, 116, 22));
			cbAnimatedZoom.addActionListener((ActionListener)new GeneralEditor_cbAnimatedZoom_actionAdapter(this));
			jButton2.setBounds(new Rectangle(94, 64, 78, 25));
			jButton2.setMargin(new Insets(2, 1, 2, 1));
			jButton2.setMnemonic(Language.getString("A")[0]);
			jButton2.setText(Language.getString("Pattern"));
			jButton2.addActionListener((ActionListener)new GeneralEditor_jButton2_actionAdapter(this));
			jPanel5.setLayout((LayoutManager)null);
			// Only the width of 170 matters here, because BorderLayout stretches the West
			// component to the full height.
			jPanel5.setPreferredSize(new Dimension(170, 1));
			bZoomPen.setBounds(new Rectangle(12, 64, 78, 25));
			bZoomPen.setMnemonic(Language.getString("B")[0]);
			bZoomPen.setText(Language.getString("Border"));
			jPanel1.add((Component)jComboBox1);
			jPanel1.add((Component)jLabel1);
			jPanel1.add((Component)sTopMa);
			jPanel1.add((Component)sLeftMa);
			jPanel1.add((Component)sRightMa);
			jPanel1.add((Component)sBotMa);
			jPanel5.add((Component)cbCursor);
			jPanel5.add((Component)jLabel2);
			jPanel5.add((Component)jPanel1);
			jPanel2.add((Component)cbAllowZoom);
			jPanel2.add((Component)cbAnimatedZoom);
			jPanel2.add((Component)jButton2);
			jPanel2.add((Component)bZoomPen);
			// Tabs appear in the order they are added, so Scroll is the first tab and Zoom, added
			// at the end of this method, is the second.
			jTabbedPane1.add((Component)jPanel3, (object)Language.getString("Scroll"));
			jPanel4.add((Component)rbScrollHoriz);
			jPanel4.add((Component)rbScrollVert);
			jPanel4.add((Component)rbScrollBoth);
			jPanel4.add((Component)rbScrollNone);
			jPanel3.add((Component)jLabel3);
			jPanel3.add((Component)cbScrollMouse);
			jPanel3.add((Component)jPanel4);
			jPanel5.add((Component)jButton1);
			add((Component)jPanel5, (object)"West");
			add((Component)jTabbedPane1, (object)"Center");
			jTabbedPane1.add((Component)jPanel2, (object)Language.getString("Zoom"));
		}
		
		/// <summary>
		/// Creates every control before jbInit runs, because jbInit uses all of them. An exception
		/// in jbInit is printed, and construction goes on with whatever layout was completed. The
		/// combo items are added after layout, and their order defines the indexes the handlers
		/// rely on: units 0 Percent, 1 Pixels; mouse 0 Left, 1 Middle, 2 Right. Used on its own,
		/// this constructor leaves chart and chartZoom null.
		/// </summary>
		public GeneralEditor()
		{
			sMarginListener = new MarginChangeListener(this);
			jPanel1 = new JPanel();
			border1 = BorderFactory.createEtchedBorder(Color.white, new Color(148, 145, 140));
			border2 = new TitledBorder(border1, Language.getString("Margins"));
			sTopMa = new JSpinner();
			sRightMa = new JSpinner();
			sLeftMa = new JSpinner();
			sBotMa = new JSpinner();
			jLabel1 = new JLabel();
			jComboBox1 = new JComboBox();
			cbCursor = new JComboBox();
			jLabel2 = new JLabel();
			jTabbedPane1 = new JTabbedPane();
			jPanel2 = new JPanel();
			jPanel3 = new JPanel();
			jButton1 = new JButton();
			jPanel4 = new JPanel();
			border3 = BorderFactory.createEtchedBorder(0, Color.white, new Color(148, 145, 140));
			border4 = new TitledBorder(border3, Language.getString("Allow_Scroll"));
			rbScrollNone = new JRadioButton();
			rbScrollBoth = new JRadioButton();
			rbScrollHoriz = new JRadioButton();
			rbScrollVert = new JRadioButton();
			jLabel3 = new JLabel();
			cbScrollMouse = new JComboBox();
			cbAllowZoom = new JCheckBox();
			cbAnimatedZoom = new JCheckBox();
			jButton2 = new JButton();
			jPanel5 = new JPanel();
			borderLayout1 = new BorderLayout();
			bZoomPen = new ButtonPen();
			try
			{
				jbInit();
			}
			catch (java.lang.Exception ex)
			{
				ex.printStackTrace();
			}
			jComboBox1.addItem(Language.getString("Percent"));
			jComboBox1.addItem(Language.getString("Pixels"));
			cbScrollMouse.addItem(Language.getString("Left"));
			cbScrollMouse.addItem(Language.getString("Middle"));
			cbScrollMouse.addItem(Language.getString("Right"));
			Utils.addCursorsToCombo(cbCursor);
		}
		
		/// <summary>
		/// Applies the same bounds to all four margin spinners; called when the margin units
		/// change.
		/// </summary>
		private void setUpDownLimits(int min, int max)
		{
			setUpDownLimit(sBotMa, min, max);
			setUpDownLimit(sTopMa, min, max);
			setUpDownLimit(sLeftMa, min, max);
			setUpDownLimit(sRightMa, min, max);
		}
		
		/// <summary>
		/// Casts to SpinnerNumberModel, the model a JSpinner created without arguments uses.
		/// Nothing here clamps the spinner's current value to the new range.
		/// </summary>
		private static void setUpDownLimit(JSpinner spin, int min, int max)
		{
			((SpinnerNumberModel)spin.getModel()).setMinimum(new Integer(min));
			((SpinnerNumberModel)spin.getModel()).setMaximum(new Integer(max));
		}
		
		/// <summary>
		/// Toggles whether zooming is allowed, on the Zoom object cached by the Chart constructor.
		/// </summary>
		public virtual void jCheckBox1_actionPerformed(ActionEvent ae)
		{
			chartZoom.setAllow(cbAllowZoom.isSelected());
		}

		public virtual void cbAnimatedZoom_actionPerformed(ActionEvent ae)
		{
			chartZoom.setAnimated(cbAnimatedZoom.isSelected());
		}

		public virtual void jButton2_actionPerformed(ActionEvent ae)
		{
			BrushEditor.edit(this, chartZoom.getBrush());
		}

		/// <summary>
		/// Index 0 switches the panel to percent margins and limits the spinners to 0..100. Any
		/// other index switches to pixels with a 0..2000 range, so choosing Pixels lets a spinner
		/// go up to 2000. The null check covers an editor built without a chart.
		/// </summary>
		public virtual void jComboBox1_actionPerformed(ActionEvent ae)
		{
			if (chart != null)
			{
				if (jComboBox1.getSelectedIndex() == 0)
				{
					chart.getPanel().setMarginUnits(PanelMarginUnits.PERCENT);
					setUpDownLimits(0, 100);
				}
				else
				{
					chart.getPanel().setMarginUnits(PanelMarginUnits.PIXELS);
					setUpDownLimits(0, 2000);
				}
			}
		}

		public virtual void jButton1_actionPerformed(ActionEvent ae)
		{
			PreviewDialog.showModal(chart);
		}

		/// <summary>
		/// Each scroll radio button sets its own panning mode, the reverse of the switch in the
		/// Chart constructor.
		/// </summary>
		public virtual void rbScrollNone_actionPerformed(ActionEvent ae)
		{
			chart.getPanning().setAllow(com.steema.teechart.ScrollMode.NONE);
		}

		public virtual void rbScrollHoriz_actionPerformed(ActionEvent ae)
		{
			chart.getPanning().setAllow(com.steema.teechart.ScrollMode.HORIZONTAL);
		}

		public virtual void rbScrollVert_actionPerformed(ActionEvent ae)
		{
			chart.getPanning().setAllow(com.steema.teechart.ScrollMode.VERTICAL);
		}

		public virtual void rbScrollBoth_actionPerformed(ActionEvent ae)
		{
			chart.getPanning().setAllow(com.steema.teechart.ScrollMode.BOTH);
		}

		/// <summary>
		/// Builds a java.awt.Cursor from the combo index, so the index is treated as a cursor type
		/// number.
		/// </summary>
		public virtual void cbCursor_actionPerformed(ActionEvent ae)
		{
			if (chart != null)
			{
				com.steema.teechart.Chart chart = this.chart;
				chart.getParent().setCursor(new Cursor(cbCursor.getSelectedIndex()));
			}
		}

		/// <summary>
		/// Each margin spinner handler reads the spinner's Integer value and writes it to the
		/// matching panel margin, in whatever units jComboBox1 last set.
		/// </summary>
		public virtual void sTopMa_stateChanged(ChangeEvent ce)
		{
			chart.getPanel().setMarginTop(((Integer)sTopMa.getValue()).intValue());
		}

		public virtual void sBotMa_stateChanged(ChangeEvent ce)
		{
			chart.getPanel().setMarginBottom(((Integer)sBotMa.getValue()).intValue());
		}

		public virtual void sLeftMa_stateChanged(ChangeEvent ce)
		{
			chart.getPanel().setMarginLeft(((Integer)sLeftMa.getValue()).intValue());
		}

		public virtual void sRightMa_stateChanged(ChangeEvent ce)
		{
			chart.getPanel().setMarginRight(((Integer)sRightMa.getValue()).intValue());
		}

		/// <summary>
		/// Maps combo index 0..2 to mouse button 1..3, the reverse of the Chart constructor. An
		/// index of -1 (no selection) matches no case and leaves the button unchanged.
		/// </summary>
		public virtual void cbScrollMouse_actionPerformed(ActionEvent ae)
		{
			if (chart != null)
			{
				switch (cbScrollMouse.getSelectedIndex())
				{
					case 0:
						chart.getPanning().setMouseButton(1);
						break;
					case 1:
						chart.getPanning().setMouseButton(2);
						break;
					case 2:
						chart.getPanning().setMouseButton(3);
						break;
				}
			}
		}
		
		/// <summary>
		/// Zoom object read from the chart once, in the Chart constructor; the zoom handlers act on
		/// it rather than reading the chart again.
		/// </summary>
		private Zoom chartZoom;
		
		/// <summary>
		/// Set only by the Chart constructor; null for an editor built with the parameterless
		/// constructor.
		/// </summary>
		private Chart chart;
		
		/// <summary>
		/// Created first in the parameterless constructor and attached to the spinners by the Chart
		/// constructor.
		/// </summary>
		private ChangeListener sMarginListener;
		
		internal JPanel jPanel1;
		
		internal Border border1;
		
		internal Border border2;
		
		internal JSpinner sTopMa;
		
		internal JSpinner sRightMa;
		
		internal JSpinner sLeftMa;
		
		internal JSpinner sBotMa;
		
		internal JLabel jLabel1;

		/// <summary>
		/// Margin units combo: index 0 is Percent, index 1 is Pixels.
		/// </summary>
		internal JComboBox jComboBox1;
		
		internal JComboBox cbCursor;
		
		internal JLabel jLabel2;
		
		internal JTabbedPane jTabbedPane1;
		
		internal JPanel jPanel2;
		
		internal JPanel jPanel3;
		
		internal JButton jButton1;
		
		internal JPanel jPanel4;
		
		internal Border border3;
		
		internal Border border4;
		
		internal JRadioButton rbScrollNone;
		
		internal JRadioButton rbScrollBoth;
		
		internal JRadioButton rbScrollHoriz;
		
		internal JRadioButton rbScrollVert;
		
		internal JLabel jLabel3;
		
		/// <summary>
		/// Panning mouse button combo, whose index is the button number minus 1.
		/// </summary>
		internal JComboBox cbScrollMouse;
		
		internal JCheckBox cbAllowZoom;
		
		internal JCheckBox cbAnimatedZoom;
		
		internal JButton jButton2;
		
		internal JPanel jPanel5;
		
		internal BorderLayout borderLayout1;
		
		/// <summary>
		/// Pen button for the zoom; the Chart constructor gives it the chart zoom's pen, and jbInit
		/// adds no listener to it.
		/// </summary>
		internal ButtonPen bZoomPen;
	}
}
