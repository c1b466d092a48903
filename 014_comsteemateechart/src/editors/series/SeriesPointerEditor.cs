/*
 * Builds a two-tab Swing panel that shows and edits a SeriesPointer in place. The Format tab holds
 * check boxes, a style combo, size spinners, a border pen button, a pattern and default-colour
 * group and a transparency slider; the Gradient tab hosts a GradientEditor. The no-argument
 * constructor creates every widget, lays them out and wires their listeners through jbInit, then
 * fills the style list. The pointer constructor chains to it, stores the pointer and copies its
 * values into the controls. Each listener writes its control's value straight back to the shared
 * pointer field, so there is no apply or cancel step.
 */
using System;
using java.lang;
using java.awt;
using javax.swing;
using java.awt.@event;
using com.steema.teechart.languages;
using javax.swing.@event;
using com.steema.teechart.styles;

namespace com.steema.teechart.editors.series
{
	/// <summary>
	/// Every widget field is internal, so SeriesPointerEditorDialog can reach cbStyle to extend and
	/// rewire it.
	/// </summary>
	[global::System.Serializable]
	public class SeriesPointerEditor : JPanel
	{
		/// <summary>
		/// Edited object shared by all handlers; only cbStyle_actionPerformed checks it for null,
		/// so the others need the panel to be built with the pointer constructor.
		/// </summary>
		private SeriesPointer pointer;
		internal JCheckBox cbVisible;
		
		internal JCheckBox cb3D;
		
		internal JCheckBox cbDark3D;
		
		internal JCheckBox cbInflate;
		
		internal JTabbedPane jTabbedPane1;
		
		internal JPanel jPanel1;
		
		internal BorderLayout borderLayout1;
		
		internal JPanel jPanel2;
		
		internal GradientEditor gradient;
		
		internal BorderLayout borderLayout2;

		internal JLabel jLabel1;
		
		internal JComboBox cbStyle;
		
		internal JLabel jLabel2;
		
		internal JSpinner spWidth;
		
		internal JLabel jLabel3;
		
		internal JSpinner spHeight;
		
		internal ButtonPen bPen;
		
		internal JPanel jPanel3;
		
		internal javax.swing.border.Border border1;
		
		internal JButton jButton1;
		
		internal JCheckBox cbDefaultBrush;
		
		internal JLabel jLabel4;
		
		internal JSlider slTransp;
		

		public SeriesPointerEditor(SeriesPointer sp) : this()
		{
			// The pointer is stored before any control is set because setSelectedIndex fires an
			// action event and setValue on the spinners and slider fires change events, and their
			// handlers write the same values back into pointer.
			pointer = sp;
			cbVisible.setSelected(sp.getVisible());
			cb3D.setSelected(sp.getDraw3D());
			cbDark3D.setSelected(sp.getDark3D());
			cbInflate.setSelected(sp.getInflateMargins());
			gradient.refreshControls(sp.getGradient());
			// The combo index is the PointerStyle integer value, so the item order added in the
			// no-argument constructor must match PointerStyle; a style whose getValue() is 1
			// selects the second item, Circle.
			cbStyle.setSelectedIndex(sp.getStyle().getValue());
			// Integer objects are stored because spWidth_stateChanged and spHeight_stateChanged
			// cast getValue() back to Integer.
			this.spWidth.setValue((object)new Integer(sp.getHorizSize()));
			this.spHeight.setValue((object)new Integer(sp.getVertSize()));
			bPen.setPen(sp.getPen());
			// Runs after the pen is loaded, so the Default box reflects both the fill colour and
			// the pen colour.
			checkDefColor();
			slTransp.setValue(sp.getTransparency());
		}
		
		/// <summary>
		/// Shows a new editor for sp in a modal 315 by 250 dialog placed relative to c; setVisible
		/// blocks until the user closes it, and by then every change has already been written to
		/// sp.
		/// </summary>
		public static void edit(Container c, SeriesPointer sp)
		{
			JDialog dialog = new JDialog();
			dialog.setTitle(Language.getString("Pointer_Editor"));
			dialog.setModal(true);
			((Window)dialog).setSize(new Dimension(315, 250));
			SeriesPointerEditor editor = new SeriesPointerEditor(sp);
			dialog.getContentPane().add((Component)editor);
			dialog.setLocationRelativeTo((Component)c);
			((Dialog)dialog).setVisible(true);
		}
		
		/// <summary>
		/// Sets text, mnemonics and absolute bounds on each control, since jPanel1 and jPanel3 use
		/// null layouts, and attaches one adapter per control that forwards to the matching handler
		/// below.
		/// </summary>
		private void jbInit()
		{
			// Each mnemonic is the first character of a localized string, so it follows the
			// current language.
			cbVisible.setMnemonic(Language.getString("V")[0]);
			cbVisible.setText(Language.getString("Visible"));
			((Component)cbVisible).setBounds(new Rectangle(3, 0, 55, 23));
			((AbstractButton)cbVisible).addActionListener((ActionListener)new SeriesPointerEditor_cbVisible_actionAdapter(this));
			// Only the panel itself uses borderLayout1; the tabbed pane goes into its centre
			// further down.
			this.setLayout((LayoutManager)borderLayout1);
			cb3D.setMnemonic('3');
			cb3D.setText(Language.getString("3D"));
			((Component)cb3D).setBounds(new Rectangle(3, 21, 59, 23));
			((AbstractButton)cb3D).addActionListener((ActionListener)new SeriesPointerEditor_cb3D_actionAdapter(this));
			cbDark3D.setMnemonic(Language.getString("K")[0]);
			cbDark3D.setText(Language.getString("Dark_3D"));
			((Component)cbDark3D).setBounds(new Rectangle(65, 21, 81, 23));
			((AbstractButton)cbDark3D).addActionListener((ActionListener)new SeriesPointerEditor_cbDark3D_actionAdapter(this));
			cbInflate.setMnemonic(Language.getString("M")[0]);
			cbInflate.setText(Language.getString("Inflate_Margins"));
			((Component)cbInflate).setBounds(new Rectangle(3, 45, 103, 23));
			((AbstractButton)cbInflate).addActionListener((ActionListener)new SeriesPointerEditor_cbInflate_actionAdapter(this));
			((Container)jPanel1).setLayout((LayoutManager)null);
			((Container)jPanel2).setLayout((LayoutManager)borderLayout2);
			jLabel1.setDisplayedMnemonic(Language.getString("S")[0]);
			jLabel1.setHorizontalAlignment(11);
			jLabel1.setLabelFor((Component)cbStyle);
			jLabel1.setText(Language.getString("Style"));
			((Component)jLabel1).setBounds(new Rectangle(117, 4, 55, 14));
			((Component)cbStyle).setBounds(new Rectangle(178, 2, 117, 22));
			// SeriesPointerEditorDialog replaces this adapter by removing cbStyle's first action
			// listener.
			cbStyle.addActionListener((ActionListener)new SeriesPointerEditor_cbStyle_actionAdapter(this));
			jLabel2.setDisplayedMnemonic(Language.getString("W")[0]);
			jLabel2.setHorizontalAlignment(11);
			jLabel2.setLabelFor((Component)spWidth);
			jLabel2.setText(Language.getString("Width"));
			((Component)jLabel2).setBounds(new Rectangle(172, 37, 63, 14));
			((Component)spWidth).setBounds(new Rectangle(241, 34, 54, 20));
			spWidth.addChangeListener((ChangeListener)new SeriesPointerEditor_spWidth_changeAdapter(this));
			jLabel3.setHorizontalAlignment(11);
			jLabel3.setLabelFor((Component)spHeight);
			jLabel3.setText(Language.getString("Height_4"));
			((Component)jLabel3).setBounds(new Rectangle(172, 62, 63, 14));
			((Component)spHeight).setBounds(new Rectangle(241, 58, 54, 20));
			spHeight.addChangeListener((ChangeListener)new SeriesPointerEditor_spHeight_changeAdapter(this));
			((Component)bPen).setBounds(new Rectangle(204, 95, 91, 23));
			((AbstractButton)bPen).setMnemonic(Language.getString("B")[0]);
			((AbstractButton)bPen).setText(Language.getString("Border"));
			((JComponent)jPanel3).setBorder(border1);
			((Component)jPanel3).setBounds(new Rectangle(3, 79, 181, 41));
			((Container)jPanel3).setLayout((LayoutManager)null);
			((Component)jButton1).setBounds(new Rectangle(7, 8, 78, 23));
			((AbstractButton)jButton1).setMargin(new Insets(2, 1, 2, 1));
			((AbstractButton)jButton1).setMnemonic(Language.getString("P")[0]);
			((AbstractButton)jButton1).setText(Language.getString("Pattern"));
			((AbstractButton)jButton1).addActionListener((ActionListener)new SeriesPointerEditor_jButton1_actionAdapter(this));
			((AbstractButton)cbDefaultBrush).setMnemonic(Language.getString("D")[0]);
			((AbstractButton)cbDefaultBrush).setText(Language.getString("Default"));
			((Component)cbDefaultBrush).setBounds(new Rectangle(90, 8, 87, 23));
			((AbstractButton)cbDefaultBrush).addActionListener((ActionListener)new SeriesPointerEditor_cbDefaultBrush_actionAdapter(this));
			jLabel4.setDisplayedMnemonic(Language.getString("T")[0]);
			jLabel4.setHorizontalAlignment(11);
			jLabel4.setLabelFor((Component)slTransp);
			jLabel4.setText(Language.getString("Transparency"));
			((Component)jLabel4).setBounds(new Rectangle(93, 130, 100, 14));
			((Component)slTransp).setBounds(new Rectangle(192, 125, 103, 24));
			slTransp.addChangeListener((ChangeListener)new SeriesPointerEditor_slTransp_changeAdapter(this));
			// Format is added before Gradient, so it is the tab shown when the panel opens.
			jTabbedPane1.add((Component)jPanel1, (object)Language.getString("Format"));
			((Container)jPanel1).add((Component)cbVisible);
			((Container)jPanel1).add((Component)cb3D);
			((Container)jPanel1).add((Component)cbDark3D);
			((Container)jPanel1).add((Component)cbInflate);
			((Container)jPanel1).add((Component)jLabel1);
			((Container)jPanel1).add((Component)cbStyle);
			((Container)jPanel1).add((Component)bPen);
			((Container)jPanel1).add((Component)jPanel3);
			((Container)jPanel3).add((Component)jButton1);
			((Container)jPanel3).add((Component)cbDefaultBrush);
			((Container)jPanel1).add((Component)jLabel3);
			((Container)jPanel1).add((Component)jLabel2);
			((Container)jPanel1).add((Component)spWidth);
			((Container)jPanel1).add((Component)spHeight);
			((Container)jPanel1).add((Component)slTransp);
			((Container)jPanel1).add((Component)jLabel4);
			this.add((Component)jTabbedPane1, (object)"Center");
			jTabbedPane1.add((Component)jPanel2, (object)Language.getString("Gradient"));
			((Container)jPanel2).add((Component)gradient, (object)"Center");
		}
		
		public SeriesPointerEditor()
		{
			cbVisible = new JCheckBox();
			cb3D = new JCheckBox();
			cbDark3D = new JCheckBox();
			cbInflate = new JCheckBox();
			jTabbedPane1 = new JTabbedPane();
			jPanel1 = new JPanel();
			borderLayout1 = new BorderLayout();
			jPanel2 = new JPanel();
			gradient = new GradientEditor();
			borderLayout2 = new BorderLayout();
			jLabel1 = new JLabel();
			cbStyle = new JComboBox();
			jLabel2 = new JLabel();
			spWidth = new JSpinner();
			jLabel3 = new JLabel();
			spHeight = new JSpinner();
			bPen = new ButtonPen();
			jPanel3 = new JPanel();
			// Etched border drawn around the Pattern and Default group in jPanel3.
			border1 = BorderFactory.createEtchedBorder(0, com.steema.teechart.drawing.Color.ot, new com.steema.teechart.drawing.Color(148, 145, 140));
			jButton1 = new JButton();
			cbDefaultBrush = new JCheckBox();
			jLabel4 = new JLabel();
			slTransp = new JSlider();
			// A failure inside jbInit is only printed; construction goes on with whatever setup
			// had been done.
			try
			{
				jbInit();
			}
			catch (java.lang.Exception e)
			{
				e.printStackTrace();
			}
			// Items are added after jbInit has attached the style listener, so the first addItem
			// on the empty combo selects it and fires an action event while pointer is still null.
			// The fifteen entries take indices 0 to 14 in PointerStyle order.
			cbStyle.addItem((object)Language.getString("Square"));
			cbStyle.addItem((object)Language.getString("Circle"));
			cbStyle.addItem((object)Language.getString("Triangle"));
			cbStyle.addItem((object)Language.getString("Down_Triangle"));
			cbStyle.addItem((object)Language.getString("Cross"));
			cbStyle.addItem((object)Language.getString("Diagonal_Cross"));
			cbStyle.addItem((object)Language.getString("Star"));
			cbStyle.addItem((object)Language.getString("Diamond"));
			cbStyle.addItem((object)Language.getString("Small_Dot"));
			cbStyle.addItem((object)Language.getString("Nothing"));
			cbStyle.addItem((object)Language.getString("Left_Triangle"));
			cbStyle.addItem((object)Language.getString("Right_Triangle"));
			cbStyle.addItem((object)Language.getString("Sphere"));
			cbStyle.addItem((object)Language.getString("Polished_Sphere"));
			cbStyle.addItem((object)Language.getString("Hexagon"));
		}
		
		/// <summary>
		/// Ticks Default only when both the fill colour and the pen colour are empty, which is the
		/// state cbDefaultBrush_actionPerformed creates when the box is ticked.
		/// </summary>
		private void checkDefColor()
		{
			((AbstractButton)this.cbDefaultBrush).setSelected(pointer.getColor().isEmpty() && pointer.getPen().getColor().isEmpty());
		}
		
		public virtual void cbVisible_actionPerformed(ActionEvent ae)
		{
			pointer.setVisible(((AbstractButton)this.cbVisible).isSelected());
		}
		
		public virtual void cb3D_actionPerformed(ActionEvent ae)
		{
			pointer.setDraw3D(((AbstractButton)this.cb3D).isSelected());
		}
		
		public virtual void cbDark3D_actionPerformed(ActionEvent ae)
		{
			pointer.setDark3D(((AbstractButton)this.cbDark3D).isSelected());
		}
		
		public virtual void cbInflate_actionPerformed(ActionEvent ae)
		{
			pointer.setInflateMargins(((AbstractButton)this.cbInflate).isSelected());
		}
		
		public virtual void cbStyle_actionPerformed(ActionEvent ae)
		{
			// Guards against the action events fired while the combo is filled, before pointer is
			// assigned.
			if (pointer != null)
			{
				// The selected index is mapped to a style through PointerStyle.fromInt; for
				// example, index 2 gives the value of Triangle.
				pointer.setStyle(PointerStyle.fromInt(cbStyle.getSelectedIndex()));
			}
		}
		
		public virtual void spWidth_stateChanged(ChangeEvent ce)
		{
			// The cast relies on the spinner's default number model holding Integer values, as the
			// constructor sets them.
			pointer.setHorizSize(((Integer)this.spWidth.getValue()).intValue());
		}
		
		public virtual void spHeight_stateChanged(ChangeEvent ce)
		{
			pointer.setVertSize(((Integer)this.spHeight.getValue()).intValue());
		}
		
		public virtual void jButton1_actionPerformed(ActionEvent ae)
		{
			// Opens the brush editor on the pointer's own brush, so pattern changes apply to it
			// directly.
			BrushEditor.edit((Container)this, pointer.getBrush());
		}
		
		public virtual void cbDefaultBrush_actionPerformed(ActionEvent ae)
		{
			// Ticking clears both colours to EMPTY; unticking gives the pen Color.nz only when its
			// colour is still empty and leaves the fill colour as it is.
			if (((AbstractButton)this.cbDefaultBrush).isSelected())
			{
				pointer.setColor(com.steema.teechart.drawing.Color.EMPTY);
				pointer.getPen().setColor(com.steema.teechart.drawing.Color.EMPTY);
			}
			else if (pointer.getPen().getColor().isEmpty())
			{
				pointer.getPen().setColor(com.steema.teechart.drawing.Color.nz);
			}
			// Invalidates the border button, whose pen colour may have just changed.
			this.bPen.invalidate();
		}
		
		public virtual void slTransp_stateChanged(ChangeEvent ce)
		{
			// The slider keeps JSlider's default range of 0 to 100, so the transparency set here
			// stays within that range.
			pointer.setTransparency(slTransp.getValue());
		}
	}
}
