/*
 * Builds a Swing options dialog for a chart's print preview, with checkboxes for moving, resizing,
 * dragging and showing the preview image, a shadow group holding a colour button and size spinner,
 * three orientation radio buttons, and margin and paper colour buttons. jbInit places these with
 * absolute pixel bounds on one tab. Each checkbox or radio button is wired through its own adapter
 * class, whose actionPerformed calls the matching handler here. The handlers write straight into
 * the PreviewPanel held in previewPanel, which createPanel assigns and load reads back into the
 * checkboxes. The constructor stores its panel argument in previewPane and installs a PreviewFrame
 * as the editor pane.
 */
using System;
using IKVM.Attributes;
using java.awt;
using java.util;
using java.io;
using java.lang;
using javax.swing;
using com.steema.teechart;
using com.steema.teechart.printer;
using com.steema.teechart.languages;
using java.awt.@event;
using com.steema.teechart.editors;
using javax.swing.border;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using com.steema.teechart.printer;
using com.steema.teechart.editors;

namespace com.steema.teechart.editors
{
    [Serializable]
    public class PreviewPanelEditor : BaseEditorDialog
    {
        /// <summary>
        /// Panel handed to the constructor; kept apart from previewPanel, which is the one the
        /// handlers and load use.
        /// </summary>
        private PreviewPanel previewPane;
        /// <summary>
        /// Target of every handler and of load; it stays null until createPanel assigns it, so a
        /// handler fired before then would throw a NullReferenceException.
        /// </summary>
        internal PreviewPanel previewPanel;
        /// <summary>
        /// After jbInit runs it holds jPanel1 as its only tab, titled Options.
        /// </summary>
        internal JTabbedPane tabPane;
        internal JPanel jPanel1;
        internal JCheckBox cbAllowMove;
        internal JCheckBox cbAllowResize;
        internal JCheckBox cbShowImage;
        internal JCheckBox cbDragImage;
        internal JCheckBox cbAsBitmap;
        internal JPanel jPanel2;
        internal JPanel jPanel3;
        /// <summary>
        /// border1 to border20 come in pairs: a base border (empty, bevel, etched or line) followed
        /// by a TitledBorder that wraps it with a localized Shadow or Orientation caption.
        /// </summary>
        internal Border border1;
        internal Border border2;
        internal JButton bShadowColor;
        internal Border border3;
        internal Border border4;
        internal JLabel jLabel1;
        /// <summary>
        /// Shadow size control; jbInit starts it at 5.
        /// </summary>
        internal JSpinner spShadowSize;
        internal JPanel jPanel4;
        internal Border border5;
        internal Border border6;
        internal Border border7;
        internal Border border8;
        internal Border border9;
        internal Border border10;
        internal JRadioButton jRadioButton1;
        internal JRadioButton jRadioButton2;
        internal JRadioButton jRadioButton3;
        internal Border border11;
        internal Border border12;
        internal Border border13;
        internal Border border14;
        internal Border border15;
        internal Border border16;
        internal JButton bMargins;
        internal Border border17;
        internal Border border18;
        internal Border border19;
        internal Border border20;
        internal ButtonColor bPaperColor;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void aab()
        {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            159, 184, 232, 160, 152, 107, 107, 107, 107, 107, 
            107, 107, 107, 107, 107, 123, 107, 191, 22, 123, 
            107, 107, 107, 107, 123, 191, 22, 123, 159, 5, 
            123, 107, 107, 107, 191, 22, 123, 191, 22, 123, 
            191, 22, 123, 107, 113, 155, 191, 22, 123, 235, 
            159, 54, 103, 112
        })]
        public PreviewPanelEditor(Chart c, Printer p, PreviewPanel pp)
        {
          // Every component and border is created here so jbInit can position them; each
          // TitledBorder is built after the base border it wraps, because it takes that border as
          // an argument.
          this.tabPane = new JTabbedPane();
          this.jPanel1 = new JPanel();
          this.cbAllowMove = new JCheckBox();
          this.cbAllowResize = new JCheckBox();
          this.cbShowImage = new JCheckBox();
          this.cbDragImage = new JCheckBox();
          this.cbAsBitmap = new JCheckBox();
          this.jPanel2 = new JPanel();
          this.jPanel3 = new JPanel();
          this.border1 = BorderFactory.createEmptyBorder();
          // Captions come from Language.getString, so titles follow the language that is current
          // when the editor is built.
          this.border2 = (Border) new TitledBorder(this.border1, Language.getString("Shadow"));
          this.bShadowColor = new JButton();
          // Bevel type 0 is a raised bevel and 1, as in border7, a lowered one; the two greys
          // colour the shadow edges.
          this.border3 = BorderFactory.createBevelBorder(0, Color.white, Color.white, new Color(115, 114, 105), new Color(165, 163, 151));
          this.border4 = (Border) new TitledBorder(this.border3, Language.getString("Shadow"));
          this.jLabel1 = new JLabel();
          this.spShadowSize = new JSpinner();
          this.jPanel4 = new JPanel();
          this.border5 = BorderFactory.createEmptyBorder();
          this.border6 = (Border) new TitledBorder(this.border5, Language.getString("Orientation"));
          this.border7 = BorderFactory.createBevelBorder(1, Color.white, Color.white, new Color(115, 114, 105), new Color(165, 163, 151));
          this.border8 = (Border) new TitledBorder(this.border7, Language.getString("Shadow"));
          this.border9 = BorderFactory.createEtchedBorder(Color.white, new Color(165, 163, 151));
          this.border10 = (Border) new TitledBorder(this.border9, Language.getString("Shadow"));
          this.jRadioButton1 = new JRadioButton();
          this.jRadioButton2 = new JRadioButton();
          this.jRadioButton3 = new JRadioButton();
          this.border11 = BorderFactory.createBevelBorder(1, Color.white, Color.white, new Color(115, 114, 105), new Color(165, 163, 151));
          this.border12 = (Border) new TitledBorder(this.border11, Language.getString("Orientation"));
          this.border13 = BorderFactory.createBevelBorder(0, Color.white, Color.white, new Color(115, 114, 105), new Color(165, 163, 151));
          this.border14 = (Border) new TitledBorder(this.border13, Language.getString("Orientation"));
          this.border15 = BorderFactory.createBevelBorder(1, Color.white, Color.white, new Color(115, 114, 105), new Color(165, 163, 151));
          this.border16 = (Border) new TitledBorder(this.border15, Language.getString("Orientation"));
          this.bMargins = new JButton();
          this.border17 = BorderFactory.createLineBorder(Color.white, 2);
          this.border18 = (Border) new TitledBorder(this.border17, Language.getString("Orientation"));
          this.border19 = BorderFactory.createBevelBorder(0, Color.white, Color.white, new Color(115, 114, 105), new Color(165, 163, 151));
          this.border20 = (Border) new TitledBorder(this.border19, Language.getString("Orientation"));
          this.bPaperColor = new ButtonColor();
          // Only previewPane is set here; previewPanel remains null until createPanel runs.
          this.previewPane = pp;
          // The editor pane is a PreviewFrame built from the same chart, printer and panel; the
          // components created above are laid out only by jbInit, not by this constructor.
          this.setEditorPane((Component) new PreviewFrame(c, p, pp));
        }
        
        /// <summary>
        /// Shows the preview without constructing a PreviewPanelEditor: a fresh PreviewFrame goes
        /// straight to the base class's modal display.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 5, 239, 73 })]
        public static void showModal(Chart c, Printer p, PreviewPanel pp)
        {
          BaseEditorDialog.showModal((Container) new PreviewFrame(c, p, pp));
        }
        
        /// <summary>
        /// Takes the printer from the chart via getPrinter, then delegates to the three-argument
        /// constructor.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 179, 112 })]
        public PreviewPanelEditor(Chart c, PreviewPanel pp)
          : this(c, c.getPrinter(), pp)
        {
        }
        
        /// <summary>
        /// Same as the three-argument showModal, using the chart's own printer.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 0, 111 })]
        public static void showModal(Chart c, PreviewPanel pp)
        {
          PreviewPanelEditor.showModal(c, c.getPrinter(), pp);
        }
        
        /// <summary>
        /// Records pp as the panel the handlers and load act on, then inserts a new PanelEditor
        /// into this container.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            20, 103, 134, 102, 135, 107
        })]
        public virtual void createPanel(JComponent jc, PreviewPanel pp)
        {
          this.previewPanel = pp;
          JPanel jpanel = new JPanel();
          PanelEditor panelEditor = new PanelEditor();
          // A null layout means the PanelEditor's children must be placed by explicit bounds.
          panelEditor.setLayout((LayoutManager) null);
          // Container.add with constraints and index: the fresh JPanel is passed as the
          // constraints object, and index 0 makes the editor the first child.
          this.add((Component) panelEditor, (object) jpanel, 0);
        }
        
        /// <summary>
        /// Hides all five checkboxes, then copies the current previewPanel settings into them, so
        /// their selected state is kept up to date even though they are not shown.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            30, 108, 108, 108, 108, 108, 136, 118, 118, 118, 
            118, 246, 72, 110, 174
        })]
        private void load()
        {
          this.cbShowImage.setVisible(false);
          this.cbAsBitmap.setVisible(false);
          this.cbDragImage.setVisible(false);
          this.cbAllowMove.setVisible(false);
          this.cbAllowResize.setVisible(false);
          // With no panel assigned, the boxes keep whatever selection they already had.
          if (this.previewPanel != null)
          {
            this.cbAllowMove.setSelected(this.previewPanel.getAllowMove());
            this.cbAllowResize.setSelected(this.previewPanel.getAllowResize());
            this.cbDragImage.setSelected(this.previewPanel.getDragImage());
            this.cbAsBitmap.setSelected(this.previewPanel.getAsBitmap());
            this.cbShowImage.setSelected(this.previewPanel.getShowImage());
          }
          // Selects the second tab only when one exists; with just the Options tab that jbInit
          // builds, the count is 1 and the selection is left alone.
          if (this.tabPane.getTabCount() <= 1)
            return;
          this.tabPane.setSelectedIndex(1);
        }
        
        /// <summary>
        /// Lays out the whole options tab. jPanel1 and the two group panels use a null layout, so
        /// every child needs setBounds, and the finished tab pane fills the centre of this dialog's
        /// BorderLayout.
        /// </summary>
        [Throws(new string[]{ "java.lang.Exception" })]
        [LineNumberTable(new byte[]
        {
            56, 107, 108, 123, 108, 117, 120, 145, 123, 108, 
            117, 120, 145, 123, 108, 117, 123, 145, 123, 117, 
            123, 145, 123, 117, 123, 145, 113, 123, 108, 120, 
            123, 117, 113, 123, 108, 113, 117, 120, 120, 113, 
            123, 108, 123, 108, 117, 120, 145, 123, 117, 120, 
            145, 117, 120, 145, 123, 123, 117, 123, 123, 117, 
            114, 114, 114, 114, 114, 114, 114, 114, 114, 114, 
            114, 114, 114, 114, 114, 123, 113, 119
        })]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        private void jbInit()
        {
          this.setLayout((LayoutManager) new BorderLayout());
          this.jPanel1.setLayout((LayoutManager) null);
          // The mnemonic is the first character of the localized string, cast to its character
          // code; an empty translation would throw on the index.
          this.cbAllowMove.setMnemonic((int) Language.getString("M")[0]);
          this.cbAllowMove.setSelected(true);
          this.cbAllowMove.setText(Language.getString("Allow_Move"));
          // Left-column checkboxes sit at x 23 with y 14, 41 and 68, a 27-pixel step; the right
          // column starts at x 147 and the buttons at x 263.
          this.cbAllowMove.setBounds(new Rectangle(23, 14, 97, 23));
          // Each listener is a small adapter holding this editor and forwarding actionPerformed to
          // the matching handler below.
          this.cbAllowMove.addActionListener((ActionListener) new PreviewPanelEditor_cbAllowMove_actionAdapter(this));
          this.cbAllowResize.setMnemonic((int) Language.getString("R")[0]);
          this.cbAllowResize.setSelected(true);
          this.cbAllowResize.setText(Language.getString("Allow_Resize"));
          this.cbAllowResize.setBounds(new Rectangle(23, 41, 113, 23));
          this.cbAllowResize.addActionListener((ActionListener) new PreviewPanelEditor_cbAllowResize_actionAdapter(this));
          this.cbShowImage.setMnemonic((int) Language.getString("I")[0]);
          this.cbShowImage.setSelected(true);
          this.cbShowImage.setText(Language.getString("Show_Image"));
          this.cbShowImage.setBounds(new Rectangle(23, 68, 137, 23));
          this.cbShowImage.addActionListener((ActionListener) new PreviewPanelEditor_cbShowImage_actionAdapter(this));
          this.cbDragImage.setMnemonic((int) Language.getString("D")[0]);
          this.cbDragImage.setText(Language.getString("Drag_Image"));
          this.cbDragImage.setBounds(new Rectangle(147, 14, 83, 23));
          this.cbDragImage.addActionListener((ActionListener) new PreviewPanelEditor_cbDragImage_actionAdapter(this));
          this.cbAsBitmap.setMnemonic((int) Language.getString("B")[0]);
          this.cbAsBitmap.setText(Language.getString("As_Bitmap"));
          this.cbAsBitmap.setBounds(new Rectangle(147, 41, 83, 23));
          this.cbAsBitmap.addActionListener((ActionListener) new PreviewPanelEditor_cbAsBitmap_actionAdapter(this));
          // jPanel3 and jPanel4 both take border10, the etched border titled Shadow.
          this.jPanel3.setBorder(this.border10);
          // Both group panels share row y 99 and height 93: jPanel3 spans x 23 to 157 and jPanel4
          // spans x 168 to 285.
          this.jPanel3.setBounds(new Rectangle(23, 99, 134, 93));
          this.jPanel3.setLayout((LayoutManager) null);
          this.bShadowColor.setBounds(new Rectangle(33, 52, 71, 23));
          this.bShadowColor.setMnemonic((int) Language.getString("C")[0]);
          this.bShadowColor.setText(Language.getString("Color"));
          // JSpinner takes an object value, so the default size 5 is boxed in a Java Integer.
          this.spShadowSize.setValue((object) new Integer(5));
          this.jLabel1.setDisplayedMnemonic((int) Language.getString("Z")[0]);
          // Alignment 4 is SwingConstants.RIGHT, so the Size text ends near the spinner: the label
          // covers x 20 to 54 and the spinner starts at 63.
          this.jLabel1.setHorizontalAlignment(4);
          // setLabelFor lets the label's mnemonic move focus to the spinner.
          this.jLabel1.setLabelFor((Component) this.spShadowSize);
          this.jLabel1.setText(Language.getString("Size"));
          this.jLabel1.setBounds(new Rectangle(20, 24, 34, 15));
          this.spShadowSize.setBounds(new Rectangle(63, 20, 54, 23));
          this.jPanel4.setBorder(this.border10);
          this.jPanel4.setBounds(new Rectangle(168, 99, 117, 93));
          this.jPanel4.setLayout((LayoutManager) null);
          this.jRadioButton1.setMnemonic((int) Language.getString("E")[0]);
          // Default starts selected; its handler applies the orientation of the printer's default
          // page.
          this.jRadioButton1.setSelected(true);
          this.jRadioButton1.setText(Language.getString("Default"));
          this.jRadioButton1.setBounds(new Rectangle(13, 15, 91, 23));
          this.jRadioButton1.addActionListener((ActionListener) new PreviewPanelEditor_jRadioButton1_actionAdapter(this));
          this.jRadioButton2.setMnemonic((int) Language.getString("O")[0]);
          this.jRadioButton2.setText(Language.getString("Portrait"));
          this.jRadioButton2.setBounds(new Rectangle(13, 39, 91, 23));
          this.jRadioButton2.addActionListener((ActionListener) new PreviewPanelEditor_jRadioButton2_actionAdapter(this));
          this.jRadioButton3.setText(Language.getString("Landscape"));
          this.jRadioButton3.setBounds(new Rectangle(13, 62, 91, 23));
          this.jRadioButton3.addActionListener((ActionListener) new PreviewPanelEditor_jRadioButton3_actionAdapter(this));
          this.bMargins.setBounds(new Rectangle(263, 41, 71, 23));
          this.bMargins.setMnemonic((int) Language.getString("A")[0]);
          this.bMargins.setText(Language.getString("Margins"));
          this.bPaperColor.setBounds(new Rectangle(263, 14, 71, 23));
          this.bPaperColor.setMnemonic((int) Language.getString("R")[0]);
          this.bPaperColor.setText(Language.getString("Color"));
          this.jPanel1.add((Component) this.cbDragImage);
          this.jPanel1.add((Component) this.cbAsBitmap);
          this.jPanel1.add((Component) this.cbAllowMove);
          this.jPanel1.add((Component) this.cbAllowResize);
          this.jPanel1.add((Component) this.cbShowImage);
          this.jPanel1.add((Component) this.jPanel3);
          this.jPanel3.add((Component) this.bShadowColor);
          this.jPanel3.add((Component) this.jLabel1);
          this.jPanel3.add((Component) this.spShadowSize);
          this.jPanel1.add((Component) this.jPanel4);
          this.jPanel4.add((Component) this.jRadioButton1);
          this.jPanel4.add((Component) this.jRadioButton2);
          this.jPanel4.add((Component) this.jRadioButton3);
          this.jPanel1.add((Component) this.bMargins);
          this.jPanel1.add((Component) this.bPaperColor);
          // The tab title is localized like the other captions.
          this.tabPane.add((Component) this.jPanel1, (object) Language.getString("Options"));
          this.add((Component) this.tabPane, (object) "Center");
          // The fixed 375 by 250 size leaves room for the rightmost buttons, which end at x 334
          // (263 plus 71).
          this.setSize(new Dimension(375, 250));
        }
        
        /// <summary>
        /// Copies the checkbox state into the panel; previewPanel must have been set by createPanel
        /// first.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 134, 120 })]
        public virtual void cbAllowMove_actionPerformed(ActionEvent ae)
        {
          this.previewPanel.setAllowMove(this.cbAllowMove.isSelected());
        }
        
        /// <summary>
        /// Same pattern for resizing: the checkbox state goes straight to the panel.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 138, 120 })]
        public virtual void cbAllowResize_actionPerformed(ActionEvent ae)
        {
          this.previewPanel.setAllowResize(this.cbAllowResize.isSelected());
        }
        
        /// <summary>
        /// Same pattern for image dragging.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 142, 120 })]
        public virtual void cbDragImage_actionPerformed(ActionEvent ae)
        {
          this.previewPanel.setDragImage(this.cbDragImage.isSelected());
        }
        
        /// <summary>
        /// Clicks on cbAsBitmap arrive here through their adapter and take no action; the box is
        /// only updated from the panel in load.
        /// </summary>
        public virtual void cbAsBitmap_actionPerformed(ActionEvent ae)
        {
        }
        
        /// <summary>
        /// Same pattern for showing the image.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 150, 120 })]
        public virtual void cbShowImage_actionPerformed(ActionEvent ae)
        {
          this.previewPanel.setShowImage(this.cbShowImage.isSelected());
        }
        
        /// <summary>
        /// Reads the orientation of the printer job's default page on every click, so it follows
        /// the current printer instead of a stored value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 154, 127, 8 })]
        public virtual void jRadioButton1_actionPerformed(ActionEvent ae)
        {
          this.previewPanel.setOrientation(this.previewPanel.getPrinter().getPrinterJob().defaultPage().getOrientation());
        }
        
        /// <summary>
        /// 1 is the value used for portrait, the label given to jRadioButton2.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 158, 110 })]
        public virtual void jRadioButton2_actionPerformed(ActionEvent ae)
        {
          this.previewPanel.setOrientation(1);
        }
        
        /// <summary>
        /// 0 is the value used for landscape, the label given to jRadioButton3.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 162, 110 })]
        public virtual void jRadioButton3_actionPerformed(ActionEvent ae)
        {
          this.previewPanel.setOrientation(0);
        }
        
        /// <summary>
        /// Runs BaseEditorDialog.vm once when this type is first used.
        /// </summary>
        [IKVM.Attributes.HideFromJava]
        static PreviewPanelEditor()
        {
          BaseEditorDialog.vm();
        }

        /// <summary>
        /// Deserialization constructor; restoring state is left entirely to the base class.
        /// </summary>
        [IKVM.Attributes.HideFromJava]
        protected PreviewPanelEditor(SerializationInfo info, StreamingContext context)
          : base(info, context)
        {
        }
    }
}
