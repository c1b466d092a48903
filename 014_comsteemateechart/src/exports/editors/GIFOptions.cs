/*
 * Builds a panel where the user picks GIF color reduction from a two-entry list, and reads back
 * the chosen index. The constructor lays out the label and combo box, then fills the list.
 * Failures in either step are printed rather than thrown.
 */
namespace com.steema.teechart.exports.editors
{
	using System;
	using global::com.steema.teechart.languages;
	using global::java.lang;
	using global::java.text;
	using global::java.util;
	using global::javax.swing;
	using global::javax.swing.border;

	[Serializable]
	public class GIFOptions : JPanel
	{
		internal JLabel jLabel1;

		internal JComboBox cbReduction;

		public GIFOptions()
		{
			jLabel1 = new JLabel();
			cbReduction = new JComboBox();
			try
			{
				jbInit();
				Load();
			}
			catch (System.Exception exception)
			{
				global::java.lang.Exception ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if ((object)ex == null)
				{
					throw;
				}
				global::java.lang.Exception exception2 = ex;
				exception2.printStackTrace();
			}
		}

		private void jbInit()
		{
			setLayout(null);
			jLabel1.setDisplayedMnemonic('R');
			// Alignment 4 is SwingConstants.RIGHT, so the label text sits against the combo box to
			// its right.
			jLabel1.setHorizontalAlignment(4);
			jLabel1.setLabelFor(cbReduction);
			jLabel1.setText("Reduction:");
			jLabel1.setBounds(new global::java.awt.Rectangle(5, 26, 62, 15));
			cbReduction.setBounds(new global::java.awt.Rectangle(72, 22, 85, 23));
			add(cbReduction);
			add(jLabel1);
		}

		private void Load()
		{
			DefaultComboBoxModel defaultComboBoxModel = new DefaultComboBoxModel();
			defaultComboBoxModel.addElement("None");
			defaultComboBoxModel.addElement("GrayScale");
			cbReduction.setModel(defaultComboBoxModel);
			cbReduction.setSelectedIndex(0);
		}

		/// <summary>
		/// Returns 0 for None, 1 for GrayScale, or -1 when nothing is selected.
		/// </summary>
		public virtual int getColorReduction()
		{
			return cbReduction.getSelectedIndex();
		}
	}
}
