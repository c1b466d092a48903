/*
 * A Swing options panel for TIFF export that lets the user choose LZW or RLE compression. The
 * constructor creates the bevelled titled borders and the two radio buttons. jbInit then places
 * them at fixed pixel bounds, and callers read the choice back through getCompressionLZW.
 */
using System;

namespace com.steema.teechart.exports
{
    [Serializable]
    public class TIFF: javax.swing.JPanel
    {
	public TIFF()
        {
		jPanel1 = new javax.swing.JPanel();
		border1 = javax.swing.BorderFactory.createBevelBorder(1, java.awt.Color.white, java.awt.Color.white, new java.awt.Color(115, 114, 105), new java.awt.Color(165, 163, 151));
		border2 = new javax.swing.border.TitledBorder(this.border1, "Compression:");
		radioButton1 = new javax.swing.JRadioButton();
		radioButton2 = new javax.swing.JRadioButton();
		border3 = javax.swing.BorderFactory.createBevelBorder(1, java.awt.Color.white, java.awt.Color.white, new java.awt.Color(115, 114, 105), new java.awt.Color(165, 163, 151));
		border4 = new javax.swing.border.TitledBorder(this.border3, "Compression:");
		try
                {
			this.jbInit();
		}
		catch (Exception ex)
                {
			// IKVM maps the .NET exception to its Java form. If it cannot be mapped, it is
			// rethrown; otherwise its stack trace is printed and construction finishes with
			// whatever jbInit had already added.
			java.lang.Exception exception = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                        if (exception == null)
                            throw;
                        exception.printStackTrace();
		}
	}

	// start work (constructor function)
	private void jbInit()
        {
	       	// With a null layout, every child keeps the absolute rectangle passed to setBounds, so
	       	// the positions below are fixed pixels inside their container.
	       	this.setLayout(null);
		jPanel1.setBorder(this.border4);
                int top = 15;
                jPanel1.setBounds(new java.awt.Rectangle(17, top, 195, 55));
		jPanel1.setLayout(null);
		radioButton1.setMnemonic('L');
		radioButton1.setSelected(true);
		radioButton1.setText("LZW");
		radioButton1.setBounds(new java.awt.Rectangle(15, 20, 64, 23));
		radioButton2.setMnemonic('R');
		radioButton2.setText("RLE");
		radioButton2.setBounds(new java.awt.Rectangle(104, 20, 65, 23));
		this.add(jPanel1);
		jPanel1.add(radioButton1);
		jPanel1.add(radioButton2);
	}

	internal javax.swing.JPanel jPanel1;
	internal javax.swing.border.Border border1;
	internal javax.swing.border.Border border2;
	internal javax.swing.JRadioButton radioButton1;
	internal javax.swing.JRadioButton radioButton2;
	internal javax.swing.border.Border border3;
	internal javax.swing.border.Border border4;

	///////////////////////////////////////////
	// asks if the compression type choosed
	// is LZW; if not, is RLE
	public virtual bool getCompressionLZW()
        {
		// Returns true while radioButton1 is selected, which it is on creation; false is taken to
		// mean RLE.
		return this.radioButton1.isSelected();
	}
    }
}
