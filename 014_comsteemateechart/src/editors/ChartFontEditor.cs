/*
 * Builds a Swing panel that edits a ChartFont in place: each control's listener writes its new
 * value straight into the font, so there is no separate apply step. The panel has three tabs: Font
 * with name, size, color, outline, fill, bold and italic; Shadow; and Gradient. The parameterless
 * constructor lays out the controls through jbInit and fills the font list. refreshControls then
 * binds a font and copies its values into the controls. The small adapter classes route each Swing
 * event to the matching handler method here. The static edit method wraps the panel in a modal
 * dialog.
 */
using System;
using System.Runtime.Serialization;

namespace com.steema.teechart.editors
{
	[Serializable]
	public class ChartFontEditor : global::javax.swing.JPanel
	{
		/// <summary>
		/// Creates every control before jbInit runs, because jbInit configures and adds them.
		/// chartFont stays unset here, so the handlers need refreshControls to be called before the
		/// user touches any control.
		/// </summary>
		public ChartFontEditor()
		{
			shadowEditor = new global::com.steema.teechart.editors.ShadowEditor();
			gradientEditor = new global::com.steema.teechart.editors.GradientEditor();
			bColor = new global::com.steema.teechart.editors.ButtonColor();
			border1 = global::javax.swing.BorderFactory.createEtchedBorder((global::java.awt.Color)global::java.awt.Color.white, (global::java.awt.Color)new global::java.awt.Color((int)148, (int)145, (int)140));
			jLabel1 = new global::javax.swing.JLabel();
			spSize = new global::javax.swing.JSpinner();
			bOutline = new global::com.steema.teechart.editors.ButtonPen();
			jTabbedPane1 = new global::javax.swing.JTabbedPane();
			jPanel1 = new global::javax.swing.JPanel();
			borderLayout1 = new global::java.awt.BorderLayout();
			jButton2 = new global::javax.swing.JButton();
			cbFonts = new global::javax.swing.JComboBox();
			cbBold = new global::javax.swing.JCheckBox();
			cbItalic = new global::javax.swing.JCheckBox();
			// If jbInit fails with an exception that maps to a Java exception, the stack trace is
			// printed and construction goes on with a partly built panel. Any other failure is
			// rethrown.
			try
			{
				jbInit();
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Exception ex1 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>((global::System.Exception)ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (ex1 == null)
				{
					throw;
				}
				global::java.lang.Throwable.instancehelper_printStackTrace((global::java.lang.Throwable)ex1);
			}
			// Fills the font list after jbInit, so that it holds every font family installed on
			// the local graphics environment. The list must be in place before refreshControls
			// selects the font's name.
			global::java.awt.GraphicsEnvironment graphicsEnvironment = global::java.awt.GraphicsEnvironment.getLocalGraphicsEnvironment();
			cbFonts.setModel((global::javax.swing.ComboBoxModel)new global::javax.swing.DefaultComboBoxModel((global::java.lang.Object[])graphicsEnvironment.getAvailableFontFamilyNames()));
		}

		/// <summary>
		/// Chaining to this() builds the controls and the font list first, so the refreshControls
		/// call below can select the font's name.
		/// </summary>
		public ChartFontEditor(global::com.steema.teechart.drawing.ChartFont cf)
			: this()
		{
			chartFont = cf;
			refreshControls(chartFont);
		}

		/// <summary>
		/// Binds the editor to a and pushes each of its properties into the matching control or
		/// sub-editor. chartFont is assigned first because jbInit has already registered the
		/// listeners. Setting the spinner or the font list here can call back into
		/// spSize_stateChanged or cbFonts_actionPerformed, and those handlers must write to this
		/// same font. If the font's name is not among the installed families, the list may keep its
		/// previous selection.
		/// </summary>
		internal virtual void refreshControls(global::com.steema.teechart.drawing.ChartFont a)
		{
			chartFont = a;
			bColor.setColor((global::java.awt.Color)a.getColor());
			global::javax.swing.JSpinner jSpinner = spSize;
			// The size is stored as a java.lang.Integer because spSize_stateChanged casts the
			// spinner value back to that type.
			jSpinner.setValue((object)new global::java.lang.Integer(a.getSize()));
			shadowEditor.refreshControls((global::com.steema.teechart.drawing.Shadow)a.getShadow());
			bOutline.setPen((global::com.steema.teechart.drawing.Pen)a.getOutline());
			cbFonts.setSelectedItem((global::java.lang.Object)a.getName());
			gradientEditor.refreshControls((global::com.steema.teechart.drawing.Gradient)a.getGradient());
			cbBold.setSelected(a.getBold());
			cbItalic.setSelected(a.getItalic());
		}

		/// <summary>
		/// Configures the controls and places them on the panel. jPanel1 has a null layout, so each
		/// control's setBounds rectangle is its final position. The tabbed pane fills the centre of
		/// the outer BorderLayout, with tabs added in the order Font, Shadow, Gradient. Each
		/// mnemonic is the first character of a localized string, so an empty translation would
		/// fail at charAt.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] { "java.lang.Exception" })]
		private void jbInit()
		{
			border1 = (global::javax.swing.border.Border)new global::javax.swing.border.TitledBorder((global::javax.swing.border.Border)global::javax.swing.BorderFactory.createEtchedBorder((global::java.awt.Color)global::java.awt.Color.white, (global::java.awt.Color)new global::java.awt.Color((int)148, (int)145, (int)140)), (string)global::com.steema.teechart.languages.Language.getString((string)"Shadow"));
			setLayout((global::java.awt.LayoutManager)borderLayout1);
			bColor.setBounds((global::java.awt.Rectangle)new global::java.awt.Rectangle((int)96, (int)48, (int)83, (int)23));
			bColor.setMnemonic(global::java.lang.String.instancehelper_charAt((string)global::com.steema.teechart.languages.Language.getString((string)"C"), (int)0));
			bColor.setText((string)global::com.steema.teechart.languages.Language.getString((string)"Color"));
			bColor.addActionListener((global::java.awt.@event.ActionListener)new global::com.steema.teechart.editors.ChartFontEditor_bColor_actionAdapter((global::com.steema.teechart.editors.ChartFontEditor)this));
			jLabel1.setDisplayedMnemonic(global::java.lang.String.instancehelper_charAt((string)global::com.steema.teechart.languages.Language.getString((string)"S"), (int)0));
			jLabel1.setText((string)global::com.steema.teechart.languages.Language.getString((string)"Size"));
			jLabel1.setBounds((global::java.awt.Rectangle)new global::java.awt.Rectangle((int)8, (int)31, (int)64, (int)23));
			spSize.setBounds((global::java.awt.Rectangle)new global::java.awt.Rectangle((int)8, (int)51, (int)52, (int)20));
			spSize.addChangeListener((global::javax.swing.@event.ChangeListener)new global::com.steema.teechart.editors.ChartFontEditor_spSize_changeAdapter((global::com.steema.teechart.editors.ChartFontEditor)this));
			bOutline.setBounds((global::java.awt.Rectangle)new global::java.awt.Rectangle((int)96, (int)80, (int)83, (int)23));
			bOutline.setMnemonic(global::java.lang.String.instancehelper_charAt((string)global::com.steema.teechart.languages.Language.getString((string)"O"), (int)0));
			bOutline.setText((string)global::com.steema.teechart.languages.Language.getString((string)"Outline"));
			// With a null layout, the setBounds calls on the Font tab's children are the only
			// thing that sizes and positions them.
			jPanel1.setLayout((global::java.awt.LayoutManager)null);
			jButton2.setBounds((global::java.awt.Rectangle)new global::java.awt.Rectangle((int)8, (int)80, (int)75, (int)23));
			jButton2.setMnemonic(global::java.lang.String.instancehelper_charAt((string)global::com.steema.teechart.languages.Language.getString((string)"I"), (int)0));
			jButton2.setText((string)global::com.steema.teechart.languages.Language.getString((string)"Fill"));
			jButton2.addActionListener((global::java.awt.@event.ActionListener)new global::com.steema.teechart.editors.ChartFontEditor_jButton2_actionAdapter((global::com.steema.teechart.editors.ChartFontEditor)this));
			cbFonts.setBounds((global::java.awt.Rectangle)new global::java.awt.Rectangle((int)6, (int)5, (int)177, (int)22));
			cbFonts.addActionListener((global::java.awt.@event.ActionListener)new global::com.steema.teechart.editors.ChartFontEditor_cbFonts_actionAdapter((global::com.steema.teechart.editors.ChartFontEditor)this));
			cbBold.setMnemonic(global::java.lang.String.instancehelper_charAt((string)global::com.steema.teechart.languages.Language.getString((string)"B"), (int)0));
			cbBold.setText((string)global::com.steema.teechart.languages.Language.getString((string)"Bold"));
			cbBold.setBounds((global::java.awt.Rectangle)new global::java.awt.Rectangle((int)7, (int)114, (int)65, (int)23));
			cbBold.addActionListener((global::java.awt.@event.ActionListener)new global::com.steema.teechart.editors.ChartFontEditor_cbBold_actionAdapter((global::com.steema.teechart.editors.ChartFontEditor)this));
			cbItalic.setMnemonic(global::java.lang.String.instancehelper_charAt((string)global::com.steema.teechart.languages.Language.getString((string)"T"), (int)0));
			cbItalic.setText((string)global::com.steema.teechart.languages.Language.getString((string)"Italic"));
			cbItalic.setBounds((global::java.awt.Rectangle)new global::java.awt.Rectangle((int)90, (int)114, (int)81, (int)23));
			cbItalic.addActionListener((global::java.awt.@event.ActionListener)new global::com.steema.teechart.editors.ChartFontEditor_cbItalic_actionAdapter((global::com.steema.teechart.editors.ChartFontEditor)this));
			jTabbedPane1.add((global::java.awt.Component)jPanel1, (object)global::com.steema.teechart.languages.Language.getString((string)"Font"));
			jPanel1.add((global::java.awt.Component)cbFonts);
			jPanel1.add((global::java.awt.Component)spSize);
			jPanel1.add((global::java.awt.Component)jLabel1);
			jPanel1.add((global::java.awt.Component)jButton2);
			jPanel1.add((global::java.awt.Component)bOutline);
			jPanel1.add((global::java.awt.Component)bColor);
			jPanel1.add((global::java.awt.Component)cbBold);
			jPanel1.add((global::java.awt.Component)cbItalic);
			add((global::java.awt.Component)jTabbedPane1, (object)"Center");
			jTabbedPane1.add((global::java.awt.Component)shadowEditor, (object)global::com.steema.teechart.languages.Language.getString((string)"Shadow"));
			jTabbedPane1.add((global::java.awt.Component)gradientEditor, (object)global::com.steema.teechart.languages.Language.getString((string)"Gradient"));
		}

		/// <summary>
		/// Shows a 230 by 200 modal dialog that edits cf. setVisible(true) blocks until the dialog
		/// closes. Changes are written to cf as they happen, so closing the dialog keeps every edit
		/// and there is no cancel.
		/// </summary>
		public static void edit(global::java.awt.Container c, global::com.steema.teechart.drawing.ChartFont cf)
		{
			global::javax.swing.JDialog jDialog = new global::javax.swing.JDialog();
			jDialog.setTitle((string)global::com.steema.teechart.languages.Language.getString((string)"Font Editor"));
			jDialog.setModal(true);
			jDialog.setSize((global::java.awt.Dimension)new global::java.awt.Dimension((int)230, (int)200));
			global::com.steema.teechart.editors.ChartFontEditor chartFontEditor = new global::com.steema.teechart.editors.ChartFontEditor((global::com.steema.teechart.drawing.ChartFont)cf);
			jDialog.getContentPane().add((global::java.awt.Component)chartFontEditor);
			jDialog.setLocationRelativeTo((global::java.awt.Component)c);
			jDialog.setVisible(true);
		}

		public virtual void bColor_actionPerformed(global::java.awt.@event.ActionEvent ae)
		{
			chartFont.setColor((global::java.awt.Color)bColor.getColor());
		}

		/// <summary>
		/// Reads the spinner value as a java.lang.Integer, which matches the value refreshControls
		/// stored. For example, stepping from 10 to 11 calls setSize(11) at once.
		/// </summary>
		public virtual void spSize_stateChanged(global::javax.swing.@event.ChangeEvent ce)
		{
			chartFont.setSize(((global::java.lang.Integer)(object)spSize.getValue()).intValue());
		}

		/// <summary>
		/// The list model holds only font family names, so the selected item can be cast to string.
		/// </summary>
		public virtual void cbFonts_actionPerformed(global::java.awt.@event.ActionEvent ae)
		{
			chartFont.setName((string)(object)cbFonts.getSelectedItem());
		}

		/// <summary>
		/// The Fill button opens a separate BrushEditor on the font's own brush rather than on a
		/// copy, so the brush is changed directly.
		/// </summary>
		public virtual void jButton2_actionPerformed(global::java.awt.@event.ActionEvent ae)
		{
			global::com.steema.teechart.editors.BrushEditor.edit(chartFont.getBrush());
		}

		/// <summary>
		/// Reads the checkbox state after the click, so the font takes the new bold value.
		/// </summary>
		public virtual void cbBold_actionPerformed(global::java.awt.@event.ActionEvent ae)
		{
			chartFont.setBold(cbBold.isSelected());
		}

		public virtual void cbItalic_actionPerformed(global::java.awt.@event.ActionEvent ae)
		{
			chartFont.setItalic(cbItalic.isSelected());
		}

		/// <summary>
		/// The serialization constructor passes everything to the base panel and sets none of the
		/// fields, so the controls and chartFont are left unset.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		protected ChartFontEditor(SerializationInfo a, StreamingContext b)
			: base(a, b)
		{
		}

		/// <summary>
		/// The font currently being edited; every handler writes into it.
		/// </summary>
		private global::com.steema.teechart.drawing.ChartFont chartFont;

		/// <summary>
		/// The Shadow tab, refreshed from the font's shadow in refreshControls.
		/// </summary>
		internal global::com.steema.teechart.editors.ShadowEditor shadowEditor;

		/// <summary>
		/// The Gradient tab, refreshed from the font's gradient in refreshControls.
		/// </summary>
		internal global::com.steema.teechart.editors.GradientEditor gradientEditor;

		internal global::com.steema.teechart.editors.ButtonColor bColor;

		internal global::javax.swing.border.Border border1;

		internal global::javax.swing.JLabel jLabel1;

		internal global::javax.swing.JSpinner spSize;

		internal global::com.steema.teechart.editors.ButtonPen bOutline;

		internal global::javax.swing.JTabbedPane jTabbedPane1;

		internal global::javax.swing.JPanel jPanel1;

		internal global::java.awt.BorderLayout borderLayout1;

		internal global::javax.swing.JButton jButton2;

		internal global::javax.swing.JComboBox cbFonts;

		internal global::javax.swing.JCheckBox cbBold;

		internal global::javax.swing.JCheckBox cbItalic;
	}
}
