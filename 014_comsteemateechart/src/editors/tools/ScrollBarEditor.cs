/*
 * Builds the Swing panel for scroll bar tool settings: a border pen button, Back, Thumb, Arrows
 * and Gradient buttons, a Bevel combo box, Size and Initial Delay spinners, and an Auto Repeat
 * check box. The constructor creates every control, calls jbInit to place them on a fixed-position
 * layout and register one adapter per control, and then fills the Bevel list. Each adapter sends
 * its control's event to the matching handler method on this editor. A label is linked to the
 * bevel combo box and to each spinner, so pressing the label's mnemonic moves focus to that
 * control.
 */
namespace com.steema.teechart.editors.tools
{
	[global::System.Serializable]
	public class ScrollBarEditor : BaseToolsEditor
	{
		/// <summary>
		/// Pen button labelled with the localized Border1 text; it is the only ButtonPen on this
		/// panel.
		/// </summary>
		internal ButtonPen bPen;
		
		internal global::javax.swing.JButton bBack;
		
		internal global::javax.swing.JButton bThumb;
		
		internal global::javax.swing.JButton bArrows;
		
		internal global::javax.swing.JButton bGradient;
		
		internal global::javax.swing.JButton jButton5;
		
		internal global::javax.swing.JCheckBox cbAutoRepeat;
		
		internal global::javax.swing.JLabel jLabel1;
		
		/// <summary>
		/// Holds None, Lowered and Raised at positions 0, 1 and 2, added by the constructor after
		/// jbInit.
		/// </summary>
		internal global::javax.swing.JComboBox cbBevel;
		
		/// <summary>
		/// The spinners use JSpinner's default numeric model, because no model is set anywhere in
		/// this class.
		/// </summary>
		internal global::javax.swing.JSpinner spSize;
		
		internal global::javax.swing.JSpinner spDelay;
		
		internal global::javax.swing.JLabel jLabel2;
		
		internal global::javax.swing.JLabel jLabel3;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.lang.Exception"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{26, 103, 120, 123, 117, 113, 120, 123, 117, 113, 120, 123, 117, 113, 120, 123, 117, 113, 120, 123, 117, 113, 117, 123, 117, 123, 145, 123, 108, 113, 117, 120, 120, 113, 126, 113, 126, 113, 123, 108, 113, 117, 123, 123, 108, 113, 117, 123, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109})]
		private void jbInit()
		{
			// Absolute positioning: each control shows only at the rectangle its setBounds call
			// gives it.
			this.setLayout((global::java.awt.LayoutManager) null);
			this.bPen.setBounds(new global::java.awt.Rectangle(14, 11, 78, 23));
			// Each mnemonic is the first character of a localized string, so the shortcut key
			// follows the current language.
			this.bPen.setMnemonic(global::java.lang.String.instancehelper_charAt(global::com.steema.teechart.languages.Language.getString("B"), 0));
			this.bPen.setText(global::com.steema.teechart.languages.Language.getString("Border1"));
			// Action listeners are added here in jbInit, after construction, and each adapter
			// keeps a reference back to this editor.
			this.bPen.addActionListener((global::java.awt.@event.ActionListener) new ScrollBarEditor_bPen_actionAdapter(this));
			this.bBack.setBounds(new global::java.awt.Rectangle(15, 39, 78, 23));
			this.bBack.setMnemonic(global::java.lang.String.instancehelper_charAt(global::com.steema.teechart.languages.Language.getString("A"), 0));
			this.bBack.setText(global::com.steema.teechart.languages.Language.getString("Back_"));
			this.bBack.addActionListener((global::java.awt.@event.ActionListener) new ScrollBarEditor_bBack_actionAdapter(this));
			this.bThumb.setBounds(new global::java.awt.Rectangle(126, 11, 78, 23));
			this.bThumb.setMnemonic(global::java.lang.String.instancehelper_charAt(global::com.steema.teechart.languages.Language.getString("T"), 0));
			this.bThumb.setText(global::com.steema.teechart.languages.Language.getString("Thumb_"));
			this.bThumb.addActionListener((global::java.awt.@event.ActionListener) new ScrollBarEditor_bThumb_actionAdapter(this));
			this.bArrows.setBounds(new global::java.awt.Rectangle(126, 39, 78, 23));
			this.bArrows.setMnemonic(global::java.lang.String.instancehelper_charAt(global::com.steema.teechart.languages.Language.getString("R"), 0));
			this.bArrows.setText(global::com.steema.teechart.languages.Language.getString("Arrows_"));
			this.bArrows.addActionListener((global::java.awt.@event.ActionListener) new ScrollBarEditor_bArrows_actionAdapter(this));
			this.bGradient.setBounds(new global::java.awt.Rectangle(126, 68, 78, 23));
			this.bGradient.setMnemonic(global::java.lang.String.instancehelper_charAt(global::com.steema.teechart.languages.Language.getString("G"), 0));
			this.bGradient.setText(global::com.steema.teechart.languages.Language.getString("Gradient"));
			this.bGradient.addActionListener((global::java.awt.@event.ActionListener) new ScrollBarEditor_bGradient_actionAdapter(this));
			this.jButton5.setText(global::com.steema.teechart.languages.Language.getString("jButton5"));
			this.cbAutoRepeat.setMnemonic(global::java.lang.String.instancehelper_charAt(global::com.steema.teechart.languages.Language.getString("U"), 0));
			this.cbAutoRepeat.setText(global::com.steema.teechart.languages.Language.getString("Auto_Repeat"));
			this.cbAutoRepeat.setBounds(new global::java.awt.Rectangle(15, 186, 121, 23));
			this.cbAutoRepeat.addActionListener((global::java.awt.@event.ActionListener) new ScrollBarEditor_cbAutoRepeat_actionAdapter(this));
			this.jLabel1.setDisplayedMnemonic(global::java.lang.String.instancehelper_charAt(global::com.steema.teechart.languages.Language.getString("E"), 0));
			// Alignment 4 is Swing's RIGHT, so the label text sits against the combo box to its
			// right.
			this.jLabel1.setHorizontalAlignment(4);
			// Ties the Bevel label to the combo box, so the label's mnemonic focuses cbBevel.
			this.jLabel1.setLabelFor((global::java.awt.Component) this.cbBevel);
			this.jLabel1.setText(global::com.steema.teechart.languages.Language.getString("Bevel_"));
			this.jLabel1.setBounds(new global::java.awt.Rectangle(57, 105, 42, 15));
			this.cbBevel.setBounds(new global::java.awt.Rectangle(112, 102, 92, 21));
			this.cbBevel.addActionListener((global::java.awt.@event.ActionListener) new ScrollBarEditor_cbBevel_actionAdapter(this));
			this.spSize.setBounds(new global::java.awt.Rectangle(161, 129, 43, 21));
			// Spinners report value changes through ChangeListener rather than ActionListener, so
			// they get change adapters.
			this.spSize.addChangeListener((global::javax.swing.@event.ChangeListener) new ScrollBarEditor_spSize_changeAdapter(this));
			this.spDelay.setBounds(new global::java.awt.Rectangle(145, 156, 59, 21));
			this.spDelay.addChangeListener((global::javax.swing.@event.ChangeListener) new ScrollBarEditor_spDelay_changeAdapter(this));
			this.jLabel2.setDisplayedMnemonic(global::java.lang.String.instancehelper_charAt(global::com.steema.teechart.languages.Language.getString("Z"), 0));
			this.jLabel2.setHorizontalAlignment(4);
			// The Size label's mnemonic moves focus to the Size spinner.
			this.jLabel2.setLabelFor((global::java.awt.Component) this.spSize);
			this.jLabel2.setText(global::com.steema.teechart.languages.Language.getString("Size"));
			this.jLabel2.setBounds(new global::java.awt.Rectangle(121, 132, 34, 15));
			this.jLabel3.setDisplayedMnemonic(global::java.lang.String.instancehelper_charAt(global::com.steema.teechart.languages.Language.getString("D"), 0));
			this.jLabel3.setHorizontalAlignment(4);
			// The Delay label's mnemonic moves focus to the Delay spinner.
			this.jLabel3.setLabelFor((global::java.awt.Component) this.spDelay);
			this.jLabel3.setText(global::com.steema.teechart.languages.Language.getString("Initial_Delay_"));
			this.jLabel3.setBounds(new global::java.awt.Rectangle(67, 159, 70, 15));
			// The order of these add calls sets the component order in the panel, which Swing uses
			// for paint order and as the default focus order.
			this.add((global::java.awt.Component) this.bPen);
			this.add((global::java.awt.Component) this.bBack);
			this.add((global::java.awt.Component) this.jLabel1);
			this.add((global::java.awt.Component) this.spSize);
			this.add((global::java.awt.Component) this.spDelay);
			this.add((global::java.awt.Component) this.jLabel2);
			this.add((global::java.awt.Component) this.jLabel3);
			this.add((global::java.awt.Component) this.bArrows);
			this.add((global::java.awt.Component) this.bGradient);
			this.add((global::java.awt.Component) this.bThumb);
			this.add((global::java.awt.Component) this.cbBevel);
			this.add((global::java.awt.Component) this.cbAutoRepeat);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 172, 232, 160, 109, 107, 107, 107, 107, 107, 107, 107, 107, 107, 107, 107, 107, 235, 159, 137, 189, 2, 97, 166, 117, 117, 117})]
		public ScrollBarEditor() : base()
		{
			// All controls must exist before jbInit runs, since jbInit dereferences each of them.
			this.bPen = new ButtonPen();
			this.bBack = new global::javax.swing.JButton();
			this.bThumb = new global::javax.swing.JButton();
			this.bArrows = new global::javax.swing.JButton();
			this.bGradient = new global::javax.swing.JButton();
			this.jButton5 = new global::javax.swing.JButton();
			this.cbAutoRepeat = new global::javax.swing.JCheckBox();
			this.jLabel1 = new global::javax.swing.JLabel();
			this.cbBevel = new global::javax.swing.JComboBox();
			this.spSize = new global::javax.swing.JSpinner();
			this.spDelay = new global::javax.swing.JSpinner();
			this.jLabel2 = new global::javax.swing.JLabel();
			this.jLabel3 = new global::javax.swing.JLabel();
			try
			{
				this.jbInit();
			}
			catch (global::System.Exception ex)
			{
				// An exception from jbInit is mapped to a Java exception and printed, and the
				// constructor carries on; an exception that cannot be mapped is rethrown.
				global::java.lang.Exception mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (mapped == null)
					throw;
				
				global::java.lang.Throwable.instancehelper_printStackTrace(mapped);
			}
			// The Bevel items are added after the try block, so the list is filled even if jbInit
			// failed partway through.
			this.cbBevel.addItem((object) global::com.steema.teechart.languages.Language.getString("None"));
			this.cbBevel.addItem((object) global::com.steema.teechart.languages.Language.getString("Lowered"));
			this.cbBevel.addItem((object) global::com.steema.teechart.languages.Language.getString("Raised"));
		}
		
		public override void setTool(global::com.steema.teechart.tools.Tool t)
		{
		}
		
		public virtual void bThumb_actionPerformed(global::java.awt.@event.ActionEvent ae)
		{
		}
		
		public virtual void bBack_actionPerformed(global::java.awt.@event.ActionEvent ae)
		{
		}
		
		public virtual void bArrows_actionPerformed(global::java.awt.@event.ActionEvent ae)
		{
		}
		
		public virtual void bGradient_actionPerformed(global::java.awt.@event.ActionEvent ae)
		{
		}
		
		public virtual void cbBevel_actionPerformed(global::java.awt.@event.ActionEvent ae)
		{
		}
		
		public virtual void spSize_stateChanged(global::javax.swing.@event.ChangeEvent ce)
		{
		}
		
		public virtual void spDelay_stateChanged(global::javax.swing.@event.ChangeEvent ce)
		{
		}
		
		public virtual void cbAutoRepeat_actionPerformed(global::java.awt.@event.ActionEvent ae)
		{
		}
		
		public virtual void bPen_actionPerformed(global::java.awt.@event.ActionEvent ae)
		{
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected ScrollBarEditor(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b) : base(a, b)
		{
		}
	}
}
