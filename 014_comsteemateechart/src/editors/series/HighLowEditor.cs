/*
 * Swing panel for editing a HighLow chart series. The constructor builds the child controls and
 * then calls jbInit, which places them with absolute bounds and wires four of them to small
 * adapter listeners; each adapter calls back into one of this class's *_actionPerformed methods.
 * setSeries binds the panel to a series, handing its line, high and low pens to the pen buttons
 * and its colour to the colour button. The action handlers then write straight into that stored
 * series, so setSeries with a non-null series must come before any of these buttons is clicked.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

using IKVM.Attributes;
using IKVM.Runtime;
using java.awt;
using javax.swing.border;
using javax.swing.@event;
using javax.swing;
using java.beans;
using java.awt.@event;
using com.steema.teechart.languages;

namespace com.steema.teechart.editors.series
{
	/// <summary>
	/// Panel of buttons editing one HighLow series; it changes the series object directly and keeps
	/// no copy of its settings.
	/// </summary>
	[Serializable]
    public class HighLowEditor : BaseSeriesEditor
	{
		/// <summary>
		/// Etched border with white highlight and grey shadow; border2 wraps it in a localized
		/// title.
		/// </summary>
		internal javax.swing.border.Border border1;

		internal javax.swing.border.Border border2;

		/// <summary>
		/// Series being edited, set by setSeries; it stays null until then, and handlers
		/// dereference it without a null check.
		/// </summary>
		private com.steema.teechart.styles.HighLow highLow;

		internal javax.swing.border.Border border3;

		internal javax.swing.border.Border border4;

		internal javax.swing.border.Border border5;

		internal javax.swing.border.Border border6;

		internal javax.swing.border.Border border7;

		internal javax.swing.border.Border border8;

		internal javax.swing.border.Border border9;

		internal javax.swing.JTextField eValue;

		/// <summary>
		/// Opens the brush editor for the series' low brush.
		/// </summary>
		internal javax.swing.JButton bLowBrush;

		/// <summary>
		/// Pen button that setSeries binds to the series' high pen.
		/// </summary>
		internal ButtonPen bHigh;

		internal javax.swing.border.Border border10;

		internal javax.swing.border.Border border11;

		internal javax.swing.JLabel jLabel3;

		/// <summary>
		/// Colour button; clicking it copies its current colour into the series.
		/// </summary>
		internal ButtonColor bColor;

		/// <summary>
		/// Pen button that setSeries binds to the series' main line pen.
		/// </summary>
		internal ButtonPen bLines;

		internal ButtonPen bLow;

		internal javax.swing.JButton bBrush;

		/// <summary>
		/// Its selected state is written to the series' colour-each flag on every click.
		/// </summary>
		internal javax.swing.JCheckBox cbColorEach;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void ads()
        {
        }

        /// <summary>
        /// Lays out the panel with a null layout manager, so every child needs explicit setBounds
        /// values and will not move when the panel is resized. Mnemonics take the first character
        /// of a localized string; an empty translation makes charAt throw, which the constructor
        /// catches, and the remaining setup steps in this method are then skipped. Listeners are
        /// attached only to bLowBrush, bColor, bBrush and cbColorEach; each adapter forwards to the
        /// method of the same prefix here.
        /// </summary>
        [LineNumberTable(new byte[] { 6, 103, 123, 123, 117, 113, 120, 112, 123, 117, 123, 109, 117, 123, 120, 123, 117, 113, 120, 112, 123, 117, 120, 112, 123, 117, 123, 123, 117, 113, 123, 117, 120, 113, 109, 109, 109, 109, 109, 109, 109 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.lang.Exception" })]
        private void jbInit()
        {
            ((Container)this).setLayout((LayoutManager)null);
            ((Component)bLowBrush).setBounds(new Rectangle(179, 39, 72, 23));
            ((AbstractButton)bLowBrush).setMnemonic(java.lang.String.instancehelper_charAt(Language.getString("A"), 0));
            ((AbstractButton)bLowBrush).setText(Language.getString("Pattern"));
            ((AbstractButton)bLowBrush).addActionListener((ActionListener)new HighLowEditor_bLowBrush_actionAdapter(this));
            ((Component)bHigh).setBounds(new Rectangle(97, 12, 73, 23));
            ((JComponent)bHigh).setToolTipText("");
            ((AbstractButton)bHigh).setMnemonic(java.lang.String.instancehelper_charAt(Language.getString("H"), 0));
            ((AbstractButton)bHigh).setText(Language.getString("High"));
            jLabel3.setDisplayedMnemonic(java.lang.String.instancehelper_charAt(Language.getString("O"), 0));
            jLabel3.setHorizontalAlignment(11);
            jLabel3.setText(Language.getString("Transparency"));
            ((Component)jLabel3).setBounds(new Rectangle(-9, 154, 93, 14));
            ((Component)bColor).setBounds(new Rectangle(14, 40, 74, 23));
            ((AbstractButton)bColor).setMnemonic(java.lang.String.instancehelper_charAt(Language.getString("C"), 0));
            ((AbstractButton)bColor).setText(Language.getString("Color"));
            ((AbstractButton)bColor).addActionListener((ActionListener)new HighLowEditor_bColor_actionAdapter(this));
            ((Component)bLines).setBounds(new Rectangle(14, 12, 73, 23));
            ((JComponent)bLines).setToolTipText("");
            ((AbstractButton)bLines).setMnemonic(java.lang.String.instancehelper_charAt(Language.getString("L"), 0));
            ((AbstractButton)bLines).setText(Language.getString("Lines"));
            ((Component)bLow).setBounds(new Rectangle(97, 40, 73, 23));
            ((JComponent)bLow).setToolTipText("");
            ((AbstractButton)bLow).setMnemonic(java.lang.String.instancehelper_charAt(Language.getString("L"), 0));
            ((AbstractButton)bLow).setText(Language.getString("Low"));
            ((Component)bBrush).setBounds(new Rectangle(179, 12, 72, 23));
            ((AbstractButton)bBrush).setMnemonic(java.lang.String.instancehelper_charAt(Language.getString("P"), 0));
            ((AbstractButton)bBrush).setText(Language.getString("Pattern"));
            ((AbstractButton)bBrush).addActionListener((ActionListener)new HighLowEditor_bBrush_actionAdapter(this));
            ((AbstractButton)cbColorEach).setMnemonic(java.lang.String.instancehelper_charAt(Language.getString("C"), 0));
            ((AbstractButton)cbColorEach).setText(Language.getString("color_each"));
            ((Component)cbColorEach).setBounds(new Rectangle(11, 70, 105, 20));
            ((AbstractButton)cbColorEach).addActionListener((ActionListener)new HighLowEditor_cbColorEach_actionAdapter(this));
            ((Container)this).add((Component)bColor);
            ((Container)this).add((Component)bHigh);
            ((Container)this).add((Component)bLines);
            ((Container)this).add((Component)bLow);
            ((Container)this).add((Component)bLowBrush);
            ((Container)this).add((Component)bBrush);
            ((Container)this).add((Component)cbColorEach);
        }

        /// <summary>
        /// Creates every child control first and then calls jbInit, so jbInit can assume none of
        /// them is null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 177, 232, 127, 159, 5, 155, 159, 6, 123, 159, 5, 123, 159, 6, 159, 5, 123, 107, 107, 107, 159, 5, 123, 107, 107, 107, 107, 107, 235, 159, 169, 189, 2, 97, 134 })]
        public HighLowEditor()
        {
            
            // Each etched border pairs a white highlight with a grey shadow colour.
            this.border1 = BorderFactory.createEtchedBorder(Color.white, new Color(148, 145, 140));
            this.border2 = new TitledBorder(this.border1, Language.getString("custom"));
            this.border3 = BorderFactory.createEtchedBorder(0, Color.white, new Color(148, 145, 140));
            this.border4 = new TitledBorder(this.border3, Language.getString("Multiple_customs"));
            this.border5 = BorderFactory.createEtchedBorder(Color.white, new Color(148, 145, 140));
            this.border6 = new TitledBorder(this.border5, Language.getString("Color"));
            this.border7 = BorderFactory.createEtchedBorder(0, Color.white, new Color(148, 145, 140));
            this.border8 = BorderFactory.createEtchedBorder(Color.white, new Color(148, 145, 140));
            this.border9 = new TitledBorder(this.border8, Language.getString("Levels"));
            this.eValue = new JTextField();
            this.bLowBrush = new JButton();
            this.bHigh = new ButtonPen();
            this.border10 = BorderFactory.createEtchedBorder(Color.white, new Color(148, 145, 140));
            this.border11 = new TitledBorder(this.border10, Language.getString("Line_mode"));
            this.jLabel3 = new JLabel();
            this.bColor = new ButtonColor();
            this.bLines = new ButtonPen();
            this.bLow = new ButtonPen();
            this.bBrush = new JButton();
            this.cbColorEach = new JCheckBox();
            
            // jbInit declares java.lang.Exception, so construction guards the whole layout step.
            try
            {
                this.jbInit();
            }
            catch (System.Exception t)
            {
                // Converts the caught .NET exception into its Java form; a null result means it is
                // not a java.lang.Exception, and it is rethrown.
                java.lang.Exception e = ByteCodeHelper.MapException<java.lang.Exception>(t, ByteCodeHelper.MapFlags.None);
                if (e == null)
                {
                    throw;
                }
                // Java exceptions are only printed; the panel is still constructed, possibly with
                // only part of its layout applied.
                java.lang.Throwable.instancehelper_printStackTrace(e);
            }
        }

        /// <summary>
        /// The cast runs before the null check: a null s stores null, while a series that is not a
        /// HighLow throws InvalidCastException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 186, 140, 131, 118, 118, 118, 152 })]
        public override void setSeries(com.steema.teechart.styles.Series s, JTabbedPane jtp)
        {
            this.highLow = (com.steema.teechart.styles.HighLow)s;
            if (s != null)
            {
                // Pen buttons receive the series' own pen objects rather than values, and the
                // colour button gets the current series colour.
                this.bLines.setPen(this.highLow.getPen());
                this.bHigh.setPen(this.highLow.getHighPen());
                this.bLow.setPen(this.highLow.getLowPen());
                this.bColor.setColor(this.highLow.getColor());
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 77, 120 })]
        public virtual void cbColorEach_actionPerformed(ActionEvent ae)
        {
            // Mirrors the checkbox state into the series on each toggle.
            this.highLow.setColorEach(this.cbColorEach.isSelected());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 81, 114 })]
        public virtual void bBrush_actionPerformed(ActionEvent ae)
        {
            // The button labelled Pattern edits the high brush, with this panel as the dialog's
            // parent.
            BrushEditor.edit((Container)this, this.highLow.getHighBrush());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 85, 114 })]
        public virtual void bLowBrush_actionPerformed(ActionEvent ae)
        {
            // Same editor as bBrush, but applied to the low brush.
            BrushEditor.edit((Container)this, this.highLow.getLowBrush());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 89, 120 })]
        public virtual void bColor_actionPerformed(ActionEvent ae)
        {
            // Reads the colour now held by the colour button and applies it to the whole series.
            this.highLow.setColor(this.bColor.getColor());
        }

        /// <summary>
        /// Runs once, before the first instance is created or any static member is used.
        /// </summary>
        [HideFromJava]
        static HighLowEditor()
        {
            BaseSeriesEditor.vp();
        }

        /// <summary>
        /// Deserialization path: only the base constructor runs, so component fields stay null and
        /// jbInit is not called.
        /// </summary>
        [HideFromJava]
        protected HighLowEditor(SerializationInfo a, StreamingContext b) : base(a, b)
        {
        }
    }
}
