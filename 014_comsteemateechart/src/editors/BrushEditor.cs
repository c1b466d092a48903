/*
 * Shows a modal Swing dialog for editing a chart brush's colour, transparency, visibility,
 * gradient, hatch style and background image. The static edit methods build the dialog from an
 * existing brush, block until it is disposed, and return whether it was closed through OK or
 * Escape. Most control listeners write their value into the brush as soon as it changes, so the
 * brush is already edited while the dialog is open. The result flag only records how the dialog
 * was closed. Small adapter classes and inner classes pass Swing events back to the dialog's
 * handler methods.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.steema.teechart.editors
{
    [Serializable]
    public sealed class BrushEditor : javax.swing.JDialog
    {
	/// <summary>
	/// Records what the browse button will do next: 1 means an image is loaded and the button
	/// clears it, 0 means the button opens a file picker; set only by CheckImageButton.
	/// </summary>
	private int bBrowseTag;
	
	/// <summary>
	/// The brush being edited; it stays null in the no-argument constructor until the brush-taking
	/// constructor assigns it.
	/// </summary>
	private com.steema.teechart.drawing.ChartBrush brush;
	
	/// <summary>
	/// Becomes true only in cbOK_actionPerformed, which both the OK button and the Escape key
	/// reach; edit returns it once the modal dialog closes.
	/// </summary>
	private bool result;
	internal javax.swing.JPanel jPanel1;
	
	internal javax.swing.JTabbedPane jTabbedPane1;
	
	internal javax.swing.JCheckBox cbVisible;
	
	internal javax.swing.JPanel jPanel2;
	
	internal javax.swing.JButton cbOK;
	
	internal javax.swing.JPanel jPanel3;
	
	internal javax.swing.JPanel jPanel4;
	
	internal javax.swing.JPanel jPanel5;
	
	internal javax.swing.JPanel jPanel6;
	
	internal GradientEditor gradient;
	
	internal java.awt.BorderLayout borderLayout1;
	
	internal java.awt.BorderLayout borderLayout2;
	
	internal javax.swing.JColorChooser colorEditor;
	
	internal javax.swing.JPanel jPanel7;
	
	internal javax.swing.JLabel jLabel1;
	
	internal javax.swing.JSpinner spTransp;
	
	internal javax.swing.JLabel jLabel2;
	
	internal ButtonColor bBack;
	
	internal ButtonColor bFore;
	
	internal javax.swing.JScrollPane jScrollPane1;
	
	internal javax.swing.JList lHatch;
	
	internal BrushEditor.PanelHatch panelHatch;
	
	internal javax.swing.border.Border border1;
	
	/// <summary>
	/// Becomes true the first time the Hatch tab is shown and is never reset, so later returns to
	/// the Solid tab force the brush back to solid.
	/// </summary>
	private bool washatched;
	internal javax.swing.JPanel pContainer;
	
	internal javax.swing.JButton bBrowse;
	
	internal javax.swing.JLabel jLabel3;
	
	internal javax.swing.JComboBox cbMode;
	
	internal ImagePanel pImage;
	
	[LineNumberTable(152)]
	public static bool edit(com.steema.teechart.drawing.ChartBrush cb)
	{
	    // A null owner is passed on to setLocationRelativeTo, which centres the dialog on the
	    // screen.
	    return edit(null, cb);
	}
	
	[LineNumberTable(new byte[] {
	    160, 159, 118, 103, 104
	})]
	public void cbOK_actionPerformed(java.awt.@event.ActionEvent ae)
	{
	    // The chooser's colour is written last, so it replaces any colour set earlier with the
	    // Background button.
	    brush.setColor(colorEditor.getColor());
	    result = true;
	    // Disposing the modal dialog lets the blocked setVisible call in edit return, so it can
	    // read result.
	    dispose();
	}
	
	[LineNumberTable(new byte[] {
	    118, 123, 113, 116, 116, 108, 122, 117, 113, 113, 113, 116, 108, 123, 109, 117, 
	    118, 122, 113, 112, 122, 108, 123, 123, 117, 113, 123, 123, 117, 113, 125, 145, 108, 
	    113, 123, 145, 108, 113, 126, 108, 120, 117, 113, 117, 120, 123, 113, 112, 123, 118, 114, 
	    108, 119, 117, 150, 118, 114, 123, 114, 114, 114, 114, 151, 123, 123, 114, 114, 114, 114, 
	    114, 118, 114, 114, 114, 123, 117
	})]
	[Throws(new string[] { "java.lang.Exception" })]
	private void jbInit()
	{
	    // Each mnemonic is the first character of a localized string, so it follows the current
	    // language.
	    cbVisible.setMnemonic(com.steema.teechart.languages.Language.getString("V")[0]);
	    cbVisible.addActionListener(new BrushEditor_cbVisible_actionAdapter(this));
	    jPanel2.setMinimumSize(new java.awt.Dimension(10, 30));
	    jPanel2.setPreferredSize(new java.awt.Dimension(10, 30));
	    // Several panels use a null layout, so their children are placed only by the setBounds
	    // calls below.
	    jPanel2.setLayout(null);
	    cbOK.setBounds(new java.awt.Rectangle(320, 2, 75, 23));
	    cbOK.setText(com.steema.teechart.languages.Language.getString("OK"));
	    cbOK.addActionListener(new BrushEditor_cbOK_actionAdapter(this));
	    jPanel5.setLayout(borderLayout1);
	    jPanel3.setLayout(borderLayout2);
	    jPanel7.setPreferredSize(new java.awt.Dimension(10, 30));
	    jPanel7.setLayout(null);
	    jLabel1.setDisplayedMnemonic(com.steema.teechart.languages.Language.getString("T")[0]);
	    jLabel1.setHorizontalAlignment(11);
	    jLabel1.setText(com.steema.teechart.languages.Language.getString("Transparency"));
	    jLabel1.setBounds(new java.awt.Rectangle(6, 6, 118, 14));
	    spTransp.setBounds(new java.awt.Rectangle(134, 4, 53, 20));
	    spTransp.addChangeListener(new BrushEditor_spTransp_changeAdapter(this));
	    jLabel2.setText("%");
	    jLabel2.setBounds(new java.awt.Rectangle(203, 6, 23, 14));
	    jPanel4.setLayout(null);
	    bBack.setBounds(new java.awt.Rectangle(176, 13, 103, 25));
	    bBack.setMnemonic(com.steema.teechart.languages.Language.getString("B")[0]);
	    bBack.setText(com.steema.teechart.languages.Language.getString("Background"));
	    bBack.addActionListener(new BrushEditor_bBack_actionAdapter(this));
	    bFore.setBounds(new java.awt.Rectangle(176, 68, 102, 25));
	    bFore.setMnemonic(com.steema.teechart.languages.Language.getString("F")[0]);
	    bFore.setText(com.steema.teechart.languages.Language.getString("Foreground"));
	    bFore.addActionListener(new BrushEditor_bFore_actionAdapter(this));
	    jScrollPane1.setBounds(new java.awt.Rectangle(7, 14, 158, 201));
	    lHatch.addListSelectionListener(new BrushEditor_lHatch_listSelectionAdapter(this));
	    lHatch.setSelectionMode(0);
	    panelHatch.setBorder(border1);
	    panelHatch.setBounds(new java.awt.Rectangle(183, 110, 79, 68));
	    // This listener drives the washatched and solid-brush logic when the user switches tabs.
	    jTabbedPane1.addChangeListener(new BrushEditor_jTabbedPane1_changeAdapter(this));
	    jPanel6.setLayout(null);
	    pContainer.setBorder(border1);
	    pContainer.setBounds(new java.awt.Rectangle(12, 19, 295, 206));
	    pContainer.setLayout(null);
	    bBrowse.setBounds(new java.awt.Rectangle(20, 48, 91, 23));
	    bBrowse.setText(com.steema.teechart.languages.Language.getString("Browse"));
	    bBrowse.addActionListener(new BrushEditor_bBrowse_actionAdapter(this));
	    jLabel3.setText(com.steema.teechart.languages.Language.getString("Mode"));
	    jLabel3.setBounds(new java.awt.Rectangle(20, 111, 34, 14));
	    cbMode.setBounds(new java.awt.Rectangle(20, 135, 74, 22));
	    cbMode.addActionListener(new BrushEditor_cbMode_actionAdapter(this));
	    pImage.setBorder(javax.swing.BorderFactory.createEtchedBorder());
	    pImage.setBounds(new java.awt.Rectangle(137, 33, 115, 126));
	    getContentPane().add(jPanel2, "South");
	    jPanel2.add(cbOK);
	    jPanel1.setLayout(null);
	    cbVisible.setBounds(new java.awt.Rectangle(12, 4, 122, 23));
	    cbVisible.setText(com.steema.teechart.languages.Language.getString("Visible"));
	    getContentPane().add(jTabbedPane1, "Center");
	    getContentPane().add(jPanel1, "North");
	    jPanel1.add(cbVisible);
	    // Tabs are added in the order Solid, Gradient, Image, Hatch; jPanel3 is the Solid tab and
	    // jPanel4 the Hatch tab, which the tab-change handler tests by reference.
	    jTabbedPane1.add(jPanel3, com.steema.teechart.languages.Language.getString("Solid"));
	    jPanel4.add(jScrollPane1);
	    jPanel4.add(bBack);
	    jPanel4.add(bFore);
	    jPanel4.add(panelHatch);
	    jScrollPane1.getViewport().add(lHatch);
	    jTabbedPane1.add(jPanel5, com.steema.teechart.languages.Language.getString("Gradient"));
	    jTabbedPane1.add(jPanel6, com.steema.teechart.languages.Language.getString("Image"));
	    jPanel6.add(pContainer);
	    pContainer.add(bBrowse);
	    pContainer.add(cbMode);
	    pContainer.add(jLabel3);
	    pContainer.add(pImage);
	    jPanel3.add(jPanel7, "South");
	    jPanel7.add(jLabel1);
	    jPanel7.add(spTransp);
	    jPanel7.add(jLabel2);
	    jTabbedPane1.add(jPanel4, com.steema.teechart.languages.Language.getString("Hatch"));
	    jPanel1.setPreferredSize(new java.awt.Dimension(1, 30));
	}
	
	[LineNumberTable(new byte[] {
	    160, 197, 117, 117, 117, 119
	})]
	private void fillCombos()
	{
	    // The item order must match the index mapping in cbMode_actionPerformed and in the
	    // brush-taking constructor: 0 Normal, 1 Stretch, 2 Center, 3 Tile.
	    cbMode.addItem(com.steema.teechart.languages.Language.getString("Normal"));
	    cbMode.addItem(com.steema.teechart.languages.Language.getString("Stretch"));
	    cbMode.addItem(com.steema.teechart.languages.Language.getString("Center"));
	    cbMode.addItem(com.steema.teechart.languages.Language.getString("Tile"));
	}
	
	[LineNumberTable(new byte[] {
	    11, 232, 90, 107, 107, 107, 107, 107, 107, 107, 107, 107, 107, 107, 107, 107, 
	    107, 107, 107, 107, 107, 107, 107, 117, 109, 255, 22, 160, 182, 103, 107, 107, 107, 
	    107, 235, 159, 23, 102, 189, 2, 97, 166, 118, 118, 150, 141, 120, 255, 1, 69
	})]
	public BrushEditor() : base()
	{
	    // Every control is created before jbInit runs, because jbInit only configures and arranges
	    // existing instances.
	    jPanel1 = new javax.swing.JPanel();
	    jTabbedPane1 = new javax.swing.JTabbedPane();
	    cbVisible = new javax.swing.JCheckBox();
	    jPanel2 = new javax.swing.JPanel();
	    cbOK = new javax.swing.JButton();
	    jPanel3 = new javax.swing.JPanel();
	    jPanel4 = new javax.swing.JPanel();
	    jPanel5 = new javax.swing.JPanel();
	    jPanel6 = new javax.swing.JPanel();
	    gradient = new GradientEditor();
	    borderLayout1 = new java.awt.BorderLayout();
	    borderLayout2 = new java.awt.BorderLayout();
	    colorEditor = new javax.swing.JColorChooser();
	    jPanel7 = new javax.swing.JPanel();
	    jLabel1 = new javax.swing.JLabel();
	    spTransp = new javax.swing.JSpinner();
	    jLabel2 = new javax.swing.JLabel();
	    bBack = new ButtonColor();
	    bFore = new ButtonColor();
	    jScrollPane1 = new javax.swing.JScrollPane();
	    // List rows follow HatchStyle.STYLES, so a row index and a hatch style value must agree;
	    // the constructor and lHatch_valueChanged both convert directly between them.
	    lHatch = new javax.swing.JList((object[]) com.steema.teechart.drawing.HatchStyle.STYLES);
	    panelHatch = new BrushEditor.PanelHatch(this);
	    border1 = javax.swing.BorderFactory.createBevelBorder(0, java.awt.Color.white, java.awt.Color.white, new java.awt.Color(103, 101, 98), new java.awt.Color(148, 145, 140));
	    washatched = false;
	    pContainer = new javax.swing.JPanel();
	    bBrowse = new javax.swing.JButton();
	    jLabel3 = new javax.swing.JLabel();
	    cbMode = new javax.swing.JComboBox();
	    pImage = new ImagePanel();
	    try
	    {
		jbInit();
		fillCombos();
	    }
	    catch (System.Exception f)
	    {
		// Only exceptions that map to java.lang.Exception are printed and ignored so construction
		// can go on; any other exception is rethrown.
		java.lang.Exception exception = ByteCodeHelper.MapException<java.lang.Exception>(f, ByteCodeHelper.MapFlags.None);
		if (exception == null)
		    throw;
		exception.printStackTrace();
	    }
	    // The gradient editor and colour chooser are added here, after jbInit, into the Gradient
	    // and Solid tab panels.
	    jPanel5.add(gradient, "Center");
	    // Hides the container that holds the chooser's preview panel, so the preview is not shown
	    // in the Solid tab.
	    colorEditor.getPreviewPanel().getParent().setVisible(false);
	    jPanel3.add(colorEditor, "Center");
	    javax.swing.InputMap inputmap = getRootPane().getInputMap(1);
	    // The same localized "escape" string is used as the input-map value and the action-map
	    // key, so the two lookups must produce identical text for the key binding to work.
	    inputmap.put(javax.swing.KeyStroke.getKeyStroke(27, 0), com.steema.teechart.languages.Language.getString("escape"));
	    getRootPane().getActionMap().put(com.steema.teechart.languages.Language.getString("escape"), new BrushEditor.EscapeAction(this));
	}
	
	[LineNumberTable(new byte[] {
	    160, 136, 109, 103, 117, 184, 103, 117, 140, 127, 6
	})]
	private void CheckImageButton()
	{
	    // Sets the button label, bBrowseTag and the preview image to match whether the brush now
	    // has an image.
	    if (brush.getImage() != null)
	    {
		bBrowseTag = 1;
		bBrowse.setText(com.steema.teechart.languages.Language.getString("ClearImage"));
		pImage.setImage(brush.getImage());
	    }
	    else
	    {
		bBrowseTag = 0;
		bBrowse.setText(com.steema.teechart.languages.Language.getString("BrowseImage"));
		pImage.setImage(null);
	    }
	    // Repaints the preview at once, using the dialog's width and height as the area.
	    pImage.paintImmediately(0, 0, getBounds().width, getBounds().height);
	}
	
	[LineNumberTable(new byte[] {
	    106, 167, 112, 103, 103, 135
	})]
	public static bool edit(java.awt.Container c, com.steema.teechart.drawing.ChartBrush cb)
	{
	    BrushEditor dialog = new BrushEditor(cb);
	    // setModal(true) is applied before setVisible, so setVisible blocks until dispose and
	    // result can be read on the next line.
	    dialog.setSize(430, 355);
	    dialog.setModal(true);
	    dialog.setLocationRelativeTo(c);
	    dialog.setVisible(true);
	    return dialog.result;
	}
	
	[LineNumberTable(new byte[] {
	    77, 104, 135, 113, 123, 113, 113, 113, 113, 150, 99, 134, 127, 1, 110, 110, 
	    110, 206
	})]
	public BrushEditor(com.steema.teechart.drawing.ChartBrush cb) : this()
	{
	    // The brush is assigned before the controls are seeded, so any listener that fires during
	    // seeding already has a brush to write to.
	    brush = cb;
	    colorEditor.setColor(cb.getColor());
	    spTransp.setValue(new java.lang.Integer(cb.getTransparency()));
	    cbVisible.setSelected(cb.getVisible());
	    gradient.refreshControls(cb.getGradient());
	    bBack.setColor(cb.getColor());
	    bFore.setColor(cb.getForegroundColor());
	    // Uses the style's integer value as the list row, based on the list order taken from
	    // HatchStyle.STYLES.
	    lHatch.setSelectedIndex(cb.getStyle().getValue());
	    if (cb != null)
	    {
		CheckImageButton();
		// Image mode values 1, 2 and 3 select the same combo index; any other value selects index
		// 0, Normal.
		switch (cb.getImageMode().getValue())
		{
		case 1:
		    cbMode.setSelectedIndex(1);
		    break;
		case 2:
		    cbMode.setSelectedIndex(2);
		    break;
		case 3:
		    cbMode.setSelectedIndex(3);
		    break;
		default:
		    cbMode.setSelectedIndex(0);
		    break;
		}
	    }
	}
	
	[LineNumberTable(new byte[] {
	    160, 151, 127, 3
	})]
	public void spTransp_stateChanged(javax.swing.@event.ChangeEvent ce)
	{
	    // The spinner value is unboxed as an Integer and stored at once, so transparency changes
	    // take effect while the dialog is still open.
	    brush.setTransparency(((java.lang.Integer) spTransp.getValue()).intValue());
	}
	
	[LineNumberTable(new byte[] {
	    160, 155, 120
	})]
	public void cbVisible_actionPerformed(java.awt.@event.ActionEvent ae)
	{
	    brush.setVisible(cbVisible.isSelected());
	}
	
	[LineNumberTable(new byte[] {
	    160, 165, 120
	})]
	public void bBack_actionPerformed(java.awt.@event.ActionEvent ae)
	{
	    brush.setColor(bBack.getColor());
	}
	
	[LineNumberTable(new byte[] {
	    160, 169, 120
	})]
	public void bFore_actionPerformed(java.awt.@event.ActionEvent ae)
	{
	    brush.setForegroundColor(bFore.getColor());
	}
	
	[LineNumberTable(new byte[] {
	    160, 173, 123, 109
	})]
	public void lHatch_valueChanged(javax.swing.@event.ListSelectionEvent lse)
	{
	    // Converts the selected row back to a style with HatchStyle.fromInt, then repaints the
	    // sample panel so it shows the new hatch texture.
	    brush.setStyle(com.steema.teechart.drawing.HatchStyle.fromInt(lHatch.getSelectedIndex()));
	    panelHatch.repaint();
	}
	
	[LineNumberTable(new byte[] {
	    160, 187, 115, 135, 123, 174
	})]
	public void jTabbedPane1_stateChanged(javax.swing.@event.ChangeEvent ce)
	{
	    // Example: Solid, then Gradient, then Solid leaves the brush unchanged, while Solid, then
	    // Hatch, then Solid calls setSolid(true); after any visit to Hatch, every later switch to
	    // Solid does the same.
	    if (jTabbedPane1.getSelectedComponent() == jPanel4)
		washatched = true;
	    if (washatched && jTabbedPane1.getSelectedComponent() == jPanel3)
		brush.setSolid(true);
	}
	
	[LineNumberTable(new byte[] {
	    160, 205, 105, 174, 103, 150, 104
	})]
	public void bBrowse_actionPerformed(java.awt.@event.ActionEvent ae)
	{
	    // With tag 1 the click removes the image; otherwise the file picker's result is loaded.
	    // CheckImageButton then flips the label and tag to match the new state.
	    if (bBrowseTag == 1)
		brush.setImage(null);
	    else
	    {
		java.io.File f = PictureDialog.getFileName(null);
		brush.setImage(com.steema.teechart.misc.ImageUtils.getImage(f.getPath()));
	    }
	    CheckImageButton();
	}
	
	[LineNumberTable(new byte[] {
	    160, 216, 104, 158, 112, 130, 112, 130, 112, 130, 210
	})]
	public void cbMode_actionPerformed(java.awt.@event.ActionEvent ae)
	{
	    // This listener is connected in the no-argument constructor, before any brush is assigned,
	    // so brush can still be null when it runs.
	    if (brush != null)
	    {
		switch (cbMode.getSelectedIndex())
		{
		case 0:
		    brush.setImageMode(ImageMode.NORMAL);
		    break;
		case 1:
		    brush.setImageMode(ImageMode.STRETCH);
		    break;
		case 2:
		    brush.setImageMode(ImageMode.CENTER);
		    break;
		// Index 3, and any other index, including -1 when nothing is selected, maps to TILE.
		default:
		    brush.setImageMode(ImageMode.TILE);
		    break;
		}
	    }
	}
	
	/// <summary>
	/// Bound to the Escape key in the constructor; it goes through the same path as OK, so Escape
	/// also stores the chooser colour and makes edit return true.
	/// </summary>
	[Serializable]
	[EnclosingMethod(null, "<init>", "()V")]
	internal class EscapeAction : javax.swing.AbstractAction
	{
	    [Modifiers(Modifiers.Final | Modifiers.Synthetic)]
	    internal BrushEditor editor;
	    [LineNumberTable(77)]
	    internal EscapeAction(BrushEditor a)
	    {
		editor = a;
	    }
	    
	    [LineNumberTable(new byte[] {
		28, 110
	    })]
	    public override void actionPerformed(java.awt.@event.ActionEvent a)
	    {
		editor.cbOK_actionPerformed(null);
	    }
	}
	
	[Serializable]
	[InnerClass(null, Modifiers.Private | Modifiers.Final)]
	internal sealed class PanelHatch : javax.swing.JPanel
	{
	    [LineNumberTable(new byte[] {
		66, 104, 135, 103, 118, 150
	    })]
	    protected internal override void paintComponent(java.awt.Graphics a)
	    {
		// Paints only when given a Graphics2D, because setPaint with a texture needs that type.
		if (a is java.awt.Graphics2D)
		{
		    java.awt.Graphics2D g2 = (java.awt.Graphics2D) a;
		    java.awt.Rectangle r = getBounds();
		    // Fills the whole panel from its own origin with the brush's current hatch texture, so
		    // repaint always shows the most recent style.
		    g2.setPaint(editor.brush.getHatchTexture());
		    g2.fillRect(0, 0, r.width, r.height);
		}
	    }
	    
	    [LineNumberTable(113)]
	    internal PanelHatch(BrushEditor a) : base()
	    {
		editor = a;
	    }
	    
	    [Modifiers(Modifiers.Final | Modifiers.Synthetic)]
	    internal BrushEditor editor;
	}
    }
    
    /// <summary>
    /// Sends Background button clicks to bBack_actionPerformed on the dialog passed to the
    /// constructor.
    /// </summary>
    [ImplementsAttribute(new string[] { "java.awt.event.ActionListener" })]
    [SourceFile("BrushEditor.java")]
    internal sealed class BrushEditor_bBack_actionAdapter : java.lang.Object, java.awt.@event.ActionListener
    {
	private BrushEditor adaptee;
	
	[LineNumberTable(new byte[] {
	    161, 30, 104, 103
	})]
	internal BrushEditor_bBack_actionAdapter(BrushEditor a) : base()
	{
		this.adaptee = a;
	}
	
	[LineNumberTable(new byte[] {
	    161, 35, 110
	})]
	public void actionPerformed(java.awt.@event.ActionEvent a)
	{
	    adaptee.bBack_actionPerformed(a);
	}
    }
    
    /// <summary>
    /// Sends Browse button clicks to bBrowse_actionPerformed, which either clears the brush image
    /// or loads a new one.
    /// </summary>
    [ImplementsAttribute(new string[] { "java.awt.event.ActionListener" })]
    [SourceFile("BrushEditor.java")]
    internal class BrushEditor_bBrowse_actionAdapter : java.lang.Object, java.awt.@event.ActionListener
    {
	private BrushEditor adaptee;
	
	[LineNumberTable(new byte[] {
	    160, 250, 104, 103
	})]
	internal BrushEditor_bBrowse_actionAdapter(BrushEditor a) : base()
	{
		this.adaptee = a;
	}
	
	[LineNumberTable(new byte[] {
	    160, 255, 110
	})]
	public virtual void actionPerformed(java.awt.@event.ActionEvent a)
	{
	    adaptee.bBrowse_actionPerformed(a);
	}
    }
}
