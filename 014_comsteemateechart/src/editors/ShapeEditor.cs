/*
 * Builds a tabbed Swing panel for editing a TextShape: a Format tab of buttons, check boxes and a
 * transparency spinner, plus Text, Gradient, Shadow and Bevels tabs that host sub-editors. The
 * parameterless constructor lays out the controls in jbInit and then places the sub-editors, and
 * the other constructors then store the shape and load its values through refreshControls. Each
 * control reports to a small adapter class that forwards the event to a handler here, and each
 * handler writes the control's value straight into the stored shape. The tabs can also be moved
 * into another JTabbedPane.
 */
using System;
using System.ComponentModel;
using java.awt;
using java.awt.@event;
using java.lang;
using javax.swing;
using javax.swing.border;
using javax.swing.colorchooser;
using com.steema.teechart.editors;
using com.steema.teechart;
using com.steema.teechart.languages;

namespace com.steema.teechart.editors
{
	[System.Serializable]
	public class ShapeEditor:JPanel
	{
		/// <summary>
		/// Runs the parameterless constructor first, so every control and sub-editor exists before
		/// refreshControls fills them from ts.
		/// </summary>
		public ShapeEditor(TextShape ts):this()
		{
			shape = ts;
			refreshControls(ts);
		}
		
		/// <summary>
		/// Builds and loads the editor, then moves all its tabs into jtp, leaving this panel's own
		/// tab strip empty.
		/// </summary>
		public ShapeEditor(JTabbedPane jtp, TextShape ts):this(ts)
		{
			addTabsTo(jtp);
		}
		
		internal BorderLayout borderLayout1 = new BorderLayout();
		internal JTabbedPane jTabbedPane1 = new JTabbedPane();
		internal JPanel jPanel1 = new JPanel();
		internal JPanel jPanel2 = new JPanel();
		internal JPanel jPanel3 = new JPanel();
		internal JPanel jPanel4 = new JPanel();
		/// <summary>
		/// Target of every handler; it stays null after the parameterless constructor, so a shape
		/// must be given through a constructor or setShape before the controls are used.
		/// </summary>
		private TextShape shape;
		internal BorderLayout borderLayout2 = new BorderLayout();
		private GradientEditor gradient = new GradientEditor();
		private ShadowEditor shadow = new ShadowEditor();
		private ChartFontEditor fontEditor = new ChartFontEditor();
		private BevelEditor bevelEditor = new BevelEditor();
		internal BorderLayout borderLayout3 = new BorderLayout();
		internal BorderLayout borderLayout4 = new BorderLayout();
		internal ButtonColor buttonColor1 = new ButtonColor();
		internal ButtonPen buttonPen1 = new ButtonPen();
		internal JButton jButton1 = new JButton();
		internal JCheckBox cbRoundFrame = new JCheckBox();
		internal JCheckBox cbTransparent = new JCheckBox();
		internal JLabel jLabel1 = new JLabel();
		internal JSpinner spTransp = new JSpinner();
		internal JCheckBox cbVisible = new JCheckBox();
		internal JPanel jPanel5 = new JPanel();
		internal BorderLayout borderLayout5 = new BorderLayout();
		
		/// <summary>
		/// Copies the shape's own values into the controls and hands its font, gradient, shadow and
		/// bevel objects to the sub-editors.
		/// </summary>
		virtual public void  refreshControls(TextShape ts)
		{
			shape = ts;
			
			cbVisible.setSelected(ts.getVisible());
			
			buttonColor1.setColor(ts.getColor());
			
			buttonPen1.setPen(ts.getPen());
			
			fontEditor.refreshControls(ts.getFont());
			
			gradient.refreshControls(ts.getGradient());
			
			shadow.refreshControls(ts.getShadow());
			
			bevelEditor.refreshControls(ts.getBevel());
			
			// Only ROUNDRECTANGLE ticks the box; any other style shows as unticked.
			cbRoundFrame.setSelected(ts.getShapeStyle() == TextShapeStyle.ROUNDRECTANGLE);
			
			cbTransparent.setSelected(ts.getTransparent());
			
			// jbInit sets no model on the spinner, so it keeps the default integer model; setValue
			// may fire spTransp_stateChanged, which writes the same value back to the shape.
			spTransp.setValue(new java.lang.Integer(ts.getTransparency()));
		}
		
		public ShapeEditor()
		{
			// A failure in jbInit is printed and construction goes on, so the panel may come up
			// only partly built.
			try
			{
				jbInit();
			}
			catch (java.lang.Exception e)
			{
				e.printStackTrace();
			}
			
			// The sub-editors are added after jbInit has given their panels a BorderLayout, so
			// each one fills the centre of its tab.
			jPanel2.add(fontEditor, BorderLayout.CENTER);
			
			jPanel3.add(gradient, BorderLayout.CENTER);
			
			jPanel4.add(shadow, BorderLayout.CENTER);
			
			jPanel5.add(bevelEditor, BorderLayout.CENTER);
		}
		
		// Component initialization
		/// <exception cref=""> java.lang.Exception
		/// </exception>
		private void  jbInit()
		{
			this.setLayout(borderLayout1);
			
			jPanel3.setLayout(borderLayout2);
			jPanel2.setLayout(borderLayout3);
			jPanel4.setLayout(borderLayout4);
			
			buttonColor1.setBounds(new java.awt.Rectangle(5, 30, 91, 23));
			// Each mnemonic is the first character of the localized string for that letter.
			buttonColor1.setMnemonic(Language.getString("C")[0]);
			buttonColor1.setText(Language.getString("Color"));
			buttonColor1.addActionListener(new ShapeEditor_buttonColor1_actionAdapter(this));
			// With a null layout, the Format tab places every control by the fixed bounds set
			// here.
			jPanel1.setLayout(null);
			
			buttonPen1.setBounds(new java.awt.Rectangle(5, 61, 91, 23));
			buttonPen1.setMnemonic(Language.getString("F")[0]);
			buttonPen1.setText(Language.getString("Frame"));
			
			jButton1.setBounds(new java.awt.Rectangle(5, 92, 91, 23));
			jButton1.setMnemonic(Language.getString("P")[0]);
			jButton1.setText(Language.getString("Pattern"));
			jButton1.addActionListener(new ShapeEditor_jButton1_actionAdapter(this));
			
			cbRoundFrame.setMnemonic(Language.getString("R")[0]);
			cbRoundFrame.setText(Language.getString("Round_frame"));
			cbRoundFrame.setBounds(new java.awt.Rectangle(129, 30, 126, 23));
			cbRoundFrame.addActionListener(new ShapeEditor_cbRoundFrame_actionAdapter(this));
			
			cbTransparent.setMnemonic(Language.getString("T")[0]);
			cbTransparent.setText(Language.getString("Transparent"));
			cbTransparent.setBounds(new java.awt.Rectangle(129, 61, 128, 23));
			cbTransparent.addActionListener(new ShapeEditor_cbTransparent_actionAdapter(this));
			
			jLabel1.setDisplayedMnemonic(Language.getString("A")[0]);
			jLabel1.setHorizontalAlignment(SwingConstants.__Fields.RIGHT);
			// Ties the label's mnemonic to the spinner, so pressing it focuses spTransp.
			jLabel1.setLabelFor(spTransp);
			jLabel1.setText(Language.getString("Transparency"));
			jLabel1.setBounds(new java.awt.Rectangle(46, 129, 101, 14));
			
			spTransp.setBounds(new java.awt.Rectangle(150, 126, 53, 20));
			spTransp.addChangeListener(new ShapeEditor_spTransp_changeAdapter(this));
			
			cbVisible.setMnemonic(Language.getString("V")[0]);
			cbVisible.setText(Language.getString("Visible"));
			cbVisible.setBounds(new java.awt.Rectangle(5, 4, 108, 23));
			cbVisible.addActionListener(new ShapeEditor_cbVisible_actionAdapter(this));
			
			jPanel5.setLayout(borderLayout5);

			this.add(jTabbedPane1, BorderLayout.CENTER);

			// Tabs are added in the order Format, Text, Gradient, Shadow, Bevels, and addTabsTo
			// keeps this order.
			jTabbedPane1.add(jPanel1, Language.getString("Format"));
			jPanel1.add(buttonColor1, null);

			jPanel1.add(buttonPen1, null);

			jPanel1.add(jButton1, null);

			jPanel1.add(cbVisible, null);
			jPanel1.add(cbRoundFrame, null);
			jPanel1.add(cbTransparent, null);
			jPanel1.add(spTransp, null);
			jPanel1.add(jLabel1, null);
			jTabbedPane1.add(jPanel2, Language.getString("Text"));
			jTabbedPane1.add(jPanel3, Language.getString("Gradient"));
			jTabbedPane1.add(jPanel4, Language.getString("Shadow"));
			jTabbedPane1.add(jPanel5, Language.getString("Bevels"));

			this.setPreferredSize(new Dimension(250, 200));
		}
		
		/// <summary> Adds the tabs of this ShapeEditor to a JTabbedPane.
		/// 
		/// </summary>
		internal virtual void  addTabsTo(JTabbedPane a)
		{
			
			// transfer tabs to other JTabbedPane...
			while (jTabbedPane1.getTabCount() > 0)
			{
				// Adding a component to another container takes it out of jTabbedPane1, so the tab
				// count drops each pass and index 0 always holds the next tab; the loop relies on
				// this to end.
				a.add(jTabbedPane1.getComponentAt(0), jTabbedPane1.getTitleAt(0));
			}
		}
		
		public static void  showModal(TextShape ts)
		{
			// Wraps a new editor for ts in the shared modal dialog.
			BaseEditorDialog.showModal(new ShapeEditor(ts));
		}
		
		/// <summary>
		/// Retargets the editor at another shape; refreshControls stores ts as well.
		/// </summary>
		public virtual void  setShape(TextShape ts)
		{
			shape = ts;
			refreshControls(ts);
		}
		
		public virtual void  jButton1_actionPerformed(ActionEvent ae)
		{
			// Opens the brush editor on the shape's brush.
			BrushEditor.edit(shape.getBrush());
		}
		
		public virtual void  buttonColor1_actionPerformed(ActionEvent ae)
		{
			// Copies the color button's current color into the shape when the button fires.
			shape.setColor(buttonColor1.getColor());
		}
		
		public virtual void  cbRoundFrame_actionPerformed(ActionEvent ae)
		{
			// Unticked gives RECTANGLE and ticked gives ROUNDRECTANGLE, so a shape with any other
			// style becomes one of these two once the box is toggled.
			shape.setShapeStyle((cbRoundFrame.isSelected() == false?TextShapeStyle.RECTANGLE:TextShapeStyle.ROUNDRECTANGLE));
		}
		
		public virtual void  cbTransparent_actionPerformed(ActionEvent ae)
		{
			shape.setTransparent(cbTransparent.isSelected());
		}
		
		public virtual void  spTransp_stateChanged(javax.swing.@event.ChangeEvent ce)
		{
			// The cast relies on the spinner's default integer model.
			shape.setTransparency(((java.lang.Integer) spTransp.getValue()).intValue());
		}
		
		public virtual void  cbVisible_actionPerformed(ActionEvent ae)
		{
			shape.setVisible(cbVisible.isSelected());
		}
	}
	
	/// <summary>
	/// Each adapter below holds its ShapeEditor and forwards one event to the matching handler.
	/// </summary>
	internal sealed class ShapeEditor_buttonColor1_actionAdapter:java.lang.Object, java.awt.@event.ActionListener
	{
		
		internal ShapeEditor_buttonColor1_actionAdapter(ShapeEditor a)
		{
			adaptee = a;
		}
		public void  actionPerformed(ActionEvent ae)
		{
			adaptee.buttonColor1_actionPerformed(ae);
		}
		private ShapeEditor adaptee;
	}
	
	internal sealed class ShapeEditor_cbRoundFrame_actionAdapter:java.lang.Object, java.awt.@event.ActionListener
	{
		
		internal ShapeEditor_cbRoundFrame_actionAdapter(ShapeEditor a)
		{
			adaptee = a;
		}
		public void  actionPerformed(ActionEvent ae)
		{
			adaptee.cbRoundFrame_actionPerformed(ae);
		}
		private ShapeEditor adaptee;
	}
	
	internal sealed class ShapeEditor_cbTransparent_actionAdapter:java.lang.Object, java.awt.@event.ActionListener
	{
		
		internal ShapeEditor_cbTransparent_actionAdapter(ShapeEditor a)
		{
			adaptee = a;
		}
		public void  actionPerformed(ActionEvent ae)
		{
			adaptee.cbTransparent_actionPerformed(ae);
		}
		private ShapeEditor adaptee;
	}
	
	internal sealed class ShapeEditor_spTransp_changeAdapter:java.lang.Object, javax.swing.@event.ChangeListener
	{
		
		internal ShapeEditor_spTransp_changeAdapter(ShapeEditor a)
		{
			adaptee = a;
		}
		public void  stateChanged(javax.swing.@event.ChangeEvent ce)
		{
			adaptee.spTransp_stateChanged(ce);
		}
		private ShapeEditor adaptee;
	}
	
	internal sealed class ShapeEditor_cbVisible_actionAdapter:java.lang.Object, java.awt.@event.ActionListener
	{
		
		internal ShapeEditor_cbVisible_actionAdapter(ShapeEditor a)
		{
			adaptee = a;
		}
		public void  actionPerformed(ActionEvent ae)
		{
			adaptee.cbVisible_actionPerformed(ae);
		}
		private ShapeEditor adaptee;
	}
	
	internal sealed class ShapeEditor_jButton1_actionAdapter:java.lang.Object, java.awt.@event.ActionListener
	{
		internal ShapeEditor_jButton1_actionAdapter(ShapeEditor a)
		{
			adaptee = a;
		}
		public void  actionPerformed(ActionEvent ae)
		{
			adaptee.jButton1_actionPerformed(ae);
		}
		private ShapeEditor adaptee;
	}
}
