/*
 * Swing panel that shows and edits a DrawLine tool: which mouse button draws, whether drawing and
 * selecting are enabled, the pen, and a button that empties the tool's list of lines. The
 * constructor creates the controls, and jbInit places them and attaches one adapter listener per
 * control. setTool then loads the tool's values into the controls while the setting flag is
 * raised, so the combo's own events are not written back to the tool. After that, each handler
 * copies one control's state into the tool, so setTool must run before any control is used.
 */
namespace com.steema.teechart.editors.tools
{
	[global::System.Serializable]
	public class DrawLineEditor : ToolSeriesEditor
	{
		/// <summary>
		/// Tool being edited. The normal constructor leaves it unset, and every handler
		/// dereferences it.
		/// </summary>
		internal com.steema.teechart.tools.DrawLine drawLine;
		
		/// <summary>
		/// True only while setTool is loading values. The combo and check box handlers return
		/// without touching the tool while it is set.
		/// </summary>
		internal bool setting;
		
		internal ButtonPen bPen;
		
		internal global::javax.swing.JLabel jLabel1;
		
		internal global::javax.swing.JComboBox cbButton;
		
		internal global::javax.swing.JCheckBox cbEnableDraw;
		
		internal global::javax.swing.JCheckBox cbEnableSelect;
		
		internal global::javax.swing.JButton bRemoveAll;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.lang.Exception" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 189, 103, 117, 117, 117, 117, 117, 120, 123, 117, 123, 108, 113, 117, 120, 120, 113, 123, 117, 123, 145, 123, 117, 126, 145, 123, 123, 117, 145, 109, 109, 109, 109, 109, 109 })]
		private void jbInit()
		{
			// With a null layout no layout manager runs, so each control sits exactly at the
			// setBounds rectangle (x, y, width, height) it is given below.
			this.setLayout((global::java.awt.LayoutManager)null);
			// Item order fixes the button mapping: the item at index i stands for button value i +
			// 1. The first item (key Left) is 1 and the fifth is 5, so reordering these calls
			// changes what each value means to setTool and cbButton_actionPerformed.
			cbButton.addItem((global::java.lang.Object)com.steema.teechart.languages.Language.getString("Left"));
			cbButton.addItem((global::java.lang.Object)com.steema.teechart.languages.Language.getString("Middle2"));
			cbButton.addItem((global::java.lang.Object)com.steema.teechart.languages.Language.getString("Right"));
			cbButton.addItem((global::java.lang.Object)com.steema.teechart.languages.Language.getString("XButton_12"));
			cbButton.addItem((global::java.lang.Object)com.steema.teechart.languages.Language.getString("XButton_22"));
			((global::java.awt.Component)bPen).setBounds(new global::java.awt.Rectangle(64, 49, 75, 23));
			((global::javax.swing.AbstractButton)bPen).setMnemonic(global::java.lang.String.instancehelper_charAt(com.steema.teechart.languages.Language.getString("P"), 0));
			((global::javax.swing.AbstractButton)bPen).setText(com.steema.teechart.languages.Language.getString("Pen"));
			// Each mnemonic is the first character of a localized string, so it follows the
			// current language, and charAt(0) needs that string to be non-empty.
			jLabel1.setDisplayedMnemonic(global::java.lang.String.instancehelper_charAt(com.steema.teechart.languages.Language.getString("B"), 0));
			// 4 is SwingConstants.RIGHT, so the text hugs the combo to its right: the label spans
			// x 54 to 101 and the combo starts at 109.
			jLabel1.setHorizontalAlignment(4);
			// Linking the label to the combo lets the label's mnemonic move focus to the combo.
			jLabel1.setLabelFor((global::java.awt.Component)cbButton);
			jLabel1.setText(com.steema.teechart.languages.Language.getString("Button_"));
			((global::java.awt.Component)jLabel1).setBounds(new global::java.awt.Rectangle(54, 88, 47, 15));
			((global::java.awt.Component)cbButton).setBounds(new global::java.awt.Rectangle(109, 84, 91, 23));
			// Listeners are attached here, before any tool is set, which is why setTool has to
			// guard against the events its own updates raise.
			cbButton.addActionListener((global::java.awt.@event.ActionListener)new global::com.steema.teechart.editors.tools.DrawLineEditor_cbButton_actionAdapter(this));
			((global::javax.swing.AbstractButton)cbEnableDraw).setMnemonic(global::java.lang.String.instancehelper_charAt(com.steema.teechart.languages.Language.getString("D"), 0));
			((global::javax.swing.AbstractButton)cbEnableDraw).setText(com.steema.teechart.languages.Language.getString("Enable_Draw"));
			((global::java.awt.Component)cbEnableDraw).setBounds(new global::java.awt.Rectangle(109, 116, 128, 23));
			((global::javax.swing.AbstractButton)cbEnableDraw).addActionListener((global::java.awt.@event.ActionListener)new global::com.steema.teechart.editors.tools.DrawLineEditor_cbEnableDraw_actionAdapter(this));
			((global::javax.swing.AbstractButton)cbEnableSelect).setMnemonic(global::java.lang.String.instancehelper_charAt(com.steema.teechart.languages.Language.getString("E"), 0));
			((global::javax.swing.AbstractButton)cbEnableSelect).setText(com.steema.teechart.languages.Language.getString("Enable_Select"));
			((global::java.awt.Component)cbEnableSelect).setBounds(new global::java.awt.Rectangle(109, 140, 128, 23));
			((global::javax.swing.AbstractButton)cbEnableSelect).addActionListener((global::java.awt.@event.ActionListener)new global::com.steema.teechart.editors.tools.DrawLineEditor_cbEnableSelect_actionAdapter(this));
			((global::java.awt.Component)bRemoveAll).setBounds(new global::java.awt.Rectangle(112, 170, 93, 23));
			((global::javax.swing.AbstractButton)bRemoveAll).setMnemonic(global::java.lang.String.instancehelper_charAt(com.steema.teechart.languages.Language.getString("A"), 0));
			((global::javax.swing.AbstractButton)bRemoveAll).setText(com.steema.teechart.languages.Language.getString("Remove_All"));
			((global::javax.swing.AbstractButton)bRemoveAll).addActionListener((global::java.awt.@event.ActionListener)new global::com.steema.teechart.editors.tools.DrawLineEditor_bRemoveAll_actionAdapter(this));
			this.@add((global::java.awt.Component)cbButton);
			this.@add((global::java.awt.Component)cbEnableDraw);
			this.@add((global::java.awt.Component)cbEnableSelect);
			this.@add((global::java.awt.Component)bRemoveAll);
			this.@add((global::java.awt.Component)bPen);
			this.@add((global::java.awt.Component)jLabel1);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 168, 232, 126, 107, 107, 107, 107, 107, 235, 159, 191, 189, 2, 97, 134 })]
		public DrawLineEditor()
		{
			// Controls are created before jbInit because jbInit configures and adds each of them.
			this.bPen = new ButtonPen();
			this.jLabel1 = new global::javax.swing.JLabel();
			this.cbButton = new global::javax.swing.JComboBox();
			this.cbEnableDraw = new global::javax.swing.JCheckBox();
			this.cbEnableSelect = new global::javax.swing.JCheckBox();
			this.bRemoveAll = new global::javax.swing.JButton();
			try
			{
				this.jbInit();
			}
			catch (global::System.Exception e)
			{
				// A failure during layout is printed rather than thrown, so the panel is still
				// built, possibly with some controls left unconfigured. Only a failure that maps
				// to java.lang.Exception is handled this way; anything else is rethrown.
				global::java.lang.Exception ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (ex == null)
				{
					throw;
				}
				global::java.lang.Throwable.instancehelper_printStackTrace((global::System.Exception)ex);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 177, 103, 108, 108, 120, 118, 118, 126, 118, 103 })]
		public override void setTool(com.steema.teechart.tools.Tool t)
		{
			// Raised first because setSelectedIndex below fires an action event on the combo;
			// without the flag that event would write the value straight back to the tool. The
			// flag is lowered only at the end of the method.
			this.setting = true;
			this.drawLine = (com.steema.teechart.tools.DrawLine)t;
			base.setTool((com.steema.teechart.tools.Tool)this.drawLine);
			// Button value to index: 1 selects index 0, and 3 selects index 2.
			this.cbButton.setSelectedIndex(this.drawLine.getButton() - 1);
			((global::javax.swing.AbstractButton)this.cbEnableDraw).setSelected(this.drawLine.getEnableDraw());
			((global::javax.swing.AbstractButton)this.cbEnableSelect).setSelected(this.drawLine.getEnableSelect());
			((global::javax.swing.AbstractButton)this.bRemoveAll).setEnabled(this.drawLine.getLines().size() > 0);
			this.bPen.setPen(this.drawLine.getPen());
			this.setting = false;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 46, 104, 122 })]
		public virtual void cbButton_actionPerformed(global::java.awt.@event.ActionEvent ae)
		{
			// Skipped while setTool is loading, since that selection change comes from the tool
			// itself.
			if (!this.setting)
			{
				// Index to button value, the inverse of setTool: picking the second item (index 1)
				// stores button 2.
				this.drawLine.setButton(this.cbButton.getSelectedIndex() + 1);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 51, 104, 120 })]
		public virtual void cbEnableDraw_actionPerformed(global::java.awt.@event.ActionEvent ae)
		{
			// Guarded like the combo handler, so loading a tool cannot feed its own value back.
			if (!this.setting)
			{
				this.drawLine.setEnableDraw(((global::javax.swing.AbstractButton)this.cbEnableDraw).isSelected());
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 56, 104, 120 })]
		public virtual void cbEnableSelect_actionPerformed(global::java.awt.@event.ActionEvent ae)
		{
			if (!this.setting)
			{
				this.drawLine.setEnableSelect(((global::javax.swing.AbstractButton)this.cbEnableSelect).isSelected());
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 61, 112, 110 })]
		public virtual void bRemoveAll_actionPerformed(global::java.awt.@event.ActionEvent ae)
		{
			// Empties the tool's list in place and then disables the button. This matches setTool,
			// which enables the button only when the list holds at least one line.
			this.drawLine.getLines().clear();
			((global::javax.swing.AbstractButton)this.bRemoveAll).setEnabled(false);
		}
		
		/// <summary>
		/// Deserialization constructor: it only passes the data to the base. It creates no controls
		/// and calls no jbInit, so the control fields are left unset.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected DrawLineEditor(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
