/*
 * Builds the Swing panel that edits a Rotate chart tool: the Inverted check box, a Style combo
 * box, a Mouse Button combo box and an Outline pen button. The constructor creates the controls
 * and calls jbInit to lay them out and attach listener adapters. setTool then loads a tool's
 * values into the controls, and each control's handler writes the user's change straight back into
 * that same tool. setTool must therefore run before any handler fires, because every handler works
 * on the rotate field.
 */
namespace com.steema.teechart.editors.tools
{
	[global::System.Serializable]
	public class RotateEditor : BaseToolsEditor
	{
		/// <summary>
		/// Tool being edited; it stays null until setTool assigns it, and all three handlers use it
		/// without a null check.
		/// </summary>
		internal global::com.steema.teechart.tools.Rotate rotate;
		
		internal global::javax.swing.JCheckBox cbInverted;
		
		internal global::javax.swing.JLabel jLabel1;
		
		/// <summary>
		/// Item positions 0, 1 and 2 (Both, Rotation, Elevation) are what setTool and
		/// cbStyle_actionPerformed switch on, so the addItem order in jbInit must stay in step with
		/// both switches.
		/// </summary>
		internal global::javax.swing.JComboBox cbStyle;
		
		/// <summary>
		/// Each item's position is the tool's button number minus one, so the five items in jbInit
		/// stand for buttons 1 through 5.
		/// </summary>
		internal global::javax.swing.JComboBox cbMouse;
		
		internal global::javax.swing.JLabel jLabel2;
		
		internal ButtonPen bOutline;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.lang.Exception"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{3, 103, 117, 117, 149, 117, 117, 117, 117, 149, 123, 117, 120, 113, 123, 108, 113, 117, 120, 120, 113, 120, 113, 123, 108, 113, 117, 120, 120, 123, 117, 109, 109, 109, 109, 109, 109})]
		private void jbInit()
		{
			// With no layout manager, each control is shown only at the size and place its
			// setBounds call gives it; a control added without bounds stays zero-sized.
			this.setLayout((global::java.awt.LayoutManager) null);
			this.cbStyle.addItem((object) global::com.steema.teechart.languages.Language.getString("Both"));
			this.cbStyle.addItem((object) global::com.steema.teechart.languages.Language.getString("Rotation"));
			this.cbStyle.addItem((object) global::com.steema.teechart.languages.Language.getString("Elevation"));
			this.cbMouse.addItem((object) global::com.steema.teechart.languages.Language.getString("Left"));
			this.cbMouse.addItem((object) global::com.steema.teechart.languages.Language.getString("Middle"));
			this.cbMouse.addItem((object) global::com.steema.teechart.languages.Language.getString("Right"));
			this.cbMouse.addItem((object) global::com.steema.teechart.languages.Language.getString("XButton_1"));
			this.cbMouse.addItem((object) global::com.steema.teechart.languages.Language.getString("XButton_2"));
			// The mnemonic is the first character of the localized string, so it follows the
			// current language rather than a fixed key.
			this.cbInverted.setMnemonic(global::java.lang.String.instancehelper_charAt(global::com.steema.teechart.languages.Language.getString("I"), 0));
			this.cbInverted.setText(global::com.steema.teechart.languages.Language.getString("Inverted"));
			this.cbInverted.setBounds(new global::java.awt.Rectangle(54, 10, 83, 23));
			this.cbInverted.addActionListener((global::java.awt.@event.ActionListener) new RotateEditor_cbInverted_actionAdapter(this));
			this.jLabel1.setDisplayedMnemonic(global::java.lang.String.instancehelper_charAt(global::com.steema.teechart.languages.Language.getString("M"), 0));
			// Swing alignment 2 is LEFT; the Style label below uses 4, which is RIGHT.
			this.jLabel1.setHorizontalAlignment(2);
			// Linking the label to cbMouse sends focus to the combo box when the label's mnemonic
			// is pressed.
			this.jLabel1.setLabelFor((global::java.awt.Component) this.cbMouse);
			this.jLabel1.setText(global::com.steema.teechart.languages.Language.getString("Mouse_Button"));
			this.jLabel1.setBounds(new global::java.awt.Rectangle(54, 72, 83, 15));
			this.cbStyle.setBounds(new global::java.awt.Rectangle(54, 40, 125, 23));
			this.cbStyle.addActionListener((global::java.awt.@event.ActionListener) new RotateEditor_cbStyle_actionAdapter(this));
			this.cbMouse.setBounds(new global::java.awt.Rectangle(55, 91, 111, 23));
			this.cbMouse.addActionListener((global::java.awt.@event.ActionListener) new RotateEditor_cbMouse_actionAdapter(this));
			this.jLabel2.setDisplayedMnemonic(global::java.lang.String.instancehelper_charAt(global::com.steema.teechart.languages.Language.getString("S"), 0));
			this.jLabel2.setHorizontalAlignment(4);
			this.jLabel2.setLabelFor((global::java.awt.Component) this.cbStyle);
			this.jLabel2.setText(global::com.steema.teechart.languages.Language.getString("Style"));
			this.jLabel2.setBounds(new global::java.awt.Rectangle(11, 44, 34, 15));
			this.bOutline.setBounds(new global::java.awt.Rectangle(55, 124, 77, 23));
			this.bOutline.setMnemonic(global::java.lang.String.instancehelper_charAt(global::com.steema.teechart.languages.Language.getString("O"), 0));
			this.bOutline.setText(global::com.steema.teechart.languages.Language.getString("Outline"));
			// Controls are added only after all their bounds and listeners are set, so none of
			// them appears before it is configured.
			this.add((global::java.awt.Component) this.bOutline);
			this.add((global::java.awt.Component) this.jLabel2);
			this.add((global::java.awt.Component) this.cbStyle);
			this.add((global::java.awt.Component) this.cbInverted);
			this.add((global::java.awt.Component) this.cbMouse);
			this.add((global::java.awt.Component) this.jLabel1);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 170, 232, 160, 66, 107, 107, 107, 107, 107, 235, 159, 187, 189, 2, 97, 134})]
		public RotateEditor() : base()
		{
			// Every control is created before jbInit runs, because jbInit configures and adds
			// these instances.
			this.cbInverted = new global::javax.swing.JCheckBox();
			this.jLabel1 = new global::javax.swing.JLabel();
			this.cbStyle = new global::javax.swing.JComboBox();
			this.cbMouse = new global::javax.swing.JComboBox();
			this.jLabel2 = new global::javax.swing.JLabel();
			this.bOutline = new ButtonPen();
			try
			{
				this.jbInit();
			}
			catch (global::System.Exception ex)
			{
				// A failure in jbInit is turned into a Java exception and printed, and
				// construction goes on with a panel that may be only partly built; a failure that
				// cannot be mapped is rethrown.
				global::java.lang.Exception mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (mapped == null)
					throw;
				
				global::java.lang.Throwable.instancehelper_printStackTrace(mapped);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 179, 140, 150, 159, 2, 110, 110, 172, 120, 120})]
		public override void setTool(global::com.steema.teechart.tools.Tool t)
		{
			// The cast expects a Rotate, and the field is set before any control is touched, so
			// listeners triggered by the setters below see the new tool.
			this.rotate = (global::com.steema.teechart.tools.Rotate) t;
			this.cbInverted.setSelected(this.rotate.getInverted());
			// Style value 0 selects Both and 1 selects Rotation; every other value falls to index
			// 2, Elevation.
			switch (this.rotate.getStyle().getValue())
			{
				case 0:
					this.cbStyle.setSelectedIndex(0);
					break;
				case 1:
					this.cbStyle.setSelectedIndex(1);
					break;
				default:
					this.cbStyle.setSelectedIndex(2);
					break;
			}
			// Button number n selects item n - 1: button 1 selects Left and button 5 selects
			// XButton_2. Button 0 gives -1, which clears the selection, and values outside 0 to 5
			// are rejected by JComboBox.
			this.cbMouse.setSelectedIndex(this.rotate.getButton() - 1);
			// The Outline button receives the tool's own pen object.
			this.bOutline.setPen(this.rotate.getPen());
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{52, 120})]
		public virtual void cbInverted_actionPerformed(global::java.awt.@event.ActionEvent ae)
		{
			// Copies the check box state into the tool each time the box is toggled.
			this.rotate.setInverted(this.cbInverted.isSelected());
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{56, 156, 112, 130, 112, 130, 178})]
		public virtual void cbStyle_actionPerformed(global::java.awt.@event.ActionEvent ae)
		{
			// This is the inverse of the switch in setTool. With no selection the index is -1,
			// which falls to the default branch and sets ELEVATION.
			switch (this.cbStyle.getSelectedIndex())
			{
				case 0:
					this.rotate.setStyle(global::com.steema.teechart.tools.RotateStyle.BOTH);
					break;
				case 1:
					this.rotate.setStyle(global::com.steema.teechart.tools.RotateStyle.ROTATION);
					break;
				default:
					this.rotate.setStyle(global::com.steema.teechart.tools.RotateStyle.ELEVATION);
					break;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{70, 122})]
		public virtual void cbMouse_actionPerformed(global::java.awt.@event.ActionEvent ae)
		{
			// This is the inverse of the setTool mapping: index 2 (Right) stores button 3, and an
			// empty selection (-1) stores button 0.
			this.rotate.setButton(this.cbMouse.getSelectedIndex() + 1);
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected RotateEditor(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b) : base(a, b)
		{
		}
	}
}
