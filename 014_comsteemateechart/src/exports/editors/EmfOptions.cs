/*
 * Provides a panel with a single-entry combo box for picking an EMF export type, and reports the
 * choice as its index.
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
	public class EmfOptions : JPanel
	{
		internal JComboBox cbEmfType;

		public virtual int getEMFType()
		{
			return cbEmfType.getSelectedIndex();
		}

		private void jbInit()
		{
			setLayout(null);
			cbEmfType.setBounds(new global::java.awt.Rectangle(13, 12, 96, 22));
			add(cbEmfType);
		}

		public EmfOptions()
		{
			cbEmfType = new JComboBox();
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
			// This item is added after layout and outside the try, so it exists even if layout
			// fails. As the first item it becomes selected, so getEMFType returns 0.
			cbEmfType.addItem("EmfOnly");
		}
	}
}
