/*
 * Builds a Swing panel for editing a chart's walls: a checkbox shows or hides them, a spinner sets
 * a size, and a tabbed pane holds one WallEditor each for the left, right, bottom and back walls.
 * The parameterless constructor creates every widget and lays them out through jbInit. The Chart
 * constructor chains to it, then binds the chart's Walls and seeds the controls from it. Three
 * adapter classes forward Swing events to the panel's handlers: switching tabs loads the selected
 * wall's size into the spinner, and spinner changes write the value back through Walls.setSize.
 */
using com.steema.teechart.languages;

namespace com.steema.teechart.editors
{
	[System.Serializable]
	public class WallsEditor : javax.swing.JPanel
	{
		/// <summary>
		/// The chained constructor runs first, so every widget exists before it is filled here;
		/// walls must be set before the spinner is seeded, because the spinner's change handler
		/// dereferences walls.
		/// </summary>
		public WallsEditor(Chart c) : this()
		{
			chart = c;
			walls = c.getWalls();
			cbViewWalls.setSelected(walls.getVisible());
			jPanel2.add(new WallEditor(walls.getLeft()), "Center");
			jPanel3.add(new WallEditor(walls.getRight()), "Center");
			jPanel4.add(new WallEditor(walls.getBottom()), "Center");
			jPanel5.add(new WallEditor(walls.getBack()), "Center");
			// Seeds the spinner from the left wall because the Left tab is the one selected after
			// jbInit.
			jSpinner1.setValue(new java.lang.Integer(walls.getLeft().getSize()));
		}

		/// <summary>
		/// Kept as given; the editor's reads and writes go through walls.
		/// </summary>
		private Chart chart;
		private Walls walls;
		internal javax.swing.JPanel jPanel1;
		internal javax.swing.JCheckBox cbViewWalls;
		internal javax.swing.JTabbedPane jTabbedPane1;
		internal javax.swing.JPanel jPanel2;
		internal javax.swing.JPanel jPanel3;
		internal javax.swing.JPanel jPanel4;
		internal javax.swing.JPanel jPanel5;
		internal javax.swing.JLabel jLabel1;
		internal javax.swing.JSpinner jSpinner1;
		internal java.awt.BorderLayout borderLayout1;
		internal java.awt.BorderLayout borderLayout2;
		internal java.awt.BorderLayout borderLayout3;
		internal java.awt.BorderLayout borderLayout4;
		internal java.awt.BorderLayout borderLayout5;

		public WallsEditor() : base()
		{
			jPanel1 = new javax.swing.JPanel();
			cbViewWalls = new javax.swing.JCheckBox();
			jTabbedPane1 = new javax.swing.JTabbedPane();
			jPanel2 = new javax.swing.JPanel();
			jPanel3 = new javax.swing.JPanel();
			jPanel4 = new javax.swing.JPanel();
			jPanel5 = new javax.swing.JPanel();
			jLabel1 = new javax.swing.JLabel();
			jSpinner1 = new javax.swing.JSpinner();
			borderLayout1 = new java.awt.BorderLayout();
			borderLayout2 = new java.awt.BorderLayout();
			borderLayout3 = new java.awt.BorderLayout();
			borderLayout4 = new java.awt.BorderLayout();
			borderLayout5 = new java.awt.BorderLayout();
			// A failure in jbInit is printed and swallowed, so construction still returns a
			// possibly half-laid-out panel.
			try
			{
				jbInit();
			}
			catch (java.lang.Exception ex)
			{
				ex.printStackTrace();
			}
		}

		private void jbInit()
		{
			this.setLayout(borderLayout1);
			// No layout manager, so the three controls below are placed only by their setBounds
			// rectangles; e.g. the spinner sits at x 189, y 7, 50 by 20 pixels.
			jPanel1.setLayout(null);
			// The mnemonic is the first character of the localized string.
			cbViewWalls.setMnemonic(Language.getString("V")[0]);
			cbViewWalls.setText(Language.getString("Visible_Walls"));
			cbViewWalls.setBounds(new java.awt.Rectangle(8, 5, 113, 23));
			cbViewWalls.addActionListener(new WallsEditor_cbViewWalls_actionAdapter(this));
			jLabel1.setDisplayedMnemonic(Language.getString("S")[0]);
			jLabel1.setHorizontalAlignment(javax.swing.SwingConstants.__Fields.RIGHT);
			// Ties the label's mnemonic to the spinner, so the shortcut focuses the spinner.
			jLabel1.setLabelFor(jSpinner1);
			jLabel1.setText(Language.getString("Size"));
			jLabel1.setBounds(new java.awt.Rectangle(140, 8, 43, 16));
			jSpinner1.addChangeListener(new WallsEditor_jSpinner1_changeAdapter(this));
			jSpinner1.setBounds(new java.awt.Rectangle(189, 7, 50, 20));
			jPanel1.setMinimumSize(new java.awt.Dimension(1, 10));
			// Height 36 gives the absolutely placed row room, since a null layout reports no
			// preferred size of its own.
			jPanel1.setPreferredSize(new java.awt.Dimension(1, 36));
			jPanel2.setLayout(borderLayout2);
			jPanel3.setLayout(borderLayout3);
			jPanel4.setLayout(borderLayout4);
			jPanel5.setLayout(borderLayout5);
			jTabbedPane1.addChangeListener(new WallsEditor_jTabbedPane1_changeAdapter(this));
			jPanel1.add(cbViewWalls);
			jPanel1.add(jLabel1);
			jPanel1.add(jSpinner1);
			// Adding the first tab selects it and fires the tab change listener during jbInit,
			// before any Walls is bound; that is why jTabbedPane1_stateChanged checks walls for
			// null.
			jTabbedPane1.add(jPanel2, Language.getString("Left"));
			jTabbedPane1.add(jPanel3, Language.getString("Right"));
			jTabbedPane1.add(jPanel4, Language.getString("Bottom"));
			jTabbedPane1.add(jPanel5, Language.getString("Back"));
			this.add(jPanel1, "North");
			this.add(jTabbedPane1, "Center");
		}

		public virtual void cbViewWalls_actionPerformed(java.awt.@event.ActionEvent ae)
		{
			// Applies the checkbox state as the walls' visibility.
			walls.setVisible(cbViewWalls.isSelected());
		}

		public virtual void jSpinner1_stateChanged(javax.swing.@event.ChangeEvent ce)
		{
			// Writes the spinner's value through the Walls object rather than one wall; this also
			// runs when a tab switch loads a new value into the spinner.
			walls.setSize(((java.lang.Integer)jSpinner1.getValue()).intValue());
		}

		public virtual void jTabbedPane1_stateChanged(javax.swing.@event.ChangeEvent ce)
		{
			if (walls != null)
			{
				// Tab indexes follow the order of the adds in jbInit: 0 left, 1 right, 2 bottom, 3
				// back.
				switch (jTabbedPane1.getSelectedIndex())
				{
					case 0:
						jSpinner1.setValue(new java.lang.Integer(walls.getLeft().getSize()));
						break;
					case 1:
						jSpinner1.setValue(new java.lang.Integer(walls.getRight().getSize()));
						break;
					case 2:
						jSpinner1.setValue(new java.lang.Integer(walls.getBottom().getSize()));
						break;
					case 3:
						jSpinner1.setValue(new java.lang.Integer(walls.getBack().getSize()));
						break;
				}
			}
		}

		/// <summary>
		/// Serialization constructor; it only passes its arguments to the base and creates no
		/// widgets.
		/// </summary>
		protected WallsEditor(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}

	/// <summary>
	/// Forwards checkbox actions to the owning editor's handler.
	/// </summary>
	internal class WallsEditor_cbViewWalls_actionAdapter : java.lang.Object, java.awt.@event.ActionListener
	{
		private WallsEditor adaptee;

		internal WallsEditor_cbViewWalls_actionAdapter(WallsEditor adaptee) : base()
		{
			this.adaptee = adaptee;
		}

		public virtual void actionPerformed(java.awt.@event.ActionEvent e)
		{
			adaptee.cbViewWalls_actionPerformed(e);
		}
	}

	/// <summary>
	/// Forwards spinner changes to the owning editor's handler.
	/// </summary>
	internal class WallsEditor_jSpinner1_changeAdapter : java.lang.Object, javax.swing.@event.ChangeListener
	{
		private WallsEditor adaptee;

		internal WallsEditor_jSpinner1_changeAdapter(WallsEditor adaptee) : base()
		{
			this.adaptee = adaptee;
		}

		public virtual void stateChanged(javax.swing.@event.ChangeEvent e)
		{
			adaptee.jSpinner1_stateChanged(e);
		}
	}

	/// <summary>
	/// Forwards tab selection changes to the owning editor's handler.
	/// </summary>
	internal class WallsEditor_jTabbedPane1_changeAdapter : java.lang.Object, javax.swing.@event.ChangeListener
	{
		private WallsEditor adaptee;

		internal WallsEditor_jTabbedPane1_changeAdapter(WallsEditor adaptee) : base()
		{
			this.adaptee = adaptee;
		}

		public virtual void stateChanged(javax.swing.@event.ChangeEvent e)
		{
			adaptee.jTabbedPane1_stateChanged(e);
		}
	}
}
