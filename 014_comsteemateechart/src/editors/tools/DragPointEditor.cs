/*
 * Provides a settings panel for a DragPoint tool, with three grouped radio buttons for its style,
 * a mouse-button combo and a cursor combo. The constructor builds the borders, then lays out every
 * control at fixed coordinates. setTool copies the tool's style and button into the controls. Each
 * control's action listener, routed through a small adapter class, writes the user's choice
 * straight back to the tool. Because the handlers dereference dragPoint, setTool must run before
 * the user interacts with the panel.
 */
using System;
using System.Runtime.Serialization;

using com.steema.teechart;
using com.steema.teechart.editors;
using com.steema.teechart.editors.series;
using com.steema.teechart.tools;

using javax.swing;

namespace com.steema.teechart.editors.tools
{
	[Serializable]
	public class DragPointEditor : ToolSeriesEditor
	{
		DragPoint dragPoint;
		JPanel jPanel1 = new JPanel();
		javax.swing.border.Border border1;
		javax.swing.border.Border border2;
		javax.swing.border.Border border3;
		javax.swing.border.Border border4;
		JRadioButton radioButton1 = new JRadioButton();
		JRadioButton radioButton2 = new JRadioButton();
		JRadioButton radioButton3 = new JRadioButton();
		JLabel jLabel1 = new JLabel();
		JLabel jLabel2 = new JLabel();
		JComboBox cbButton = new JComboBox();
		JComboBox cbCursor = new JComboBox();
		public DragPointEditor()
		{
			// Borders are built before jbInit because jbInit applies border4 to the style panel;
			// created later, the panel would get a null border.
			border1 = BorderFactory.createBevelBorder(javax.swing.border.BevelBorder.LOWERED, java.awt.Color.white, java.awt.Color.white, new java.awt.Color(115, 114, 105), new java.awt.Color(165, 163, 151));
			border2 = new javax.swing.border.TitledBorder(border1, languages.Language.getString ("Styles_"));
			border3 = BorderFactory.createEtchedBorder(java.awt.Color.white, new java.awt.Color(165, 163, 151));
			border4 = new javax.swing.border.TitledBorder(border3, languages.Language.getString ("Style"));
			try
			{
				// Exceptions from the layout code are printed to standard error and swallowed,
				// leaving the panel partly built.
				DragPointEditor_jbInit();
			}
			catch(Exception e)
			{
                Console.Error.WriteLine(e);
			}
		}
		//Required by the Serializable class
		protected DragPointEditor(SerializationInfo info, StreamingContext context):base(info, context)
		{
		}
		void DragPointEditor_jbInit() /* throws Exception*/
		{
			// With a null layout the bounds rectangles set below are the only positioning, so
			// moving or resizing a control means editing its rectangle by hand.
			setLayout(null);
			// Item order matters: index i in this combo stands for mouse button i+1, as both
			// setTool and cbButton_actionPerformed assume.
			cbButton.addItem(languages.Language.getString ("Left"));
			cbButton.addItem(languages.Language.getString ("Middle1"));
			cbButton.addItem(languages.Language.getString ("Right"));
			cbButton.addItem(languages.Language.getString ("XButton_11"));
			cbButton.addItem(languages.Language.getString ("XButton_21"));
			jPanel1.setBorder(border4);
            jPanel1.setBounds(new java.awt.Rectangle(64, 46, 105, 94));
			jPanel1.setLayout(null);
			// The mnemonic is the first character of the localized string, so an empty string
			// would throw here and be caught by the constructor.
			radioButton1.setMnemonic((languages.Language.getString ("X")[0]));
			radioButton1.setText(languages.Language.getString ("X"));
			radioButton1.setBounds(new java.awt.Rectangle(9, 13, 91, 23));
			radioButton1.addActionListener(new DragPointEditor_radioButton1_actionAdapter(this));
			radioButton2.setMnemonic((languages.Language.getString ("Y")[0]));
			radioButton2.setText(languages.Language.getString ("Y"));
			radioButton2.setBounds(new java.awt.Rectangle(9, 38, 91, 23));
			radioButton2.addActionListener(new DragPointEditor_radioButton2_actionAdapter(this));
			radioButton3.setMnemonic((languages.Language.getString ("B")[0]));
			radioButton3.setText(languages.Language.getString ("Both2"));
			radioButton3.setBounds(new java.awt.Rectangle(9, 64, 91, 23));
			radioButton3.addActionListener(new DragPointEditor_radioButton3_actionAdapter(this));
			jLabel1.setDisplayedMnemonic((languages.Language.getString ("B")[0]));
			jLabel1.setHorizontalAlignment(SwingConstants.__Fields.RIGHT);
			jLabel1.setLabelFor(cbButton);
			jLabel1.setText(languages.Language.getString ("Mouse_Button_1"));
			jLabel1.setBounds(new java.awt.Rectangle(2, 163, 83, 15));
			jLabel2.setDisplayedMnemonic((languages.Language.getString ("C")[0]));
			jLabel2.setHorizontalAlignment(SwingConstants.__Fields.RIGHT);
			jLabel2.setLabelFor(cbCursor);
			jLabel2.setText(languages.Language.getString ("Cursor_3"));
			jLabel2.setBounds(new java.awt.Rectangle(17, 193, 62, 15));
			cbButton.setBounds(new java.awt.Rectangle(93, 159, 82, 23));
			cbButton.addActionListener(new DragPointEditor_cbButton_actionAdapter(this));
			cbCursor.setBounds(new java.awt.Rectangle(93, 189, 82, 23));
			cbCursor.addActionListener(new DragPointEditor_cbCursor_actionAdapter(this));
			add(cbCursor);
			add(jPanel1);
			// The ButtonGroup keeps at most one style radio button selected at a time.
			javax.swing.ButtonGroup groupstyles= new javax.swing.ButtonGroup();
			groupstyles.add(radioButton1);
			groupstyles.add(radioButton2);
			groupstyles.add(radioButton3);
			jPanel1.add(radioButton1);
			jPanel1.add(radioButton2);
			jPanel1.add(radioButton3);
			add(cbButton);
			add(jLabel2);
			add(jLabel1);
		}
		//A 1.1 panel event model interface to setting the editing object
		public override void  setTool(Tool t)
		{
			dragPoint=(DragPoint) t;
			base.setTool(dragPoint);
			// bom selects the first button and bon the second; any other style, boo included,
			// falls through to the third.
			if (dragPoint.getStyle() == DragPointStyle.bom)
			{
				// setSelected does not fire action events, so loading the style here does not
				// write it back to the tool.
				radioButton1.setSelected(true);
			}
			else if (dragPoint.getStyle() == DragPointStyle.bon)
			{
				radioButton2.setSelected(true);
			}
			else
			{
				radioButton3.setSelected(true);
			}
            Utils.addCursorsToCombo(cbCursor);
            // Button numbers are 1-based while combo indexes are 0-based; a tool on button 3
            // selects index 2, the "Right" entry.
            cbButton.setSelectedIndex(dragPoint.getButton()-1);
		}
		public virtual void  radioButton1_actionPerformed(java.awt.@event.ActionEvent ae)
		{
			dragPoint.setStyle(DragPointStyle.bom);
		}
		public virtual void  radioButton2_actionPerformed(java.awt.@event.ActionEvent ae)
		{
			dragPoint.setStyle(DragPointStyle.bon);
		}
		public virtual void  radioButton3_actionPerformed(java.awt.@event.ActionEvent ae)
		{
			dragPoint.setStyle(DragPointStyle.boo);
		}
		public virtual void  cbCursor_actionPerformed(java.awt.@event.ActionEvent ae)
		{
			// The selected index itself is passed as the cursor type, so the combo's entries must
			// stay in the numbering the Cursor constructor expects.
			dragPoint.setCursor(new Cursor(cbCursor.getSelectedIndex()));
		}
		public virtual void  cbButton_actionPerformed(java.awt.@event.ActionEvent ae)
		{
			// This reverses the mapping in setTool: picking index 0, "Left", stores button 1.
			dragPoint.setButton(cbButton.getSelectedIndex()+1);
		}
	}
	/// <summary>
	/// Each adapter keeps a reference to its editor and passes the ActionEvent to one handler
	/// method; this one serves the mouse-button combo.
	/// </summary>
	internal class DragPointEditor_cbButton_actionAdapter : java.lang.Object, java.awt.@event.ActionListener
	{
		private DragPointEditor adaptee;
		internal DragPointEditor_cbButton_actionAdapter(DragPointEditor adaptee)
		{
			this.adaptee=adaptee;
		}
		public virtual void actionPerformed(java.awt.@event.ActionEvent e)
		{
			adaptee.cbButton_actionPerformed(e);
		}
	}
	/// <summary>
	/// Forwards cursor combo selections to cbCursor_actionPerformed.
	/// </summary>
	internal class DragPointEditor_cbCursor_actionAdapter : java.lang.Object, java.awt.@event.ActionListener
	{
		private DragPointEditor adaptee;
		internal DragPointEditor_cbCursor_actionAdapter(DragPointEditor adaptee)
		{
			this.adaptee=adaptee;
		}
		public virtual void actionPerformed(java.awt.@event.ActionEvent e)
		{
			adaptee.cbCursor_actionPerformed(e);
		}
	}
	/// <summary>
	/// Forwards clicks on the first style radio button, which sets style bom.
	/// </summary>
	internal class DragPointEditor_radioButton1_actionAdapter : java.lang.Object, java.awt.@event.ActionListener
	{
		private DragPointEditor adaptee;
		internal DragPointEditor_radioButton1_actionAdapter(DragPointEditor adaptee)
		{
			this.adaptee=adaptee;
		}
		public virtual void actionPerformed(java.awt.@event.ActionEvent e)
		{
			adaptee.radioButton1_actionPerformed(e);
		}
	}
	/// <summary>
	/// Forwards clicks on the second style radio button, which sets style bon.
	/// </summary>
	internal class DragPointEditor_radioButton2_actionAdapter : java.lang.Object, java.awt.@event.ActionListener
	{
		private DragPointEditor adaptee;
		internal DragPointEditor_radioButton2_actionAdapter(DragPointEditor adaptee)
		{
			this.adaptee=adaptee;
		}
		public virtual void actionPerformed(java.awt.@event.ActionEvent e)
		{
			adaptee.radioButton2_actionPerformed(e);
		}
	}
	/// <summary>
	/// Forwards clicks on the third style radio button, which sets style boo.
	/// </summary>
	internal class DragPointEditor_radioButton3_actionAdapter : java.lang.Object, java.awt.@event.ActionListener
	{
		private DragPointEditor adaptee;
		internal DragPointEditor_radioButton3_actionAdapter(DragPointEditor adaptee)
		{
			this.adaptee=adaptee;
		}
		public virtual void actionPerformed(java.awt.@event.ActionEvent e)
		{
			adaptee.radioButton3_actionPerformed(e);
		}
	}
}
