/*
 * Provides a Swing panel for editing a PVO function's two periods and its percentage flag. The
 * default constructor lays out two labelled spinners and a check box and attaches one adapter per
 * control. setFunction then binds a PVO instance and copies its values into the controls. Each
 * control event writes its new value straight back to the bound function and calls Changed, which
 * enables the owner's controlToEnable control.
 */
using System;

using com.steema.teechart.functions;
using com.steema.teechart.languages;
using com.steema.teechart.editors.functions;
using javax.swing;
using javax.swing.@event;
using java.awt;
using java.awt.@event;
using java.util;

namespace com.steema.teechart.editors.functions
{
	[Serializable]
	public class PVOFunctionEditor : JPanel
	{
		/// <summary>
		/// Must be set through setFunction before any control event, because every handler writes
		/// through it.
		/// </summary>
		internal com.steema.teechart.functions.PVO function;

		public javax.swing.JComponent controlToEnable;
		internal javax.swing.JSpinner spPeriod2 = new javax.swing.JSpinner();
		internal javax.swing.JLabel jLabel1 = new javax.swing.JLabel();
		internal javax.swing.JSpinner spPeriod1 = new javax.swing.JSpinner();
		internal javax.swing.JLabel jLabel2 = new javax.swing.JLabel();
		internal javax.swing.JCheckBox cbPercent = new javax.swing.JCheckBox();
		public PVOFunctionEditor()
		{
			try
			{
				jbInit();
			}
			catch (System.Exception exception)
			{
				java.lang.Throwable.instancehelper_printStackTrace(exception);
			}
		}
		public virtual void setFunction(com.steema.teechart.functions.Function f)
		{
			function = (com.steema.teechart.functions.PVO)f;
			// The function is assigned first because setting a spinner value raises its change
			// event, whose handler writes the same value back to function and calls Changed.
			this.spPeriod2.setValue((object)new java.lang.Integer(function.getPeriod2()));
			// The period is cast to int, so any fraction is dropped before it reaches the spinner.
			this.spPeriod1.setValue((object)new java.lang.Integer((int)function.getPeriod()));
			// setSelected does not raise an action event, so this line does not call
			// cbPercent_actionPerformed.
			this.cbPercent.setSelected(function.getPercentage());
		}
		private void jbInit()
		{
			this.setLayout((java.awt.LayoutManager)null);
			spPeriod2.setBounds(new java.awt.Rectangle(66, 43, 86, 22));
			spPeriod2.addChangeListener((javax.swing.@event.ChangeListener)new PVOFunctionEditor_spPeriod2_changeAdapter(this));
			jLabel1.setDisplayedMnemonic(Language.getString("E")[0]);
			// Alignment 4 is SwingConstants.RIGHT, keeping the label text flush against its
			// spinner.
			jLabel1.setHorizontalAlignment(4);
			// setLabelFor lets this label's mnemonic move focus to the period 2 spinner.
			jLabel1.setLabelFor((java.awt.Component)spPeriod2);
			jLabel1.setText(Language.getString("Period"));
			jLabel1.setBounds(new java.awt.Rectangle(15, 47, 46, 15));
			// Period 1 sits on the top row at y 15, with period 2 below it at y 43 and the check
			// box at y 72.
			spPeriod1.setBounds(new java.awt.Rectangle(66, 15, 86, 22));
			spPeriod1.addChangeListener((javax.swing.@event.ChangeListener)new PVOFunctionEditor_spPeriod1_changeAdapter(this));
			jLabel2.setDisplayedMnemonic(Language.getString("P")[0]);
			jLabel2.setHorizontalAlignment(4);
			jLabel2.setLabelFor((java.awt.Component)spPeriod1);
			jLabel2.setText(Language.getString("Period"));
			jLabel2.setBounds(new java.awt.Rectangle(15, 19, 46, 15));
			cbPercent.setMnemonic(Language.getString("C")[0]);
			cbPercent.setText(Language.getString("Percentage"));
			cbPercent.setBounds(new java.awt.Rectangle(63, 72, 83, 23));
			cbPercent.addActionListener((java.awt.@event.ActionListener)new PVOFunctionEditor_cbPercent_actionAdapter(this));
			this.add(jLabel2);
			this.add(spPeriod1);
			this.add(jLabel1);
			this.add(spPeriod2);
			this.add(cbPercent);
		}
		private void Changed()
		{
			if (this.controlToEnable != null)
			{
				this.controlToEnable.setEnabled(true);
			}
		}
		public virtual void spPeriod2_stateChanged(javax.swing.@event.ChangeEvent ce)
		{
			// The spinner value is read as an Integer, which matches the Integer values
			// setFunction stores.
			function.setPeriod2(((java.lang.Integer)this.spPeriod2.getValue()).intValue());
			Changed();
		}
		public virtual void spPeriod1_stateChanged(javax.swing.@event.ChangeEvent ce)
		{
			function.setPeriod(((java.lang.Integer)this.spPeriod1.getValue()).intValue());
			Changed();
		}
		public virtual void cbPercent_actionPerformed(java.awt.@event.ActionEvent ae)
		{
			function.setPercentage(this.cbPercent.isSelected());
			Changed();
		}
	}
}
