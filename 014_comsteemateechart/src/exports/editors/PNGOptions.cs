/*
 * Swing panel with a compression-level spinner, its label and a grayscale check box, read back
 * through two getters. The constructor creates the three controls and then lays them out in
 * jbInit. If jbInit throws a Java exception, its stack trace is printed and the panel is left
 * partly set up. Any other exception propagates.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java = global::java;


namespace com.steema.teechart.exports.editors
{
	[Implements(new string[] {"java.io.Serializable"})]
	[Modifiers(Modifiers.Super | Modifiers.Public)]
	[SourceFile("PNGOptions.java")]
	[Serializable]
	public class PNGOptions : global::javax.swing.JPanel
	{
		internal global::javax.swing.JLabel jLabel1;
		
		internal global::javax.swing.JCheckBox cbGrayScale;
		
		internal global::javax.swing.JSpinner jSpinner1;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {159, 161, 232, 90, 107, 107, 235, 38, 189, 2, 97, 134})]
		[Modifiers(Modifiers.Public)]
		public PNGOptions() : base()
		{
			// The controls must exist before jbInit runs, because jbInit calls methods on all
			// three fields.
			jLabel1 = new global::javax.swing.JLabel();
			cbGrayScale = new global::javax.swing.JCheckBox();
			jSpinner1 = new global::javax.swing.JSpinner();
			try
			{
				jbInit();
			}
			catch (global::System.Exception x)
			{
				// MapException returns null when the .NET exception does not map to
				// java.lang.Exception, and that case is rethrown unchanged.
				global::java.lang.Exception ex = ByteCodeHelper.MapException<global::java.lang.Exception>(x, ByteCodeHelper.MapFlags.None);
				if (ex == null)
				{
					throw;
				}
				ex.printStackTrace();
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.lang.Exception"})]
		[LineNumberTable(new byte[] {159, 170, 109, 108, 109, 113, 117, 120, 103, 109, 117, 120, 123, 109, 109, 109, 116})]
		private void jbInit()
		{
			// The panel uses a null layout, so every control is placed by its absolute setBounds
			// rectangle. The alignment values are Swing constants: 4 is RIGHT and 10 is LEADING.
			jLabel1.setDisplayedMnemonic('C');
			jLabel1.setHorizontalAlignment(4);
			jLabel1.setHorizontalTextPosition(10);
			// Linking the label to the spinner sends focus to the spinner when the label's
			// mnemonic C is used.
			jLabel1.setLabelFor((global::java.awt.Component)(object)jSpinner1);
			jLabel1.setText(com.steema.teechart.languages.Language.getString("COMPRESSION_LEVEL"));
			((global::java.awt.Component)(object)jLabel1).setBounds(new global::java.awt.Rectangle(28, 24, 102, 15));
			((global::java.awt.Container)(object)this).setLayout((global::java.awt.LayoutManager)null);
			((global::javax.swing.AbstractButton)(object)cbGrayScale).setMnemonic('G');
			((global::javax.swing.AbstractButton)(object)cbGrayScale).setText(com.steema.teechart.languages.Language.getString("Grayscale"));
			((global::java.awt.Component)(object)cbGrayScale).setBounds(new global::java.awt.Rectangle(57, 52, 108, 22));
			((global::java.awt.Component)(object)jSpinner1).setBounds(new global::java.awt.Rectangle(139, 20, 42, 23));
			((global::java.awt.Container)(object)this).add((global::java.awt.Component)(object)jLabel1);
			((global::java.awt.Container)(object)this).add((global::java.awt.Component)(object)jSpinner1);
			((global::java.awt.Container)(object)this).add((global::java.awt.Component)(object)cbGrayScale);
			// Starts the compression at 9 and boxes it as an Integer, the type that getCompression
			// casts the spinner value back to.
			jSpinner1.setValue((object)new global::java.lang.Integer(9));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(50)]
		[Modifiers(Modifiers.Public)]
		public virtual int getCompression()
		{
			// Throws ClassCastException if the spinner ever holds a value that is not an Integer.
			return ((global::java.lang.Integer)jSpinner1.getValue()).intValue();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(54)]
		[Modifiers(Modifiers.Public)]
		public virtual bool getGrayScale()
		{
			// Returns true only while the grayscale box is checked; it starts unchecked.
			return ((global::javax.swing.AbstractButton)(object)cbGrayScale).isSelected();
		}
		
		[HideFromJava]
		protected PNGOptions(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
