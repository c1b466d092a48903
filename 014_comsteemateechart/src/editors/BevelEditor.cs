/*
 * Swing panel for editing a Bevel: two combo boxes pick the outer and inner styles, two color
 * buttons set the two colors and a spinner sets the width. refreshControls binds a Bevel and loads
 * its values into the controls. Each control's listener adapter then calls a handler here that
 * writes the new value straight back into that Bevel. Controls sit at fixed pixel bounds with no
 * layout manager.
 */
using System.Runtime.Serialization;
using com.steema.teechart.languages;
using IKVM.Runtime;
using java.awt;
using java.awt.@event;
using java.lang;
using javax.swing;
using javax.swing.@event;

namespace com.steema.teechart.editors
{
	[System.Serializable]
	public class BevelEditor : JPanel
	{
		/// <summary>
		/// Set only by refreshControls; the handlers write into it, and only the combo handlers
		/// tolerate it being null.
		/// </summary>
		private Bevel bevel;

		internal JLabel jLabel1;

		internal JComboBox cbOuter;

		internal ButtonColor bOuter;

		internal JLabel jLabel2;

		internal JComboBox cbInner;

		internal ButtonColor bInner;

		internal JLabel jLabel3;

		internal JSpinner spSize;

		private void jbInit()
		{
			// Mnemonics use the first character of each localized string.
			jLabel1.setDisplayedMnemonic(Language.getString("O")[0]);
			jLabel1.setLabelFor(cbOuter);
			jLabel1.setText(Language.getString("Bevel_outer"));
			jLabel1.setBounds(new Rectangle(9, 7, 93, 14));
			setLayout(null);
			cbOuter.setBounds(new Rectangle(9, 26, 80, 22));
			cbOuter.addActionListener(new BevelEditor_cbOuter_actionAdapter(this));
			bOuter.setBounds(new Rectangle(9, 57, 80, 22));
			bOuter.setMnemonic(Language.getString("C")[0]);
			bOuter.setText(Language.getString("Color"));
			bOuter.addActionListener(new BevelEditor_bOuter_actionAdapter(this));
			jLabel2.setDisplayedMnemonic(Language.getString("I")[0]);
			jLabel2.setLabelFor(cbInner);
			jLabel2.setText(Language.getString("Bevel_inner"));
			jLabel2.setBounds(new Rectangle(106, 7, 102, 14));
			cbInner.setBounds(new Rectangle(106, 26, 80, 22));
			cbInner.addActionListener(new BevelEditor_cbInner_actionAdapter(this));
			bInner.setBounds(new Rectangle(106, 57, 80, 22));
			bInner.setMnemonic(Language.getString("R")[0]);
			bInner.setText(Language.getString("Color"));
			bInner.addActionListener(new BevelEditor_bInner_actionAdapter(this));
			jLabel3.setDisplayedMnemonic(Language.getString("E")[0]);
			jLabel3.setHorizontalAlignment(11);
			jLabel3.setText(Language.getString("Size"));
			jLabel3.setBounds(new Rectangle(12, 96, 65, 14));
			spSize.setBounds(new Rectangle(84, 92, 45, 22));
			spSize.addChangeListener(new BevelEditor_spSize_changeAdapter(this));
			add(jLabel1);
			add(cbOuter);
			add(bOuter);
			add(bInner);
			add(jLabel2);
			add(cbInner);
			add(spSize);
			add(jLabel3);
		}

		public BevelEditor()
		{
			jLabel1 = new JLabel();
			cbOuter = new JComboBox();
			bOuter = new ButtonColor();
			jLabel2 = new JLabel();
			cbInner = new JComboBox();
			bInner = new ButtonColor();
			jLabel3 = new JLabel();
			spSize = new JSpinner();
			try
			{
				jbInit();
			}
			catch (System.Exception ex)
			{
				java.lang.Exception mapped = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (mapped == null)
				{
					throw;
				}
				mapped.printStackTrace();
			}
			// Adding the first item to an empty combo box selects it and fires the action listener
			// registered in jbInit while bevel is still null, which is why the combo handlers
			// check for null. The item order None, Lowered, Raised must match the BevelStyle
			// values, since indexes pass straight through in both directions.
			cbOuter.addItem(Language.getString("None"));
			cbOuter.addItem(Language.getString("Lowered"));
			cbOuter.addItem(Language.getString("Raised"));
			cbInner.addItem(Language.getString("None"));
			cbInner.addItem(Language.getString("Lowered"));
			cbInner.addItem(Language.getString("Raised"));
		}

		public virtual void refreshControls(Bevel b)
		{
			// bevel is assigned first because setValue and setSelectedIndex below fire the
			// listeners, which write the same values back into it.
			bevel = b;
			bOuter.setColor(b.getColorOne());
			bInner.setColor(b.getColorTwo());
			JSpinner jSpinner = spSize;
			jSpinner.setValue(new Integer(b.getWidth()));
			cbOuter.setSelectedIndex(b.getOuter().getValue());
			cbInner.setSelectedIndex(b.getInner().getValue());
		}

		public BevelEditor(Bevel b)
			: this()
		{
			refreshControls(b);
		}

		/// <summary>
		/// Has no null check, so refreshControls must have run before this button is used.
		/// </summary>
		public virtual void bOuter_actionPerformed(ActionEvent ae)
		{
			bevel.setColorOne(bOuter.getColor());
		}

		public virtual void bInner_actionPerformed(ActionEvent ae)
		{
			bevel.setColorTwo(bInner.getColor());
		}

		public virtual void cbOuter_actionPerformed(ActionEvent ae)
		{
			if (bevel != null)
			{
				bevel.setOuter(BevelStyle.fromValue(cbOuter.getSelectedIndex()));
			}
		}

		public virtual void cbInner_actionPerformed(ActionEvent ae)
		{
			if (bevel != null)
			{
				bevel.setInner(BevelStyle.fromValue(cbInner.getSelectedIndex()));
			}
		}

		public virtual void spSize_stateChanged(ChangeEvent ce)
		{
			// Assumes the spinner model holds Integer values, as refreshControls supplies.
			bevel.setWidth(((Integer)spSize.getValue()).intValue());
		}

		/// <summary>
		/// Labels are toggled too, so the whole panel looks disabled and not just the inputs.
		/// </summary>
		public virtual void doEnableControls(bool b)
		{
			bInner.setEnabled(b);
			bOuter.setEnabled(b);
			cbOuter.setEnabled(b);
			cbInner.setEnabled(b);
			spSize.setEnabled(b);
			jLabel1.setEnabled(b);
			jLabel2.setEnabled(b);
			jLabel3.setEnabled(b);
		}

		protected BevelEditor(SerializationInfo A_0, StreamingContext A_1)
			: base(A_0, A_1)
		{
		}
	}
}
