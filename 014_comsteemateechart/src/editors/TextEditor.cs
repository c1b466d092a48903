using System;
using com.steema.teechart.drawing;
using com.steema.teechart.languages;
namespace com.steema.teechart.editors {
	/// <summary> Defines the Chart Text basic edit panel. </summary>
	[Serializable]
	public class TextEditor:javax.swing.JPanel {
		private com.steema.teechart.drawing.ChartFont font;
		private com.steema.teechart.editors.ShadowEditor shadowEditor;
		
		/// <summary>
		/// Points the panel at a new font and redraws the colour label. The shadow editor follows
		/// the new font's shadow only if one was created, which happens only in the two-argument
		/// constructor.
		/// </summary>
		internal virtual void  refreshControls(ChartFont a) {
			updateDialog(a);
			if (shadowEditor != null) {
				shadowEditor.refreshControls(font.getShadow());
			}
		}

		internal javax.swing.JPanel jPanel1;
		internal javax.swing.border.Border border1;
		internal javax.swing.border.Border border2;
		internal javax.swing.JButton bFont;
		internal javax.swing.JButton bFill;
		internal javax.swing.border.Border border3;
		internal javax.swing.border.Border border4;
		internal javax.swing.JLabel labelColor;
		internal javax.swing.border.Border border5;
		internal javax.swing.border.Border border6;
		
		/// <summary> Creates a panel to edit the given font
		/// and adds it to the given container. </summary>
		public TextEditor(java.awt.Container c, ChartFont cf) {
			jPanel1 = new javax.swing.JPanel();
			border1 = javax.swing.BorderFactory.createEtchedBorder(java.awt.Color.white, new java.awt.Color(148, 145, 140));
			border2 = new javax.swing.border.TitledBorder(border1, Language.getString("Size"));
			bFont = new javax.swing.JButton();
			bFill = new javax.swing.JButton();
			border3 = javax.swing.BorderFactory.createEtchedBorder(java.awt.Color.white, new java.awt.Color(148, 145, 140));
			border4 = new javax.swing.border.TitledBorder(border3, Language.getString("Shadow"));
			labelColor = new javax.swing.JLabel();
			border5 = javax.swing.BorderFactory.createBevelBorder(javax.swing.border.BevelBorder.RAISED, java.awt.Color.white, java.awt.Color.white, new java.awt.Color(115, 114, 105), new java.awt.Color(165, 163, 151));
			border6 = javax.swing.BorderFactory.createBevelBorder(javax.swing.border.BevelBorder.LOWERED, java.awt.Color.white, java.awt.Color.white, new java.awt.Color(115, 114, 105), new java.awt.Color(165, 163, 151));
			// Must run before the shadow editor is made, since it sets font; a null cf would fail
			// at the next line.
			updateDialog(cf);
			
			// The shadow editor edits this font's shadow object, not a copy.
			shadowEditor = new com.steema.teechart.editors.ShadowEditor(font.getShadow());
			
			c.add(this);
		}
		
		private void  jbInit() {
			setLayout(null);
			jPanel1.setBorder(border4);
			// The x of -1 places the panel one pixel past the left edge, presumably to hide its
			// border there.
			jPanel1.setBounds(new java.awt.Rectangle(- 1, 35, 415, 268));
			jPanel1.setLayout(null);
			bFont.setBounds(new java.awt.Rectangle(8, 9, 71, 23));
			bFont.setMnemonic(Language.getString("O")[0]);
			bFont.setText(Language.getString("Font"));
			bFont.addActionListener(new TextEditor_bFont_actionAdapter(this));
			bFill.setBounds(new java.awt.Rectangle(131, 9, 71, 23));
			bFill.setMnemonic(Language.getString("F")[0]);
			bFill.setText(Language.getString("Fill"));
			bFill.addActionListener(new TextEditor_bFill_actionAdapter(this));
			labelColor.setBorder(border6);
			labelColor.setBounds(new java.awt.Rectangle(94, 10, 24, 20));
			// The colour label acts as a button: clicking it opens the colour chooser.
			labelColor.addMouseListener(new TextEditor_labelColor_mouseAdapter(this));
			add(jPanel1);
			add(bFill);
			add(bFont);
			add(labelColor);
		}
		
		/// <summary> Changes the control color next to the dialog buttons. </summary>
		private void  SetLabelColor() {
			// The label shows the font colour as its background.
			labelColor.setBackground(font.getColor());
		}
		
		/// <summary> Refreshes the controls on this text editor panel to be 
		/// the same as the given structure. </summary>
		private void  updateDialog(ChartFont a) {
			font = a;
			SetLabelColor();
		}
		
		/// <summary> Creates a new TextEditor object. </summary>
		public TextEditor() : base() {
			jPanel1 = new javax.swing.JPanel();
			border1 = javax.swing.BorderFactory.createEtchedBorder(java.awt.Color.white, new java.awt.Color(148, 145, 140));
			border2 = new javax.swing.border.TitledBorder(border1, Language.getString("Size"));
			bFont = new javax.swing.JButton();
			bFill = new javax.swing.JButton();
			border3 = javax.swing.BorderFactory.createEtchedBorder(java.awt.Color.white, new java.awt.Color(148, 145, 140));
			border4 = new javax.swing.border.TitledBorder(border3, Language.getString("Shadow"));
			labelColor = new javax.swing.JLabel();
			border5 = javax.swing.BorderFactory.createBevelBorder(javax.swing.border.BevelBorder.RAISED, java.awt.Color.white, java.awt.Color.white, new java.awt.Color(115, 114, 105), new java.awt.Color(165, 163, 151));
			border6 = javax.swing.BorderFactory.createBevelBorder(javax.swing.border.BevelBorder.LOWERED, java.awt.Color.white, java.awt.Color.white, new java.awt.Color(115, 114, 105), new java.awt.Color(165, 163, 151));
			try
			{
				jbInit();
			}
			catch (System.Exception ex)
			{
				java.lang.Throwable.instancehelper_printStackTrace(ex);
			}
		}
		
		/// <summary> Opens the font editor dialog and
		/// refreshes the font color label. </summary>
		public virtual void  bFont_actionPerformed(java.awt.@event.ActionEvent ae) {
			// The dialog edits the font in place, so afterwards only the colour label needs
			// refreshing.
			ChartFontEditor.edit(this, font);
			SetLabelColor();
		}
		
		
		/// <summary> Opens the color chooser and sets the font color to it. </summary>
		public virtual void  labelColor_mouseClicked(java.awt.@event.MouseEvent me) {
			// The chosen colour is written straight to the font, with no null check on the result.
			font.setColor(ColorEditor.choose(this, font.getColor()));
			SetLabelColor();
		}
		
		
		/// <summary> Opens the brush editor dialog and refreshes the
		/// font color label. </summary>
		public virtual void  bFill_actionPerformed(java.awt.@event.ActionEvent ae) {
			// The label is refreshed only when the brush dialog reports a change.
			if (BrushEditor.edit(font.getBrush())) {
				SetLabelColor();
			}
		}
		
	}
}
