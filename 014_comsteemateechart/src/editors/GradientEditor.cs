/*
 * Provides a Swing panel that edits a drawing Gradient in place: visibility, start, middle and end
 * colours, whether the middle colour is used, direction and transparency. The constructors build
 * the controls and lay them out at fixed positions, and refreshControls binds a gradient and
 * copies its values into them. From then on, each control's listener writes its new value straight
 * back into the bound gradient, so there is no apply or cancel step. Each listener is wired
 * through its own small adapter class. The static edit methods place a new panel in a modal dialog
 * for a given gradient.
 */
using System;
using com.steema.teechart.drawing;
using com.steema.teechart.languages;

namespace com.steema.teechart.editors
{
	/// <summary>
	/// The panel sizes itself and places every child at fixed pixel coordinates, so a new control
	/// needs bounds that do not overlap the existing ones.
	/// </summary>
	[Serializable]
	public sealed class GradientEditor : javax.swing.JPanel
	{
        /// <summary>
        /// The gradient the controls write to. It stays null from the parameterless constructor
        /// until refreshControls is called, and the handlers other than the direction handler
        /// expect it to be set.
        /// </summary>
        private com.steema.teechart.drawing.Gradient gradient = null;

		#region Constructors

		/// <summary>
		/// Creates every control before jbInit runs, because jbInit configures and adds them and
		/// would otherwise dereference null fields. The direction items are added only after
		/// jbInit, so the direction listener is already attached when they go in.
		/// </summary>
		public GradientEditor()
		{
            {
				cbVisible = new javax.swing.JCheckBox();
				bStartColor = new ButtonColor(Language.getString("Start"), Color.EMPTY);
				bMidColor = new ButtonColor(Language.getString("Middle"), Color.EMPTY);
				bEndColor = new ButtonColor(Language.getString("End"), Color.EMPTY);
				cbUseMid = new javax.swing.JCheckBox();
				jButton1 = new javax.swing.JButton();
				cbDirection = new javax.swing.JComboBox();
				jLabel1 = new javax.swing.JLabel();
				spTransp = new javax.swing.JSpinner();
				// A failure inside jbInit is printed and swallowed, which leaves the panel
				// constructed but possibly only partly laid out.
				try
				{
					this.jbInit();
				}
                catch (java.lang.Exception ex)
				{
					ex.printStackTrace();
				}
				// The order of these five items defines the mapping in both directions.
				// refreshControls selects an item by the gradient direction's numeric value, and
				// cbDirection_actionPerformed turns indexes 0 to 3 back into the first four
				// directions and anything else into radial.
				this.cbDirection.addItem(Language.getString("Vertical"));
				this.cbDirection.addItem(Language.getString("Horizontal"));
				this.cbDirection.addItem(Language.getString("Forward_Diagonal"));
				this.cbDirection.addItem(Language.getString("Back_Diagonal"));
				this.cbDirection.addItem(Language.getString("Radial"));
			}
        }

    	/// <summary>
    	/// Binds g as the edited gradient and copies its settings into the controls. The field is
    	/// assigned first, so any listener that fires while the controls are being set writes to g
    	/// rather than to a previously bound gradient. Calling it again with another gradient
    	/// rebinds the same panel.
    	/// </summary>
    	public void refreshControls(com.steema.teechart.drawing.Gradient g)
		{
            {
                this.gradient = g;
				this.cbVisible.setSelected(g.getVisible());
				this.bStartColor.setColor(g.getStartColor());
				this.bMidColor.setColor(g.getMiddleColor());
				this.bEndColor.setColor(g.getEndColor());
				this.cbUseMid.setSelected(g.getUseMiddle());
				// Assumes the direction's numeric value equals its position in the combo box; for
				// example, 4 selects the fifth item, Radial.
				this.cbDirection.setSelectedIndex(g.getDirection().getValue());
				this.spTransp.setValue(new java.lang.Integer(g.getTransparency()));
			}
		}

    	/// <summary>
    	/// Builds the controls and then binds g through refreshControls, so the panel is ready to
    	/// edit on return.
    	/// </summary>
    	public GradientEditor(com.steema.teechart.drawing.Gradient g) : this()
        {
            {
                this.refreshControls(g);
            }
		}

		#endregion
		#region Methods

        /// <summary>
        /// Configures each control and adds it to the panel. Because the layout is set to null, the
        /// bounds given here are the final on-screen pixel positions, inside a panel sized 205 by
        /// 156 with a preferred size of 190 by 150.
        /// </summary>
        private void jbInit()
        {
            {
				this.setSize(new java.awt.Dimension(205, 156));
				// Each mnemonic is the first character of a localized string, so it follows the
				// current language.
				this.cbVisible.setMnemonic(Language.getString("V")[0]);
				this.cbVisible.setText(Language.getString("Visible"));
				this.cbVisible.setBounds(new java.awt.Rectangle(7, 1, 83, 23));
				this.cbVisible.addActionListener(new GradientEditor_cbVisible_actionAdapter(this));
				this.setLayout(null);
                this.bStartColor.setBounds(8, 27, 77, 23);
				this.bStartColor.setMnemonic(Language.getString("S")[0]);
                this.bStartColor.addActionListener(new GradientEditor_bStartColor_actionAdapter(this));
                this.bMidColor.setBounds(8, 56, 77, 23);
				this.bMidColor.setMnemonic(Language.getString("M")[0]);
                this.bMidColor.addActionListener(new GradientEditor_bMidColor_actionAdapter(this));
                this.bEndColor.setBounds(8, 87, 77, 23);
				this.bEndColor.setMnemonic(Language.getString("E")[0]);
                this.bEndColor.addActionListener(new GradientEditor_bEndColor_actionAdapter(this));
				this.cbUseMid.setMnemonic(Language.getString("U")[0]);
				this.cbUseMid.setText(Language.getString("Use_Middle"));
				this.cbUseMid.setBounds(new java.awt.Rectangle(105, 59, 89, 17));
				this.cbUseMid.addActionListener(new GradientEditor_cbUseMid_actionAdapter(this));
                this.jButton1.setBounds(new java.awt.Rectangle(114, 27, 77, 23));
				this.jButton1.setMargin(new java.awt.Insets(2, 1, 2, 1));
				this.jButton1.setMnemonic(Language.getString("W")[0]);
				this.jButton1.setText(Language.getString("Swap"));
                this.jButton1.addActionListener(new GradientEditor_jButton1_actionAdapter(this));
                this.cbDirection.setBounds(new java.awt.Rectangle(93, 2, 95, 20));
				this.cbDirection.addActionListener(new GradientEditor_cbDirection_actionAdapter(this));

				this.jLabel1.setDisplayedMnemonic(Language.getString("T")[0]);
				this.jLabel1.setHorizontalAlignment(javax.swing.SwingConstants.__Fields.TRAILING);
				// Linking the label to the spinner lets the label's mnemonic move focus into the
				// spinner.
				this.jLabel1.setLabelFor(this.spTransp);
				this.jLabel1.setText(Language.getString("Transparency"));
                this.jLabel1.setBounds(new java.awt.Rectangle(8, 117, 84, 16));
                this.spTransp.setBounds(new java.awt.Rectangle(103, 115, 49, 19));
				this.spTransp.addChangeListener(new GradientEditor_spTransp_changeAdapter(this));

                this.add(this.bStartColor);
                this.add(this.bMidColor);
                this.add(this.bEndColor);
                this.add(this.cbVisible);
				this.add(this.jLabel1);
				this.add(this.spTransp);
                this.add(this.jButton1);
				this.add(this.cbDirection);
                this.add(this.cbUseMid);
                this.setPreferredSize(new java.awt.Dimension(190, 150));
			}
        }

        /// <summary>
        /// Like the colour, middle and transparency handlers, this writes the control's state
        /// straight into the bound gradient and needs refreshControls to have run first.
        /// </summary>
        public void cbVisible_actionPerformed(java.awt.@event.ActionEvent ae)
        {
            {
				this.gradient.setVisible(this.cbVisible.isSelected());
			}
        }
		
        public void bStartColor_actionPerformed(java.awt.@event.ActionEvent ae)
        {
            {
				this.gradient.setStartColor(this.bStartColor.getColor());
			}
        }
		
        /// <summary>
        /// Shows a modal dialog holding a new editor bound to g. Because the dialog is modal,
        /// setVisible blocks until the user closes it, and by then every change has already been
        /// written to g.
        /// </summary>
        public static void edit(java.awt.Container c, com.steema.teechart.drawing.Gradient g)
        {
            {
				javax.swing.JDialog d = new javax.swing.JDialog();
				d.setTitle(Language.getString("Gradient_Editor"));
				d.setModal(true);
				d.setSize(new java.awt.Dimension(190, 180));
				com.steema.teechart.editors.GradientEditor e = new com.steema.teechart.editors.GradientEditor(g);
				d.getContentPane().add(e);
				d.setLocationRelativeTo(c);
				d.setVisible(true);
			}
        }

        /// <summary>
        /// Works like the other edit but with a wider dialog. When b1 is true, the end colour
        /// button and the swap button are hidden; when b2 is true, the visible check box is hidden.
        /// Only the controls' visibility changes, and their listeners stay attached.
        /// </summary>
        public static void edit(java.awt.Container c, com.steema.teechart.drawing.Gradient g, bool b1, bool b2)
        {
            {
				javax.swing.JDialog d = new javax.swing.JDialog();
				d.setTitle(Language.getString("Gradient_Editor"));
				d.setModal(true);
				d.setSize(new java.awt.Dimension(205, 180));
				GradientEditor e = new GradientEditor(g);
				if (b1)
				{
					e.bEndColor.setVisible(false);
					e.jButton1.setVisible(false);
				}
				e.cbVisible.setVisible(!b2);
				d.getContentPane().add(e);
				d.setLocationRelativeTo(c);
				d.setVisible(true);
			}
        }
		
        public void bMidColor_actionPerformed(java.awt.@event.ActionEvent ae)
		{
			{
				this.gradient.setMiddleColor(this.bMidColor.getColor());
			}
		}
		
        public void bEndColor_actionPerformed(java.awt.@event.ActionEvent ae)
		{
			{
				this.gradient.setEndColor(this.bEndColor.getColor());
			}
		}
		
        public void cbUseMid_actionPerformed(java.awt.@event.ActionEvent ae)
		{
			{
				this.gradient.setUseMiddle(this.cbUseMid.isSelected());
			}
		}
		
        /// <summary>
        /// Swaps the gradient's start and end colours, then reloads both colour buttons from the
        /// gradient. For a gradient running from red to blue, both the gradient and the buttons
        /// show blue to red afterwards.
        /// </summary>
        public void jButton1_actionPerformed(java.awt.@event.ActionEvent ae)
		{
			{
				com.steema.teechart.drawing.Color tmp = this.gradient.getStartColor();
				this.gradient.setStartColor(this.gradient.getEndColor());
				this.gradient.setEndColor(tmp);
				this.bStartColor.setColor(this.gradient.getStartColor());
				this.bEndColor.setColor(this.gradient.getEndColor());
			}
		}
		
        public void cbDirection_actionPerformed(java.awt.@event.ActionEvent ae)
		{
			{
				// The listener is attached in jbInit and the items are added afterwards, so
				// selection changes can arrive while no gradient is bound yet; this check ignores
				// them.
				if (this.gradient != null)
				{
					int index0 = this.cbDirection.getSelectedIndex();
					switch (index0)
					{
						case 0:
							this.gradient.setDirection(com.steema.teechart.drawing.GradientDirection.VERTICAL);
							break;
						case 1:
							this.gradient.setDirection(com.steema.teechart.drawing.GradientDirection.HORIZONTAL);
							break;
						case 2:
							this.gradient.setDirection(com.steema.teechart.drawing.GradientDirection.FORWARD_DIAGONAL);
							break;
						case 3:
							this.gradient.setDirection(com.steema.teechart.drawing.GradientDirection.BACK_DIAGONAL);
							break;
						// Any index other than 0 to 3, including 4, becomes radial.
						default:
							this.gradient.setDirection(com.steema.teechart.drawing.GradientDirection.RADIAL);
							break;
					}
				}
			}
		}
		
        public void spTransp_stateChanged(javax.swing.@event.ChangeEvent ce)
		{
			{
				// The spinner's value is cast to Integer, which matches the Integer that
				// refreshControls puts into it.
				this.gradient.setTransparency(((java.lang.Integer)this.spTransp.getValue()).intValue());
			}
		}

		#endregion
		#region Instance Fields

        internal javax.swing.JCheckBox cbVisible;

        internal ButtonColor bStartColor;

        internal ButtonColor bMidColor;

        internal ButtonColor bEndColor;

		internal javax.swing.JCheckBox cbUseMid;

		internal javax.swing.JButton jButton1;

		internal javax.swing.JComboBox cbDirection;

		internal javax.swing.JLabel jLabel1;

		internal javax.swing.JSpinner spTransp;
		#endregion
	}
	
	#region Helper Classes

	/// <summary>
	/// Each adapter holds its editor and forwards one event to the matching public handler on it;
	/// jbInit creates one adapter per control.
	/// </summary>
	sealed class GradientEditor_bEndColor_actionAdapter : java.lang.Object, java.awt.@event.ActionListener
	{
		private GradientEditor adaptee;

		internal GradientEditor_bEndColor_actionAdapter(GradientEditor adaptee)
		{
            {
				this.adaptee = adaptee;
			}
		}

		public void actionPerformed(java.awt.@event.ActionEvent e)
		{
            {
				this.adaptee.bEndColor_actionPerformed(e);
			}
		}
	}

	sealed class GradientEditor_bMidColor_actionAdapter : java.lang.Object, java.awt.@event.ActionListener
	{
		private GradientEditor adaptee;

		internal GradientEditor_bMidColor_actionAdapter(GradientEditor adaptee)
		{
            {
				this.adaptee = adaptee;
			}
		}

		public void actionPerformed(java.awt.@event.ActionEvent e)
		{
            {
				this.adaptee.bMidColor_actionPerformed(e);
			}
		}
	}

	sealed class GradientEditor_bStartColor_actionAdapter : java.lang.Object, java.awt.@event.ActionListener
	{
		private GradientEditor adaptee;

		internal GradientEditor_bStartColor_actionAdapter(GradientEditor adaptee)
		{
            {
				this.adaptee = adaptee;
			}
		}

		public void actionPerformed(java.awt.@event.ActionEvent e)
		{
            {
				this.adaptee.bStartColor_actionPerformed(e);
			}
		}
	}

	sealed class GradientEditor_cbDirection_actionAdapter : java.lang.Object, java.awt.@event.ActionListener
	{
		private GradientEditor adaptee;

		internal GradientEditor_cbDirection_actionAdapter(GradientEditor adaptee)
		{
            {
				this.adaptee = adaptee;
			}
		}

		public void actionPerformed(java.awt.@event.ActionEvent e)
		{
            {
				this.adaptee.cbDirection_actionPerformed(e);
			}
		}
	}

	sealed class GradientEditor_cbUseMid_actionAdapter : java.lang.Object, java.awt.@event.ActionListener
	{
		private GradientEditor adaptee;

		internal GradientEditor_cbUseMid_actionAdapter(GradientEditor adaptee)
		{
            {
				this.adaptee = adaptee;
			}
		}

		public void actionPerformed(java.awt.@event.ActionEvent e)
		{
            {
				this.adaptee.cbUseMid_actionPerformed(e);
			}
		}
	}

	sealed class GradientEditor_cbVisible_actionAdapter : java.lang.Object, java.awt.@event.ActionListener
	{
		private GradientEditor adaptee;

		internal GradientEditor_cbVisible_actionAdapter(GradientEditor adaptee)
		{
            {
				this.adaptee = adaptee;
			}
		}

		public void actionPerformed(java.awt.@event.ActionEvent e)
		{
            {
				this.adaptee.cbVisible_actionPerformed(e);
			}
		}
	}

	sealed class GradientEditor_jButton1_actionAdapter : java.lang.Object, java.awt.@event.ActionListener
	{
		private GradientEditor adaptee;

		internal GradientEditor_jButton1_actionAdapter(GradientEditor adaptee)
		{
            {
				this.adaptee = adaptee;
			}
		}

		public void actionPerformed(java.awt.@event.ActionEvent e)
		{
            {
				this.adaptee.jButton1_actionPerformed(e);
			}
		}
	}

	/// <summary>
	/// Forwards change events rather than action events, since a spinner reports value changes
	/// through a ChangeListener.
	/// </summary>
	sealed class GradientEditor_spTransp_changeAdapter : java.lang.Object, javax.swing.@event.ChangeListener
	{
		private GradientEditor adaptee;

		internal GradientEditor_spTransp_changeAdapter(GradientEditor adaptee)
		{
            {
				this.adaptee = adaptee;
			}
		}

		public void stateChanged(javax.swing.@event.ChangeEvent e)
		{
            {
				this.adaptee.spTransp_stateChanged(e);
			}
		}
	}
	#endregion
}
