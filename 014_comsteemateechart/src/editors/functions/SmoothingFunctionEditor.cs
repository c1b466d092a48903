/*
 * Offers a Swing panel for editing a Smoothing function's interpolate flag and factor. The
 * constructor places a check box and a labelled spinner and attaches their adapters. setFunction
 * binds a Smoothing instance and loads its factor and flag into those controls. Each control event
 * writes its value back to the function and enables controlToEnable through Changed.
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
	public class SmoothingFunctionEditor : JPanel
	{
		internal com.steema.teechart.functions.Smoothing function;

		public javax.swing.JComponent controlToEnable;
		internal javax.swing.JCheckBox cbInterpolate = new javax.swing.JCheckBox();
		internal javax.swing.JSpinner spFactor = new javax.swing.JSpinner();
		internal javax.swing.JLabel jLabel1 = new javax.swing.JLabel();
		public SmoothingFunctionEditor()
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
			// Assigned before the controls are set, since setValue on spFactor raises a change
			// event that writes through function.
			function = (com.steema.teechart.functions.Smoothing)f;
            // The factor is boxed as a Float here, while jbInit starts the spinner with an
            // Integer; the handler reads either one through Number.
            this.spFactor.setValue((object)new java.lang.Float((float)function.getFactor()));
			this.cbInterpolate.setSelected(function.getInterpolate());
		}
		private void jbInit()
		{
			this.setLayout((java.awt.LayoutManager)null);
			// Starts checked; setFunction replaces this with the function's own flag.
			this.cbInterpolate.setSelected(true);
			this.cbInterpolate.setText(Language.getString("Interpolate"));
			this.cbInterpolate.setBounds(new java.awt.Rectangle(69, 24, 83, 23));
			this.cbInterpolate.addActionListener((java.awt.@event.ActionListener)new SmoothingFunctionEditor_cbInterpolate_actionAdapter(this));
			this.spFactor.setBounds(new java.awt.Rectangle(72, 53, 71, 21));
			this.spFactor.setValue((object)new java.lang.Integer(1));
			this.spFactor.addChangeListener((javax.swing.@event.ChangeListener)new SmoothingFunctionEditor_spFactor_changeAdapter(this));
			this.jLabel1.setDisplayedMnemonic(Language.getString("F8")[0]);
			// Alignment 4 is SwingConstants.RIGHT, so the label text ends next to the spinner.
			this.jLabel1.setHorizontalAlignment(4);
			this.jLabel1.setText(Language.getString("Factor"));
			this.jLabel1.setBounds(new java.awt.Rectangle(13, 56, 52, 15));
			this.add(this.spFactor);
			this.add(this.cbInterpolate);
			this.add(this.jLabel1);
		}
		private void Changed()
		{
			if (this.controlToEnable != null)
			{
				this.controlToEnable.setEnabled(true);
			}
		}
		public virtual void spFactor_stateChanged(javax.swing.@event.ChangeEvent ce)
		{
			// intValue drops any fraction, so a spinner value of 2.0 stores 2 and 2.5 also stores
			// 2.
			function.setFactor(((java.lang.Number)this.spFactor.getValue()).intValue());
			Changed();
		}
		public virtual void cbInterpolate_actionPerformed(java.awt.@event.ActionEvent ae)
		{
			// Copies the box state as it is after the click.
			function.setInterpolate(this.cbInterpolate.isSelected());
			Changed();
		}
	}
}
