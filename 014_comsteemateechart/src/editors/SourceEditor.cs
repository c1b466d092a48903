/*
 * Builds a Swing panel with a row across the top: a "Source" label, a combo box of candidate
 * sources and an Apply button. Choosing an entry in the combo box enables Apply. Pressing Apply
 * calls applyChanges and then disables the button until the next choice. applyChanges, isValid and
 * addComponentDataSource do nothing or return false here and are virtual, so overrides supply the
 * real behaviour. setCBSource matches the combo box to the series' current data source, so the
 * series field must be assigned before it runs.
 */
using System;
using com.steema.teechart.styles;
using com.steema.teechart.languages;
namespace com.steema.teechart.editors
{
	
	
	/// <summary> Base class to edit a series DataSource.
	/// It will be implemented for the different series classes
	/// that require specific settings.
	/// </summary>
	/// <remarks>Base class to edit a series DataSource.
	/// It will be implemented for the different series classes
	/// that require specific settings.
	/// </remarks>
	[Serializable]
	public class SourceEditor : javax.swing.JPanel
	{
		internal javax.swing.border.Border border1;
		internal javax.swing.border.Border border2;
		internal javax.swing.border.Border border3;
		internal javax.swing.border.Border border4;
		internal javax.swing.border.Border border5;
		internal javax.swing.border.Border border6;
		internal javax.swing.JLabel jLabel1;
		internal javax.swing.border.Border border7;
		internal javax.swing.border.Border border8;
		internal java.awt.Component controlToEnable;
		internal javax.swing.JButton bApply;
		internal javax.swing.JComboBox cbSources;
		internal javax.swing.JPanel jPanel1;
		internal javax.swing.border.Border border9;
		internal java.awt.BorderLayout borderLayout1;
		internal java.awt.BorderLayout borderLayout2;
		/// <summary>
		/// Read by setCBSource, so it must be assigned before that method is called.
		/// </summary>
		protected internal Series series;
		
		protected internal virtual void  jbInit()
		{
			jLabel1.setMaximumSize(new java.awt.Dimension(45, 15));
			jLabel1.setMinimumSize(new java.awt.Dimension(48, 15));
			jLabel1.setPreferredSize(new java.awt.Dimension(48, 15));
			// Uses the first character of the localized string as the mnemonic key.
			jLabel1.setDisplayedMnemonic(Language.getString("S")[0]);
			jLabel1.setHorizontalAlignment(javax.swing.SwingConstants.__Fields.RIGHT);
			jLabel1.setHorizontalTextPosition(javax.swing.SwingConstants.__Fields.LEADING);
			jLabel1.setLabelFor(cbSources);
			jLabel1.setText(Language.getString("Source"));
			// These bounds take effect only without a layout manager; jPanel1 uses a BorderLayout,
			// which sets each child's position and size itself.
			jLabel1.setBounds(new java.awt.Rectangle(23, 12, 57, 15));
			bApply.setBounds(new java.awt.Rectangle(275, 6, 71, 23));
			bApply.setMnemonic(Language.getString("A")[0]);
			bApply.setText(Language.getString("Apply"));
			// The two adapter classes forward button and combo box events to
			// bApply_actionPerformed and cbSources_actionPerformed.
			bApply.addActionListener(new SourceEditor_bApply_actionAdapter(this));
			cbSources.setBounds(new java.awt.Rectangle(88, 9, 182, 19));
			cbSources.addActionListener(new SourceEditor_cbSources_actionAdapter(this));
			jPanel1.setBorder(border9);
			jPanel1.setMinimumSize(new java.awt.Dimension(100, 100));
			jPanel1.setLayout(borderLayout1);
			setLayout(borderLayout2);
			// NORTH keeps the row at the top at its preferred height. Inside the row, the combo
			// box in CENTER takes whatever width the WEST label and EAST button leave.
			add(jPanel1, java.awt.BorderLayout.NORTH);
			jPanel1.add(cbSources, java.awt.BorderLayout.CENTER);
			jPanel1.add(bApply, java.awt.BorderLayout.EAST);
			jPanel1.add(jLabel1, java.awt.BorderLayout.WEST);
		}
		
		/// <summary>
		/// Hook with no action here; bApply_actionPerformed calls it before disabling Apply.
		/// </summary>
		protected internal virtual void  applyChanges()
		{
		}
		
		public SourceEditor()
		{
			border1 = javax.swing.BorderFactory.createEtchedBorder(java.awt.Color.white, new java.awt.Color(148, 145, 140));
			border2 = new javax.swing.border.TitledBorder(border1, Language.getString("Size"));
			border3 = javax.swing.BorderFactory.createEtchedBorder(java.awt.Color.white, new java.awt.Color(148, 145, 140));
			border4 = new javax.swing.border.TitledBorder(border3, Language.getString("Shadow"));
			border5 = javax.swing.BorderFactory.createBevelBorder(javax.swing.border.BevelBorder.RAISED, java.awt.Color.white, java.awt.Color.white, new java.awt.Color(115, 114, 105), new java.awt.Color(165, 163, 151));
			border6 = javax.swing.BorderFactory.createBevelBorder(javax.swing.border.BevelBorder.LOWERED, java.awt.Color.white, java.awt.Color.white, new java.awt.Color(115, 114, 105), new java.awt.Color(165, 163, 151));
			// Every component is created before jbInit runs, because jbInit dereferences each of
			// them.
			jLabel1 = new javax.swing.JLabel();
			border7 = javax.swing.BorderFactory.createEtchedBorder(javax.swing.border.EtchedBorder.RAISED, java.awt.Color.white, new java.awt.Color(178, 178, 178));
			border8 = javax.swing.BorderFactory.createEtchedBorder(javax.swing.border.EtchedBorder.RAISED, java.awt.Color.white, new java.awt.Color(178, 178, 178));
			controlToEnable = null;
			bApply = new javax.swing.JButton();
			cbSources = new javax.swing.JComboBox();
			jPanel1 = new javax.swing.JPanel();
			border9 = javax.swing.BorderFactory.createEmptyBorder();
			borderLayout1 = new java.awt.BorderLayout();
			borderLayout2 = new java.awt.BorderLayout();
			try
			{
				jbInit();
			}
			catch (System.Exception ex)
			{
				// The exception is printed and swallowed, so construction completes even if the
				// layout was only partly built.
				java.lang.Throwable.instancehelper_printStackTrace(ex);
			}
		}
		
		/// <summary>
		/// Applies the selection, then disables Apply until the combo box fires another action.
		/// </summary>
		public virtual void  bApply_actionPerformed(java.awt.@event.ActionEvent ae)
		{
			applyChanges();
			bApply.setEnabled(false);
		}
		
		/// <summary>
		/// Any action event from the combo box re-enables Apply, whether or not the chosen entry
		/// differs from the applied one.
		/// </summary>
		public virtual void  cbSources_actionPerformed(java.awt.@event.ActionEvent ae)
		{
			bApply.setEnabled(true);
		}
		
		/// <summary>
		/// Returns false for every object here; an override decides which objects count as valid
		/// sources.
		/// </summary>
		protected internal virtual bool isValid(Object obj)
		{
			return false;
		}
		
		/// <summary>
		/// Compares each combo item with the data source by object reference. For example, with
		/// items [A, B, C] and data source B, index 1 is selected and the loop stops. With no match
		/// or a null data source, the selection is left unchanged.
		/// </summary>
		protected internal virtual void  setCBSource()
		{
			if (series.getDataSource() != null)
			{
				for (int ind = 0; ind < cbSources.getItemCount(); ind++)
				{
					if (cbSources.getItemAt(ind) == series.getDataSource())
					{
						cbSources.setSelectedIndex(ind);
						break;
					}
				}
			}
		}
		
		/// <summary>
		/// Hook with no action here.
		/// </summary>
		protected internal virtual void  addComponentDataSource(System.Object obj, javax.swing.JComboBox jcb, bool b)
		{
		}
	}
	
	/// <summary>
	/// Holds the editor and forwards each Apply button event to its handler.
	/// </summary>
	internal sealed class SourceEditor_bApply_actionAdapter : java.awt.@event.ActionListener
	{
		private SourceEditor adaptee;
		
		internal SourceEditor_bApply_actionAdapter(SourceEditor adaptee)
		{
			this.adaptee = adaptee;
		}
		
		public void  actionPerformed(java.awt.@event.ActionEvent e)
		{
			adaptee.bApply_actionPerformed(e);
		}
	}
	
	/// <summary>
	/// Holds the editor and forwards each combo box event to its handler.
	/// </summary>
	internal sealed class SourceEditor_cbSources_actionAdapter : java.awt.@event.ActionListener
	{
		private SourceEditor adaptee;
		
		internal SourceEditor_cbSources_actionAdapter(SourceEditor adaptee)
		{
			this.adaptee = adaptee;
		}
		
		public void  actionPerformed(java.awt.@event.ActionEvent e)
		{
			adaptee.cbSources_actionPerformed(e);
		}
	}
}
