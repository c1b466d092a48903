/*
 * Swing panel for an ExtraLegend tool whose only control is a button that opens the legend editor
 * on the tool's legend. The constructor builds the button through jbInit, and setTool stores the
 * tool and hands it to the base editor. The button's adapter calls bEditLegend_actionPerformed,
 * which reads the stored tool, so setTool must have run before the button is pressed.
 */
namespace com.steema.teechart.editors.tools
{
	[global::System.Serializable]
	public class ExtraLegendEditor : ToolSeriesEditor
	{
		/// <summary>
		/// Set by setTool. The cast there throws InvalidCastException if the tool is not an
		/// ExtraLegend.
		/// </summary>
		internal com.steema.teechart.tools.ExtraLegend extraLegend;
		
		internal LegendEditor lEdit;
		
		internal global::javax.swing.JButton bEditLegend;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.lang.Exception" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 183, 103, 123, 123, 117, 145, 109 })]
		private void jbInit()
		{
			// With a null layout, the button is placed only by its bounds: 132 pixels wide,
			// starting at x 55.
			this.setLayout((global::java.awt.LayoutManager)null);
			((global::java.awt.Component)this.bEditLegend).setBounds(new global::java.awt.Rectangle(55, 50, 132, 23));
			((global::javax.swing.AbstractButton)this.bEditLegend).setMnemonic(global::java.lang.String.instancehelper_charAt(com.steema.teechart.languages.Language.getString("E"), 0));
			((global::javax.swing.AbstractButton)this.bEditLegend).setText(com.steema.teechart.languages.Language.getString("Edit_Legend_"));
			((global::javax.swing.AbstractButton)this.bEditLegend).addActionListener((global::java.awt.@event.ActionListener)new global::com.steema.teechart.editors.tools.ExtraLegendEditor_bEditLegend_actionAdapter(this));
			this.@add((global::java.awt.Component)this.bEditLegend);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 169, 232, 89, 235, 41, 189, 2, 97, 134 })]
		public ExtraLegendEditor()
		{
			this.bEditLegend = new global::javax.swing.JButton();
			try
			{
				this.jbInit();
			}
			catch (global::System.Exception e)
			{
				// A failure during layout is printed and the panel is still created. Anything that
				// does not map to java.lang.Exception is rethrown.
				global::java.lang.Exception ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (ex == null)
				{
					throw;
				}
				global::java.lang.Throwable.instancehelper_printStackTrace((global::System.Exception)ex);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 178, 108, 110 })]
		public override void setTool(com.steema.teechart.tools.Tool t)
		{
			this.extraLegend = (com.steema.teechart.tools.ExtraLegend)t;
			base.setTool((com.steema.teechart.tools.Tool)this.extraLegend);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 5, 115 })]
		public virtual void bEditLegend_actionPerformed(global::java.awt.@event.ActionEvent ae)
		{
			// Opens the legend editor on the legend object returned by the tool. extraLegend must
			// already have been set by setTool.
			LegendEditor.editLegend(null, this.extraLegend.getLegend());
		}
		
		/// <summary>
		/// Deserialization constructor: it only passes the data to the base and neither creates the
		/// button nor calls jbInit.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected ExtraLegendEditor(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
