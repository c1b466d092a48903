/*
 * Builds a panel with a spinner for JPEG quality as a percentage, and turns that value into a
 * fraction when asked.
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
	public class JPEGOptions : JPanel
	{
		internal JLabel jLabel1;

		internal JSpinner spQuality;

		public virtual float getQuality()
		{
			// Parses the spinner value through its string form and divides it by 100, so the
			// default 95 gives 0.95.
			return new Float(spQuality.getValue().ToString()).floatValue() / 100f;
		}

		private void jbInit()
		{
			// Alignment 2 is SwingConstants.LEFT, and the label's bounds place it to the right of
			// the spinner.
			jLabel1.setHorizontalAlignment(2);
			jLabel1.setLabelFor(spQuality);
			jLabel1.setText(Language.getString("%_QUALITY"));
			jLabel1.setBounds(new global::java.awt.Rectangle(90, 20, 70, 15));
			spQuality.setBounds(new global::java.awt.Rectangle(28, 17, 53, 21));
			setLayout(null);
			add(spQuality);
			add(jLabel1);
		}

		public JPEGOptions()
		{
			jLabel1 = new JLabel();
			spQuality = new JSpinner();
			try
			{
				jbInit();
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
			// The default is set after layout and outside the try, so the spinner starts at 95
			// even if layout failed.
			spQuality.setValue(new Integer(95));
		}
	}
}
