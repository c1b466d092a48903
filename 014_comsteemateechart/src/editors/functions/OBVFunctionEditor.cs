/*
 * Builds a small Swing panel with a labelled combo box for choosing the volume series of an OBV
 * function. The two-argument constructor first chains to the default one, which lays out the
 * controls and attaches the combo's action adapter. It then fills the combo from a list's entries
 * plus a localized none entry and preselects the function's current volume. Later picks in the
 * combo only enable the external control held in controlToEnable.
 */
using System;

using com.steema.teechart.functions;
using com.steema.teechart.languages;
using com.steema.teechart.styles;
using com.steema.teechart.editors.functions;
using javax.swing;
using javax.swing.@event;
using java.awt;
using java.awt.@event;
using java.util;

namespace com.steema.teechart.editors.functions
{
	[Serializable]
	public class OBVFunctionEditor : JPanel
	{
		/// <summary>
		/// Set from the series in the two-argument constructor or by setFunction; both casts throw
		/// if the function is not an OBV.
		/// </summary>
		internal com.steema.teechart.functions.OBV function;

		/// <summary>
		/// Changed enables this on each combo action; nothing in this class sets it, so it stays
		/// null until the owner assigns it.
		/// </summary>
		public javax.swing.JComponent controlToEnable;
		private com.steema.teechart.styles.Series series;
		internal javax.swing.JComboBox cbVolume = new javax.swing.JComboBox();
		internal javax.swing.JLabel jLabel1 = new javax.swing.JLabel();
		public OBVFunctionEditor(com.steema.teechart.styles.Series s, javax.swing.JList jl):this()
		{
			this.series = s;
			this.function = (com.steema.teechart.functions.OBV)s.getFunction();
			// Items are stored as strings, so the toString lookups below compare strings with
			// strings.
			for (int i = 0; i < jl.getModel().getSize(); i++)
			{
				cbVolume.addItem((object)java.lang.String.valueOf(jl.getModel().getElementAt(i)));
			}
			int n;
			if (function.getVolume() != null)
			{
				cbVolume.addItem(Language.getString("_none"));
				// Example: list entries A and B plus none; a volume whose text is C is not found,
				// so it is appended as the fourth item and index 3 is chosen, while a volume shown
				// as B selects index 1.
				if (!contains((javax.swing.DefaultComboBoxModel)cbVolume.getModel(), java.lang.Object.instancehelper_toString(function.getVolume())))
				{
					cbVolume.addItem((object)java.lang.String.valueOf((object)function.getVolume()));
					n = ((javax.swing.ListModel)cbVolume.getModel()).getSize() - 1;
				}
				else
				{
					n = ((javax.swing.DefaultComboBoxModel)cbVolume.getModel()).getIndexOf(java.lang.Object.instancehelper_toString(function.getVolume()));
				}
				// The listener is already attached, so this selection passes through
				// cbVolume_actionPerformed and Changed, but controlToEnable is still null here.
				cbVolume.setSelectedIndex(n);
			}
			else
			{
				// With no volume the none entry is the last item, so it is the one selected.
				cbVolume.addItem(Language.getString("_none"));
				n = ((javax.swing.ListModel)cbVolume.getModel()).getSize() - 1;
				cbVolume.setSelectedIndex(n);
			}

		}
		private void jbInit()
		{
			// A null layout means each control keeps the fixed bounds given below; the label sits
			// just above the combo.
			this.setLayout((java.awt.LayoutManager)null);
			cbVolume.setBounds(new java.awt.Rectangle(21, 33, 121, 19));
			cbVolume.addActionListener((java.awt.@event.ActionListener)new OBVFunctionEditor_cbVolume_actionAdapter(this));
			jLabel1.setText(Language.getString("Volume_Series"));
			jLabel1.setBounds(new java.awt.Rectangle(22, 16, 84, 15));
			this.add(cbVolume);
			this.add(jLabel1);
		}
		public OBVFunctionEditor()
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
		/// <summary>
		/// Scans the model in order and compares with obj.Equals, so obj must not be null; an empty
		/// model returns false.
		/// </summary>
		public virtual bool contains(javax.swing.DefaultComboBoxModel dcbm, object obj)
		{
			int n = dcbm.getSize();
			for (int i = 0; i < n; i++)
			{
				object obj2 = dcbm.getElementAt(i);
				if (obj.Equals(obj2))
				{
					return true;
				}
			}
			return false;
		}
		private void Changed()
		{
			if (this.controlToEnable != null)
			{
				this.controlToEnable.setEnabled(true);
			}
		}
		public virtual void setFunction(com.steema.teechart.functions.Function f)
		{
			function = (com.steema.teechart.functions.OBV)f;
		}

		public virtual void cbVolume_actionPerformed(java.awt.@event.ActionEvent ae)
		{
			Changed();
		}
	}
}
