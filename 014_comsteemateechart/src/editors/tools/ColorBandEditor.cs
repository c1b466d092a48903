/*
 * Builds a two-tab Swing panel for editing a ColorBand chart tool and keeps its widgets and the
 * band in step. The constructor creates the widgets. jbInit places them at fixed pixel positions
 * and attaches one adapter per widget, and each adapter forwards its event to a public handler
 * here. setTool copies the band's values into the widgets while the setting flag is raised, and
 * the handlers write user edits straight back to the band. setTool must run before any widget
 * event reaches a handler, because the handlers use colorBand.
 */
using System;
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
namespace com.steema.teechart.editors.tools
{
	[Serializable]
public class ColorBandEditor : com.steema.teechart.editors.tools.AxisToolEdit
	{
		/// <summary>
		/// True only while setTool is loading values into the widgets. spTransp_stateChanged and
		/// cbBehind_actionPerformed skip their write-back while it is set, so values loaded from
		/// the band are not pushed straight back into it.
		/// </summary>
		internal bool setting;
		/// <summary>
		/// The band being edited, assigned in setTool. It is null until then, so every handler that
		/// dereferences it needs setTool to have been called first.
		/// </summary>
		internal com.steema.teechart.tools.ColorBand colorBand;
		internal javax.swing.JTabbedPane jTabbedPane1;
		internal javax.swing.JPanel jPanel1;
		internal javax.swing.JPanel jPanel2;
		internal javax.swing.JLabel jLabel1;
		internal javax.swing.JLabel jLabel2;
		internal javax.swing.JTextField tbStart;
		internal javax.swing.JTextField tbEnd;
		internal com.steema.teechart.editors.ButtonPen bStart;
		internal com.steema.teechart.editors.ButtonPen bEnd;
		internal javax.swing.JCheckBox cbStart;
		internal javax.swing.JCheckBox cbEnd;
		internal javax.swing.JButton bGradient;
		internal javax.swing.JCheckBox cbBehind;
		internal com.steema.teechart.editors.ButtonColor bColor;
		internal javax.swing.JLabel jLabel3;
		internal javax.swing.JSpinner spTransp;
		internal javax.swing.JButton bPattern;
		
		
		/// <summary>
		/// The widgets are created before jbInit runs, because jbInit configures and attaches these
		/// fields and would hit nulls otherwise.
		/// </summary>
		public ColorBandEditor()
		{
			this.jTabbedPane1 = new javax.swing.JTabbedPane();
			this.jPanel1 = new javax.swing.JPanel();
			this.jPanel2 = new javax.swing.JPanel();
			this.jLabel1 = new javax.swing.JLabel();
			this.jLabel2 = new javax.swing.JLabel();
			this.tbStart = new javax.swing.JTextField();
			this.tbEnd = new javax.swing.JTextField();
			this.bStart = new com.steema.teechart.editors.ButtonPen();
			this.bEnd = new com.steema.teechart.editors.ButtonPen();
			this.cbStart = new javax.swing.JCheckBox();
			this.cbEnd = new javax.swing.JCheckBox();
			this.bGradient = new javax.swing.JButton();
			this.cbBehind = new javax.swing.JCheckBox();
			this.bColor = new com.steema.teechart.editors.ButtonColor();
			this.jLabel3 = new javax.swing.JLabel();
			this.spTransp = new javax.swing.JSpinner();
			this.bPattern = new javax.swing.JButton();
			try
			{
				this.jbInit();
			}
			catch (System.Exception _ex)
			{
				// An exception from jbInit is mapped to java.lang.Exception and printed, and the
				// panel is left partly built. If the mapping yields null, the original exception
				// is rethrown instead.
				java.lang.Exception ex = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(_ex, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (ex != null)
				{
					ex.printStackTrace();
				}
				else
				{
					throw;
				}
			}
		}
		
		/// <summary>
		/// The cast throws if t is not a ColorBand, and by that point base.setTool has already run
		/// with it.
		/// </summary>
		public override void  setTool(com.steema.teechart.tools.Tool t)
		{
			// Raised first so that change events fired by setValue and setSelected below reach the
			// guarded handlers without writing back to the band.
			this.setting = true;
			base.setTool(t);
			this.colorBand = (com.steema.teechart.tools.ColorBand) t;
			javax.swing.JSpinner jspinner = this.spTransp;
			// The transparency is wrapped in java.lang.Integer, which is the type
			// spTransp_stateChanged later casts the spinner value to.
			jspinner.setValue(new java.lang.Integer(this.colorBand.getTransparency()));
			this.tbStart.setText(java.lang.String.valueOf(this.colorBand.getStart()));
			this.tbEnd.setText(java.lang.String.valueOf(this.colorBand.getEnd()));
			this.cbBehind.setSelected(this.colorBand.getDrawBehind());
			this.bColor.setColor(this.colorBand.getColor());
			this.bStart.setPen(this.colorBand.getStartLinePen());
			this.bEnd.setPen(this.colorBand.getEndLinePen());
			this.cbStart.setSelected(this.colorBand.getResizeStart());
			this.cbEnd.setSelected(this.colorBand.getResizeEnd());
			// Cleared last, so from here on user edits flow to the band.
			this.setting = false;
		}
		
		[Throws(new string[] {
            "java.lang.Exception"
        })]
		private void  jbInit()
		{
			// With a null layout, each component appears only where its setBounds call puts it.
			this.setLayout(null);
			// The tab pane starts at y 81. bPattern is added to this panel directly at y 43 with
			// height 24, so it ends at 67, above the tabs.
			this.jTabbedPane1.setBounds(new java.awt.Rectangle(2, 81, 400, 220));
			// The mnemonic is the first character of a localized string, so that string must be
			// non-empty or charAt throws.
			this.jLabel1.setDisplayedMnemonic(java.lang.String.instancehelper_charAt(com.steema.teechart.languages.Language.getString("E"), 0));
			this.jLabel1.setHorizontalAlignment(4);
			// Linking the label to tbEnd makes the label's mnemonic move focus into that field.
			this.jLabel1.setLabelFor(this.tbEnd);
			this.jLabel1.setText(com.steema.teechart.languages.Language.getString("End_Value_"));
			this.jLabel1.setBounds(new java.awt.Rectangle(8, 62, 57, 15));
			this.jPanel1.setLayout(null);
			this.jLabel2.setDisplayedMnemonic(java.lang.String.instancehelper_charAt(com.steema.teechart.languages.Language.getString("S"), 0));
			this.jLabel2.setHorizontalAlignment(4);
			this.jLabel2.setLabelFor(this.tbStart);
			this.jLabel2.setText(com.steema.teechart.languages.Language.getString("Start_Value_"));
			this.jLabel2.setBounds(new java.awt.Rectangle(8, 17, 57, 15));
			this.tbStart.setBounds(new java.awt.Rectangle(82, 14, 59, 20));
			// A key listener is used here, so the start value is reapplied after every key release
			// rather than only when the user commits the field.
			this.tbStart.addKeyListener(new ColorBandEditor_tbStart_keyAdapter(this));
			this.tbEnd.setBounds(new java.awt.Rectangle(82, 59, 59, 20));
			this.tbEnd.addKeyListener(new ColorBandEditor_tbEnd_keyAdapter(this));
			this.bStart.setBounds(new java.awt.Rectangle(147, 12, 74, 23));
			this.bStart.setMnemonic(java.lang.String.instancehelper_charAt(com.steema.teechart.languages.Language.getString("B"), 0));
			this.bStart.setText(com.steema.teechart.languages.Language.getString("Border"));
			this.bEnd.setBounds(new java.awt.Rectangle(147, 57, 74, 23));
			this.bEnd.setMnemonic(java.lang.String.instancehelper_charAt(com.steema.teechart.languages.Language.getString("O"), 0));
			this.bEnd.setText(com.steema.teechart.languages.Language.getString("Border"));
			this.cbStart.setMnemonic(java.lang.String.instancehelper_charAt(com.steema.teechart.languages.Language.getString("A"), 0));
			this.cbStart.setText(com.steema.teechart.languages.Language.getString("Allow_Drag1"));
			this.cbStart.setBounds(new java.awt.Rectangle(79, 34, 83, 23));
			this.cbStart.addActionListener(new ColorBandEditor_cbStart_actionAdapter(this));
			this.cbEnd.setMnemonic(java.lang.String.instancehelper_charAt(com.steema.teechart.languages.Language.getString("D"), 0));
			this.cbEnd.setText(com.steema.teechart.languages.Language.getString("Allow_Drag2"));
			this.cbEnd.setBounds(new java.awt.Rectangle(79, 79, 83, 23));
			this.cbEnd.addActionListener(new ColorBandEditor_cbEnd_actionAdapter(this));
			this.bGradient.setBounds(new java.awt.Rectangle(15, 19, 87, 23));
			this.bGradient.setMnemonic(java.lang.String.instancehelper_charAt(com.steema.teechart.languages.Language.getString("G"), 0));
			this.bGradient.setText(com.steema.teechart.languages.Language.getString("Gradient"));
			this.bGradient.addActionListener(new ColorBandEditor_bGradient_actionAdapter(this));
			this.jPanel2.setLayout(null);
			this.cbBehind.setMnemonic(java.lang.String.instancehelper_charAt(com.steema.teechart.languages.Language.getString("D"), 0));
			this.cbBehind.setText(com.steema.teechart.languages.Language.getString("Draw_Behind"));
			this.cbBehind.setBounds(new java.awt.Rectangle(113, 19, 114, 23));
			this.cbBehind.addActionListener(new ColorBandEditor_cbBehind_actionAdapter(this));
			this.bColor.setBounds(new java.awt.Rectangle(15, 50, 87, 23));
			this.bColor.setMnemonic(java.lang.String.instancehelper_charAt(com.steema.teechart.languages.Language.getString("C"), 0));
			this.bColor.setText(com.steema.teechart.languages.Language.getString("Color"));
			this.bColor.addActionListener(new ColorBandEditor_bColor_actionAdapter(this));
			this.jLabel3.setDisplayedMnemonic(java.lang.String.instancehelper_charAt(com.steema.teechart.languages.Language.getString("T"), 0));
			this.jLabel3.setHorizontalAlignment(4);
			this.jLabel3.setLabelFor(this.spTransp);
			this.jLabel3.setText(com.steema.teechart.languages.Language.getString("Transparency"));
			this.jLabel3.setBounds(new java.awt.Rectangle(13, 85, 87, 15));
			this.spTransp.setBounds(new java.awt.Rectangle(107, 81, 53, 23));
			this.spTransp.addChangeListener(new ColorBandEditor_spTransp_changeAdapter(this));
			this.bPattern.setBounds(new java.awt.Rectangle(134, 43, 75, 24));
			this.bPattern.setMnemonic(java.lang.String.instancehelper_charAt(com.steema.teechart.languages.Language.getString("P"), 0));
			this.bPattern.setText(com.steema.teechart.languages.Language.getString("Pattern"));
			this.bPattern.addActionListener(new ColorBandEditor_bPattern_actionAdapter(this));
			this.add(this.jTabbedPane1);
			this.jPanel1.add(this.jLabel2);
			this.jPanel1.add(this.tbStart);
			this.jPanel1.add(this.jLabel1);
			this.jPanel1.add(this.tbEnd);
			this.jPanel1.add(this.cbEnd);
			this.jPanel1.add(this.cbStart);
			this.jPanel1.add(this.bEnd);
			this.jPanel1.add(this.bStart);
			// The Values tab holds the start and end fields, their drag checkboxes and their pen
			// buttons. The Options tab holds the gradient, color, draw-behind and transparency
			// controls.
			this.jTabbedPane1.add(this.jPanel1, com.steema.teechart.languages.Language.getString("Values"));
			this.jTabbedPane1.add(this.jPanel2, com.steema.teechart.languages.Language.getString("Options"));
			this.jPanel2.add(this.bGradient);
			this.jPanel2.add(this.cbBehind);
			this.jPanel2.add(this.bColor);
			this.jPanel2.add(this.spTransp);
			this.jPanel2.add(this.jLabel3);
			this.add(this.bPattern);
		}
		
		/// <summary>
		/// The value is written back only outside setTool. The cast assumes the spinner holds an
		/// Integer, which is what setTool stores there.
		/// </summary>
		public virtual void  spTransp_stateChanged(javax.swing.@event.ChangeEvent ce)
		{
			if (!this.setting)
			{
				this.colorBand.setTransparency(((java.lang.Integer) this.spTransp.getValue()).intValue());
			}
		}
		
		/// <summary>
		/// Guarded by setting in the same way as the transparency handler.
		/// </summary>
		public virtual void  cbBehind_actionPerformed(java.awt.@event.ActionEvent ae)
		{
			if (!this.setting)
			{
				this.colorBand.setDrawBehind(this.cbBehind.isSelected());
			}
		}
		
		/// <summary>
		/// Opens BrushEditor on the brush returned by the band. Nothing is written back to the band
		/// here.
		/// </summary>
		public virtual void  bPattern_actionPerformed(java.awt.@event.ActionEvent ae)
		{
			BrushEditor.edit(this.colorBand.getBrush());
		}
		
		/// <summary>
		/// Passes this panel and the band's gradient to GradientEditor.edit. Nothing is written
		/// back to the band here.
		/// </summary>
		public virtual void  bGradient_actionPerformed(java.awt.@event.ActionEvent ae)
		{
			GradientEditor.edit(this, this.colorBand.getGradient());
		}
		
		/// <summary>
		/// Copies the button's current color into the band. This handler is not guarded by setting.
		/// </summary>
		public virtual void  bColor_actionPerformed(java.awt.@event.ActionEvent ae)
		{
			this.colorBand.setColor(this.bColor.getColor());
		}
		
		/// <summary>
		/// Writes the checkbox state to the band's ResizeStart property. Like
		/// cbEnd_actionPerformed, it is not guarded by setting.
		/// </summary>
		public virtual void  cbStart_actionPerformed(java.awt.@event.ActionEvent ae)
		{
			this.colorBand.setResizeStart(this.cbStart.isSelected());
		}
		
		public virtual void  cbEnd_actionPerformed(java.awt.@event.ActionEvent ae)
		{
			this.colorBand.setResizeEnd(this.cbEnd.isSelected());
		}
		
		/// <summary>
		/// The whole text is parsed again on each key release. Typing 12.5 therefore sends 1, 12,
		/// 12. and 12.5 to setStart in turn, each as stringToDouble reads it.
		/// </summary>
		public virtual void  tbStart_keyReleased(java.awt.@event.KeyEvent ke)
		{
			double num = 0.0;
			num = (double) com.steema.teechart.misc.Utils.stringToDouble(this.tbStart.getText(), num);
			this.colorBand.setStart(num);
		}
		
		/// <summary>
		/// Works like tbStart_keyReleased but sets the band's end value.
		/// </summary>
		public virtual void  tbEnd_keyReleased(java.awt.@event.KeyEvent ke)
		{
			double num = 0.0;
			num = (double) com.steema.teechart.misc.Utils.stringToDouble(this.tbEnd.getText(), num);
			this.colorBand.setEnd(num);
		}
		
		/// <summary>
		/// Serialization constructor that passes info and context to the base and restores nothing
		/// of its own. The widget fields, which have no initializers, are left null.
		/// </summary>
		[HideFromJava]
		protected ColorBandEditor(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
