/*
 * Builds a small Swing panel for choosing color reduction on export and reports the choice as a
 * combo-box index. The constructor lays out the label and combo box, then fills the list. The
 * nested EPS, PDF, SVG and VML wrappers each hold a BMPOptions panel, and their Load hides that
 * panel's color controls.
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
	public class BMPOptions : JPanel
	{
		internal JLabel jLabel1;

		internal JComboBox cbColors;

		/// <summary>
		/// Returns 0 for the localized "Default" entry, 1 for grayscale, or -1 if nothing is
		/// selected.
		/// </summary>
		public virtual int getColorReduction()
		{
			return cbColors.getSelectedIndex();
		}

		public BMPOptions()
		{
			jLabel1 = new JLabel();
			cbColors = new JComboBox();
			try
			{
				jbInit();
				Load();
			}
			catch (System.Exception exception)
			{
				// Failures in layout or loading are printed and swallowed, so construction still
				// finishes. Only exceptions that map to no Java exception are rethrown.
				global::java.lang.Exception ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if ((object)ex == null)
				{
					throw;
				}
				global::java.lang.Exception exception2 = ex;
				exception2.printStackTrace();
			}
		}

		/// <summary>
		/// Shows or hides the label together with the combo box, so the pair always matches.
		/// </summary>
		private void setCBColorVisible(bool value)
		{
			cbColors.setVisible(value);
			jLabel1.setVisible(value);
		}

		private void jbInit()
		{
			jLabel1.setDisplayedMnemonic('C');
			jLabel1.setHorizontalAlignment(4);
			jLabel1.setLabelFor(cbColors);
			jLabel1.setText("Colors :");
			jLabel1.setBounds(new global::java.awt.Rectangle(20, 17, 50, 15));
			// With a null layout, each component is placed only by the pixel bounds set here.
			setLayout(null);
			cbColors.setBounds(new global::java.awt.Rectangle(81, 13, 103, 22));
			add(cbColors);
			add(jLabel1, null);
		}

		public virtual void Load()
		{
			// Clearing first lets Load run again to rebuild the list and reset the selection to
			// index 0.
			cbColors.removeAllItems();
			DefaultComboBoxModel defaultComboBoxModel = new DefaultComboBoxModel();
			defaultComboBoxModel.addElement(Language.getString("Default"));
			defaultComboBoxModel.addElement(Language.getString("GrayScale"));
			cbColors.setModel(defaultComboBoxModel);
			cbColors.setSelectedIndex(0);
		}

		private bool getCBColorVisible()
		{
			return cbColors.isVisible();
		}

		public class EPSOptions : global::java.lang.Object
		{
			internal BMPOptions bmp;

			public EPSOptions(BMPOptions bmpo)
			{
				bmp = bmpo;
			}

			public virtual void Load()
			{
				bmp.setCBColorVisible(false);
			}
		}

		public class PDFOptions : global::java.lang.Object
		{
			internal BMPOptions bmp;

			public PDFOptions(BMPOptions bmpo)
			{
				bmp = bmpo;
			}

			public virtual void Load()
			{
				bmp.setCBColorVisible(false);
			}
		}

		public class SVGOptions : global::java.lang.Object
		{
			internal BMPOptions bmp;

			public SVGOptions(BMPOptions bmpo)
			{
				bmp = bmpo;
			}

			public virtual void Load()
			{
				bmp.setCBColorVisible(false);
			}
		}

		public class VMLOptions : global::java.lang.Object
		{
			internal BMPOptions bmp;

			public VMLOptions(BMPOptions bmpo)
			{
				bmp = bmpo;
			}

			public virtual void Load()
			{
				bmp.setCBColorVisible(false);
			}
		}
	}
}
