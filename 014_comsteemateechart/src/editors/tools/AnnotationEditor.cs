/*
 * Builds and fills a Swing panel for editing an Annotation chart tool, written in C# against Java
 * classes. The constructor creates every widget and border, then calls jbInit. jbInit places the
 * widgets by hand in three tabs: Options, Position_Size and Callout. The constructor then fills
 * the combo boxes, whose item order must match the indexes used later. setTool loads one tool's
 * text, alignment, position, callout and size into the widgets and hands the shared tabbed pane to
 * a ShapeEditor. In the shown code only the text flows back, on each key release in memoText, so
 * setTool must run before the first keystroke.
 */
using System;
using com.steema.teechart;
using com.steema.teechart.drawing;
using com.steema.teechart.editors.axis;
using com.steema.teechart.editors.teechart;
using com.steema.teechart.editors.tools;
using com.steema.teechart.functions;
using com.steema.teechart.languages;
using com.steema.teechart.styles;
using com.steema.teechart.tools;
using javax.swing;

namespace com.steema.teechart.editors.tools
{
	/// <summary>
	/// Serializable, with the matching protected serialization constructor at the end of the class.
	/// </summary>
	[global::System.Serializable]
	public class AnnotationEditor : BaseToolsEditor
	{
		/// <summary>
		/// The tool passed to setTool, kept in its original type so setTool can test whether it is
		/// a PageNumber.
		/// </summary>
		internal Tool atool;

		/// <summary>
		/// The same object as atool, cast to Annotation. It is null until setTool runs, and
		/// memoText_keyReleased writes through it.
		/// </summary>
		internal Annotation annotation;

		/// <summary>
		/// A new one is created on every setTool call, bound to the tabbed pane and to the
		/// annotation's shape.
		/// </summary>
		internal ShapeEditor shapeForm;

		/// <summary>
		/// Holds the three tabs built in jbInit. It is also passed to the ShapeEditor in setTool
		/// and is the only child added to this panel.
		/// </summary>
		internal JTabbedPane jTabbedPane1;

		internal JPanel jPanel1;

		internal JPanel jPanel2;

		internal JPanel jPanel3;

		internal JLabel jLabel1;

		/// <summary>
		/// Edits the annotation text, or a PageNumber's format string. A key listener added in
		/// jbInit copies its whole text into the annotation on each key release.
		/// </summary>
		internal JTextPane memoText;

		/// <summary>
		/// A raised bevel border (type 0) in white and grey. border2 is the lowered form (type 1)
		/// and is the one jbInit puts around memoText.
		/// </summary>
		internal global::javax.swing.border.Border border1;

		internal global::javax.swing.border.Border border2;

		internal JLabel jLabel2;

		internal JLabel jLabel3;

		/// <summary>
		/// Items are added in the constructor as Left, Center, Right. setTool picks index 0, 1 or 2
		/// from the annotation's StringAlignment.
		/// </summary>
		internal JComboBox cbTextAlign;

		/// <summary>
		/// Filled by Utils.addCursorsToCombo at the end of setTool, not in the constructor.
		/// </summary>
		internal JComboBox cbCursor;

		/// <summary>
		/// Grouping box for the size controls, framed by border35 (titled "Size") and placed below
		/// jPanel5 on the Position_Size tab.
		/// </summary>
		internal JPanel jPanel4;

		internal global::javax.swing.border.Border border3;

		internal global::javax.swing.border.Border border4;

		internal global::javax.swing.border.Border border5;

		/// <summary>
		/// Grouping box for the position controls, framed by border39 (titled "Position") and
		/// placed at the top of the Position_Size tab.
		/// </summary>
		internal JPanel jPanel5;

		internal global::javax.swing.border.Border border6;

		internal global::javax.swing.border.Border border7;

		internal global::javax.swing.border.Border border8;

		internal global::javax.swing.border.Border border9;

		internal JLabel jLabel4;

		/// <summary>
		/// Items run Left_Top, Left_Bottom, Right_Top, Right_Bottom. setTool selects the annotation
		/// position's getValue() directly as the index, so this order has to match those values.
		/// </summary>
		internal JComboBox cbPos;

		/// <summary>
		/// Mirrors the shape's custom-position flag. setTool enables spLeft and spTop only when it
		/// is selected.
		/// </summary>
		internal JCheckBox cbCustomPos;

		/// <summary>
		/// Mirrors the annotation's custom-size flag. setTool enables spWidth and spHeight only
		/// when it is selected.
		/// </summary>
		internal JCheckBox cbCustomSize;

		internal JLabel jLabel5;

		internal JLabel jLabel6;

		internal JLabel jLabel7;

		internal JLabel jLabel8;

		internal JSpinner spTop;

		internal JSpinner spLeft;

		internal JSpinner spHeight;

		internal JSpinner spWidth;

		internal global::javax.swing.border.Border border10;

		internal global::javax.swing.border.Border border11;

		internal global::javax.swing.border.Border border12;

		internal global::javax.swing.border.Border border13;

		/// <summary>
		/// Bound in setTool to the callout's arrow pen, so pen edits act on the callout's pen
		/// object.
		/// </summary>
		internal ButtonPen bCalloutPen;

		internal JButton bCalloutPointer;

		/// <summary>
		/// Framed by border41 (titled "Position") and holds the callout's X, Y and Z spinners on
		/// the Callout tab.
		/// </summary>
		internal JPanel jPanel6;

		internal global::javax.swing.border.Border border14;

		internal global::javax.swing.border.Border border15;

		internal JLabel jLabel9;

		internal JSpinner spArrowDist;

		internal JLabel jLabel10;

		/// <summary>
		/// Items None, Line, Solid. setTool selects the callout arrow head's getValue() as the
		/// index.
		/// </summary>
		internal JComboBox cbHead;

		internal JSpinner spHeadSize;

		internal JLabel jLabel11;

		internal JLabel jLabel12;

		internal JLabel jLabel13;

		internal JSpinner spX;

		internal JSpinner spY;

		internal JSpinner spZ;

		internal JLabel jLabel14;

		internal global::javax.swing.border.Border border16;

		internal global::javax.swing.border.Border border17;

		internal global::javax.swing.border.Border border18;

		internal global::javax.swing.border.Border border19;

		internal global::javax.swing.border.Border border20;

		internal global::javax.swing.border.Border border21;

		internal global::java.awt.BorderLayout borderLayout1;

		internal global::java.awt.BorderLayout borderLayout2;

		/// <summary>
		/// Layout of this panel itself, set first in jbInit. jTabbedPane1 goes into its Center
		/// region and so fills the panel.
		/// </summary>
		internal global::java.awt.BorderLayout borderLayout3;

		internal global::javax.swing.border.Border border22;

		internal global::javax.swing.border.Border border23;

		internal global::javax.swing.border.Border border24;

		internal global::javax.swing.border.Border border25;

		internal global::javax.swing.border.Border border26;

		internal global::javax.swing.border.Border border27;

		internal global::javax.swing.border.Border border28;

		internal global::javax.swing.border.Border border29;

		internal global::javax.swing.border.Border border30;

		internal global::javax.swing.border.Border border31;

		internal global::javax.swing.border.Border border32;

		internal global::javax.swing.border.Border border33;

		internal global::javax.swing.border.Border border34;

		internal global::javax.swing.border.Border border35;

		internal global::javax.swing.border.Border border36;

		internal global::javax.swing.border.Border border37;

		internal global::javax.swing.border.Border border38;

		internal global::javax.swing.border.Border border39;

		internal global::javax.swing.border.Border border40;

		internal global::javax.swing.border.Border border41;

		/// <summary>
		/// Sets text, mnemonics, labels and absolute bounds for the widgets the constructor built,
		/// then nests them into panels and tabs. Every field it touches must already be created,
		/// which is why the constructor calls it only after all the new expressions.
		/// </summary>
		private void jbInit()
		{
			// BorderLayout lets the single tabbed pane added at the end take the whole area.
			base.setLayout(this.borderLayout3);
			// The mnemonic is the first character of a localized string, so the shortcut key
			// follows the active language rather than being fixed.
			this.jLabel1.setDisplayedMnemonic(global::java.lang.String.instancehelper_charAt(global::com.steema.teechart.languages.Language.getString("T"), 0));
			// setLabelFor links the label to memoText, so pressing the label's mnemonic moves
			// focus to the text pane.
			this.jLabel1.setLabelFor(this.memoText);
			this.jLabel1.setText(global::com.steema.teechart.languages.Language.getString("Text"));
			this.jLabel1.setBounds(new global::java.awt.@Rectangle(8, 2, 183, 15));
			// A null layout means absolute positioning. Each child of this panel needs setBounds,
			// or it is laid out with zero size and does not appear.
			this.jPanel1.setLayout(null);
			this.memoText.setBorder(this.border2);
			this.memoText.setBounds(new global::java.awt.@Rectangle(5, 22, 214, 93));
			// The adapter is given this editor; on key release it reaches memoText_keyReleased,
			// which copies the text into the annotation.
			this.memoText.addKeyListener(new global::com.steema.teechart.editors.tools.AnnotationEditor_memoText_keyAdapter(this));
			this.jLabel2.setDisplayedMnemonic(global::java.lang.String.instancehelper_charAt(global::com.steema.teechart.languages.Language.getString("A"), 0));
			this.jLabel2.setLabelFor(this.cbTextAlign);
			this.jLabel2.setText(global::com.steema.teechart.languages.Language.getString("Text_alignment"));
			this.jLabel2.setBounds(new global::java.awt.@Rectangle(5, 127, 110, 15));
			this.jLabel3.setDisplayedMnemonic(global::java.lang.String.instancehelper_charAt(global::com.steema.teechart.languages.Language.getString("C"), 0));
			this.jLabel3.setLabelFor(this.cbCursor);
			this.jLabel3.setText(global::com.steema.teechart.languages.Language.getString("Cursor"));
			this.jLabel3.setBounds(new global::java.awt.@Rectangle(109, 127, 107, 15));
			this.cbTextAlign.setBounds(new global::java.awt.@Rectangle(5, 146, 98, 22));
			this.cbCursor.setBounds(new global::java.awt.@Rectangle(111, 146, 108, 22));
			this.jPanel2.setLayout(null);
			// jPanel4 (size group) sits at y=108 and jPanel5 (position group) at y=5, so position
			// shows above size on the Position_Size tab.
			this.jPanel4.setBorder(this.border35);
			this.jPanel4.setBounds(new global::java.awt.@Rectangle(1, 108, 223, 79));
			this.jPanel4.setLayout(null);
			this.jPanel5.setBorder(this.border39);
			this.jPanel5.setBounds(new global::java.awt.@Rectangle(1, 5, 222, 104));
			this.jPanel5.setLayout(null);
			this.jLabel4.setDisplayedMnemonic(global::java.lang.String.instancehelper_charAt(global::com.steema.teechart.languages.Language.getString("A"), 0));
			this.jLabel4.setLabelFor(this.cbPos);
			this.jLabel4.setText(global::com.steema.teechart.languages.Language.getString("Auto"));
			this.jLabel4.setBounds(new global::java.awt.@Rectangle(23, 25, 34, 15));
			this.cbPos.setBounds(new global::java.awt.@Rectangle(61, 21, 109, 22));
			this.cbCustomPos.setMnemonic(global::java.lang.String.instancehelper_charAt(global::com.steema.teechart.languages.Language.getString("C"), 0));
			this.cbCustomPos.setText(global::com.steema.teechart.languages.Language.getString("Custom"));
			this.cbCustomPos.setBounds(new global::java.awt.@Rectangle(14, 57, 79, 23));
			this.cbCustomSize.setMnemonic(global::java.lang.String.instancehelper_charAt(global::com.steema.teechart.languages.Language.getString("U"), 0));
			this.cbCustomSize.setText(global::com.steema.teechart.languages.Language.getString("Custom"));
			this.cbCustomSize.setBounds(new global::java.awt.@Rectangle(12, 30, 74, 23));
			this.jLabel5.setDisplayedMnemonic(global::java.lang.String.instancehelper_charAt(global::com.steema.teechart.languages.Language.getString("E"), 0));
			// Horizontal alignment 4 is SwingConstants.RIGHT, right-aligning each short label
			// against the spinner to its right.
			this.jLabel5.setHorizontalAlignment(4);
			this.jLabel5.setLabelFor(this.spLeft);
			this.jLabel5.setText(global::com.steema.teechart.languages.Language.getString("Left"));
			this.jLabel5.setBounds(new global::java.awt.@Rectangle(90, 51, 53, 15));
			this.jLabel6.setDisplayedMnemonic(global::java.lang.String.instancehelper_charAt(global::com.steema.teechart.languages.Language.getString("O"), 0));
			this.jLabel6.setHorizontalAlignment(4);
			this.jLabel6.setLabelFor(this.spTop);
			this.jLabel6.setText(global::com.steema.teechart.languages.Language.getString("Top"));
			this.jLabel6.setBounds(new global::java.awt.@Rectangle(109, 76, 34, 15));
			this.jLabel7.setDisplayedMnemonic(global::java.lang.String.instancehelper_charAt(global::com.steema.teechart.languages.Language.getString("H"), 0));
			this.jLabel7.setHorizontalAlignment(4);
			this.jLabel7.setLabelFor(this.spHeight);
			this.jLabel7.setText(global::com.steema.teechart.languages.Language.getString("Height"));
			this.jLabel7.setBounds(new global::java.awt.@Rectangle(96, 22, 45, 15));
			this.jLabel8.setDisplayedMnemonic(global::java.lang.String.instancehelper_charAt(global::com.steema.teechart.languages.Language.getString("W"), 0));
			this.jLabel8.setHorizontalAlignment(4);
			this.jLabel8.setLabelFor(this.spWidth);
			this.jLabel8.setText(global::com.steema.teechart.languages.Language.getString("Width"));
			this.jLabel8.setBounds(new global::java.awt.@Rectangle(95, 47, 46, 15));
			this.spTop.setBounds(new global::java.awt.@Rectangle(155, 72, 55, 22));
			this.spLeft.setBounds(new global::java.awt.@Rectangle(155, 47, 55, 22));
			this.spHeight.setBounds(new global::java.awt.@Rectangle(153, 18, 55, 22));
			this.spWidth.setBounds(new global::java.awt.@Rectangle(153, 43, 55, 22));
			// The Callout tab is laid out absolutely too. The pen and pointer buttons sit on top
			// at y=15, the X/Y/Z box jPanel6 is on the left, and the distance and arrow-head
			// controls are on the right.
			this.jPanel3.setLayout(null);
			this.bCalloutPen.setBounds(new global::java.awt.@Rectangle(25, 15, 83, 23));
			this.bCalloutPen.setMnemonic(global::java.lang.String.instancehelper_charAt(global::com.steema.teechart.languages.Language.getString("B"), 0));
			this.bCalloutPen.setText(global::com.steema.teechart.languages.Language.getString("Border"));
			this.bCalloutPointer.setBounds(new global::java.awt.@Rectangle(124, 15, 83, 23));
			this.bCalloutPointer.setMnemonic(global::java.lang.String.instancehelper_charAt(global::com.steema.teechart.languages.Language.getString("P"), 0));
			this.bCalloutPointer.setText(global::com.steema.teechart.languages.Language.getString("Pointer"));
			this.jPanel6.setBorder(this.border41);
			this.jPanel6.setBounds(new global::java.awt.@Rectangle(24, 51, 131, 106));
			this.jPanel6.setLayout(null);
			this.jLabel9.setDisplayedMnemonic(global::java.lang.String.instancehelper_charAt(global::com.steema.teechart.languages.Language.getString("D"), 0));
			this.jLabel9.setHorizontalAlignment(4);
			this.jLabel9.setLabelFor(this.spArrowDist);
			this.jLabel9.setText(global::com.steema.teechart.languages.Language.getString("Distance"));
			this.jLabel9.setBounds(new global::java.awt.@Rectangle(160, 56, 59, 15));
			this.spArrowDist.setBounds(new global::java.awt.@Rectangle(230, 52, 58, 22));
			this.jLabel10.setDisplayedMnemonic(global::java.lang.String.instancehelper_charAt(global::com.steema.teechart.languages.Language.getString("A"), 0));
			this.jLabel10.setLabelFor(this.cbHead);
			this.jLabel10.setText(global::com.steema.teechart.languages.Language.getString("Arrow_Head"));
			this.jLabel10.setBounds(new global::java.awt.@Rectangle(174, 87, 80, 15));
			this.cbHead.setBounds(new global::java.awt.@Rectangle(172, 105, 116, 22));
			this.spHeadSize.setBounds(new global::java.awt.@Rectangle(238, 131, 50, 22));
			this.jLabel11.setDisplayedMnemonic(global::java.lang.String.instancehelper_charAt(global::com.steema.teechart.languages.Language.getString("X"), 0));
			this.jLabel11.setHorizontalAlignment(4);
			this.jLabel11.setLabelFor(this.spX);
			this.jLabel11.setText(global::com.steema.teechart.languages.Language.getString("X"));
			this.jLabel11.setBounds(new global::java.awt.@Rectangle(25, 23, 17, 15));
			this.jLabel12.setDisplayedMnemonic(global::java.lang.String.instancehelper_charAt(global::com.steema.teechart.languages.Language.getString("Y"), 0));
			this.jLabel12.setHorizontalAlignment(4);
			this.jLabel12.setLabelFor(this.spY);
			this.jLabel12.setText(global::com.steema.teechart.languages.Language.getString("Y"));
			this.jLabel12.setBounds(new global::java.awt.@Rectangle(24, 49, 18, 15));
			this.jLabel13.setDisplayedMnemonic(global::java.lang.String.instancehelper_charAt(global::com.steema.teechart.languages.Language.getString("Z"), 0));
			this.jLabel13.setHorizontalAlignment(4);
			this.jLabel13.setLabelFor(this.spZ);
			this.jLabel13.setText(global::com.steema.teechart.languages.Language.getString("Z"));
			this.jLabel13.setBounds(new global::java.awt.@Rectangle(23, 75, 19, 15));
			this.spX.setBounds(new global::java.awt.@Rectangle(51, 19, 57, 22));
			this.spY.setBounds(new global::java.awt.@Rectangle(51, 45, 57, 22));
			this.spZ.setBounds(new global::java.awt.@Rectangle(51, 71, 57, 22));
			this.jLabel14.setDisplayedMnemonic(global::java.lang.String.instancehelper_charAt(global::com.steema.teechart.languages.Language.getString("S"), 0));
			this.jLabel14.setHorizontalAlignment(4);
			this.jLabel14.setLabelFor(this.spHeadSize);
			this.jLabel14.setText(global::com.steema.teechart.languages.Language.getString("Size"));
			this.jLabel14.setBounds(new global::java.awt.@Rectangle(191, 135, 40, 15));
			// Adding children after all setBounds calls is enough with a null layout, because
			// bounds are never recomputed.
			this.jPanel1.add(this.memoText);
			this.jPanel1.add(this.jLabel2);
			this.jPanel1.add(this.cbTextAlign);
			this.jPanel1.add(this.jLabel3);
			this.jPanel1.add(this.cbCursor);
			this.jPanel1.add(this.jLabel1);
			// Tabs are added in this order, so Options is index 0, Position_Size index 1 and
			// Callout index 2.
			this.jTabbedPane1.add(this.jPanel1, (object)global::com.steema.teechart.languages.Language.getString("Options"));
			this.jTabbedPane1.add(this.jPanel2, (object)global::com.steema.teechart.languages.Language.getString("Position_Size"));
			this.jPanel4.add(this.cbCustomSize);
			this.jPanel4.add(this.jLabel8);
			this.jPanel4.add(this.jLabel7);
			this.jPanel4.add(this.spWidth);
			this.jPanel4.add(this.spHeight);
			// jPanel5 and jPanel4 are both children of jPanel2. Their own widgets are added to
			// them, not to jPanel2, so their coordinates are relative to each group box.
			this.jPanel2.add(this.jPanel5);
			this.jPanel5.add(this.jLabel4);
			this.jPanel5.add(this.cbPos);
			this.jPanel5.add(this.cbCustomPos);
			this.jPanel5.add(this.jLabel6);
			this.jPanel5.add(this.jLabel5);
			this.jPanel5.add(this.spLeft);
			this.jPanel5.add(this.spTop);
			this.jPanel2.add(this.jPanel4);
			// The Callout tab's components go into jPanel3; the X/Y/Z spinners are nested one
			// level deeper in jPanel6.
			this.jTabbedPane1.add(this.jPanel3, (object)global::com.steema.teechart.languages.Language.getString("Callout"));
			this.jPanel3.add(this.bCalloutPen);
			this.jPanel3.add(this.bCalloutPointer);
			this.jPanel6.add(this.jLabel11);
			this.jPanel6.add(this.jLabel12);
			this.jPanel6.add(this.spX);
			this.jPanel6.add(this.spY);
			this.jPanel6.add(this.spZ);
			this.jPanel6.add(this.jLabel13);
			this.jPanel3.add(this.spArrowDist);
			this.jPanel3.add(this.cbHead);
			this.jPanel3.add(this.spHeadSize);
			this.jPanel3.add(this.jLabel14);
			this.jPanel3.add(this.jLabel9);
			this.jPanel3.add(this.jLabel10);
			this.jPanel3.add(this.jPanel6);
			// Swing moves a component that already has this parent rather than duplicating it, so
			// the tabbed pane ends up as one child in the Center region.
			this.add(this.jTabbedPane1, (object)"Center");
			this.add(this.jTabbedPane1, (object)"Center");
			this.add(this.jTabbedPane1, (object)"Center");
		}

		/// <summary>
		/// Creates every component, border and layout first, then runs jbInit and fills the combos
		/// inside a try block. It leaves the panel unbound to any tool until setTool is called.
		/// </summary>
		public AnnotationEditor()
		{
			this.jTabbedPane1 = new JTabbedPane();
			this.jPanel1 = new JPanel();
			this.jPanel2 = new JPanel();
			this.jPanel3 = new JPanel();
			this.jLabel1 = new JLabel();
			this.memoText = new JTextPane();
			// createBevelBorder's first argument is the bevel type: 0 is raised and 1 is lowered.
			// The two colour pairs set the highlight and shadow edges.
			this.border1 = BorderFactory.createBevelBorder(0, global::java.awt.Color.white, global::java.awt.Color.white, new global::java.awt.Color(124, 124, 124), new global::java.awt.Color(178, 178, 178));
			this.border2 = BorderFactory.createBevelBorder(1, global::java.awt.Color.white, global::java.awt.Color.white, new global::java.awt.Color(124, 124, 124), new global::java.awt.Color(178, 178, 178));
			this.jLabel2 = new JLabel();
			this.jLabel3 = new JLabel();
			this.cbTextAlign = new JComboBox();
			this.cbCursor = new JComboBox();
			this.jPanel4 = new JPanel();
			this.border3 = BorderFactory.createBevelBorder(1, global::java.awt.Color.white, global::java.awt.Color.white, new global::java.awt.Color(115, 114, 105), new global::java.awt.Color(165, 163, 151));
			this.border4 = BorderFactory.createBevelBorder(0, global::java.awt.Color.white, global::java.awt.Color.white, new global::java.awt.Color(115, 114, 105), new global::java.awt.Color(165, 163, 151));
			// TitledBorder wraps the bevel border above it and adds a localized caption, here
			// "Position".
			this.border5 = new global::javax.swing.border.TitledBorder(this.border4, global::com.steema.teechart.languages.Language.getString("Position"));
			this.jPanel5 = new JPanel();
			this.border6 = BorderFactory.createBevelBorder(0, global::java.awt.Color.white, global::java.awt.Color.white, new global::java.awt.Color(115, 114, 105), new global::java.awt.Color(165, 163, 151));
			this.border7 = new global::javax.swing.border.TitledBorder(this.border6, global::com.steema.teechart.languages.Language.getString("Size"));
			this.border8 = BorderFactory.createBevelBorder(0, global::java.awt.Color.white, global::java.awt.Color.white, new global::java.awt.Color(115, 114, 105), new global::java.awt.Color(165, 163, 151));
			this.border9 = new global::javax.swing.border.TitledBorder(this.border8, global::com.steema.teechart.languages.Language.getString("Position"));
			this.jLabel4 = new JLabel();
			this.cbPos = new JComboBox();
			this.cbCustomPos = new JCheckBox();
			this.cbCustomSize = new JCheckBox();
			this.jLabel5 = new JLabel();
			this.jLabel6 = new JLabel();
			this.jLabel7 = new JLabel();
			this.jLabel8 = new JLabel();
			this.spTop = new JSpinner();
			this.spLeft = new JSpinner();
			this.spHeight = new JSpinner();
			this.spWidth = new JSpinner();
			this.border10 = BorderFactory.createBevelBorder(0, global::java.awt.Color.white, global::java.awt.Color.white, new global::java.awt.Color(115, 114, 105), new global::java.awt.Color(165, 163, 151));
			this.border11 = new global::javax.swing.border.TitledBorder(this.border10, global::com.steema.teechart.languages.Language.getString("Position"));
			this.border12 = BorderFactory.createBevelBorder(0, global::java.awt.Color.white, global::java.awt.Color.white, new global::java.awt.Color(115, 114, 105), new global::java.awt.Color(165, 163, 151));
			this.border13 = new global::javax.swing.border.TitledBorder(this.border12, global::com.steema.teechart.languages.Language.getString("Size"));
			this.bCalloutPen = new ButtonPen();
			this.bCalloutPointer = new JButton();
			this.jPanel6 = new JPanel();
			this.border14 = BorderFactory.createBevelBorder(1, global::java.awt.Color.white, global::java.awt.Color.white, new global::java.awt.Color(115, 114, 105), new global::java.awt.Color(165, 163, 151));
			this.border15 = new global::javax.swing.border.TitledBorder(this.border14, global::com.steema.teechart.languages.Language.getString("Position"));
			this.jLabel9 = new JLabel();
			this.spArrowDist = new JSpinner();
			this.jLabel10 = new JLabel();
			this.cbHead = new JComboBox();
			this.spHeadSize = new JSpinner();
			this.jLabel11 = new JLabel();
			this.jLabel12 = new JLabel();
			this.jLabel13 = new JLabel();
			this.spX = new JSpinner();
			this.spY = new JSpinner();
			this.spZ = new JSpinner();
			this.jLabel14 = new JLabel();
			this.border16 = BorderFactory.createBevelBorder(1, global::java.awt.Color.white, global::java.awt.Color.white, new global::java.awt.Color(115, 114, 105), new global::java.awt.Color(165, 163, 151));
			this.border17 = new global::javax.swing.border.TitledBorder(this.border16, global::com.steema.teechart.languages.Language.getString("Position"));
			this.border18 = BorderFactory.createBevelBorder(0, global::java.awt.Color.white, global::java.awt.Color.white, new global::java.awt.Color(115, 114, 105), new global::java.awt.Color(165, 163, 151));
			this.border19 = new global::javax.swing.border.TitledBorder(this.border18, global::com.steema.teechart.languages.Language.getString("Size"));
			this.border20 = BorderFactory.createBevelBorder(0, global::java.awt.Color.white, global::java.awt.Color.white, new global::java.awt.Color(115, 114, 105), new global::java.awt.Color(165, 163, 151));
			this.border21 = new global::javax.swing.border.TitledBorder(this.border20, global::com.steema.teechart.languages.Language.getString("Position"));
			// Three BorderLayout objects are created; jbInit installs borderLayout3 as this
			// panel's layout.
			this.borderLayout1 = new global::java.awt.@BorderLayout();
			this.borderLayout2 = new global::java.awt.@BorderLayout();
			this.borderLayout3 = new global::java.awt.@BorderLayout();
			this.border22 = BorderFactory.createBevelBorder(1, global::java.awt.Color.white, global::java.awt.Color.white, new global::java.awt.Color(115, 114, 105), new global::java.awt.Color(165, 163, 151));
			this.border23 = new global::javax.swing.border.TitledBorder(this.border22, global::com.steema.teechart.languages.Language.getString("Size"));
			this.border24 = BorderFactory.createBevelBorder(1, global::java.awt.Color.white, global::java.awt.Color.white, new global::java.awt.Color(115, 114, 105), new global::java.awt.Color(165, 163, 151));
			this.border25 = new global::javax.swing.border.TitledBorder(this.border24, global::com.steema.teechart.languages.Language.getString("Position"));
			this.border26 = BorderFactory.createBevelBorder(1, global::java.awt.Color.white, global::java.awt.Color.white, new global::java.awt.Color(115, 114, 105), new global::java.awt.Color(165, 163, 151));
			this.border27 = new global::javax.swing.border.TitledBorder(this.border26, global::com.steema.teechart.languages.Language.getString("Position"));
			this.border28 = BorderFactory.createBevelBorder(0, global::java.awt.Color.white, global::java.awt.Color.white, new global::java.awt.Color(115, 114, 105), new global::java.awt.Color(165, 163, 151));
			this.border29 = new global::javax.swing.border.TitledBorder(this.border28, global::com.steema.teechart.languages.Language.getString("Position"));
			this.border30 = BorderFactory.createBevelBorder(0, global::java.awt.Color.white, global::java.awt.Color.white, new global::java.awt.Color(115, 114, 105), new global::java.awt.Color(165, 163, 151));
			this.border31 = new global::javax.swing.border.TitledBorder(this.border30, global::com.steema.teechart.languages.Language.getString("Size"));
			this.border32 = BorderFactory.createBevelBorder(1, global::java.awt.Color.white, global::java.awt.Color.white, new global::java.awt.Color(115, 114, 105), new global::java.awt.Color(165, 163, 151));
			this.border33 = new global::javax.swing.border.TitledBorder(this.border32, global::com.steema.teechart.languages.Language.getString("Size"));
			// This overload gives an etched border of the default lowered type. The following ones
			// pass type 0, a raised etch. border35, border39 and border41 are the titled forms
			// jbInit uses.
			this.border34 = BorderFactory.createEtchedBorder(global::java.awt.Color.white, new global::java.awt.Color(165, 163, 151));
			this.border35 = new global::javax.swing.border.TitledBorder(this.border34, global::com.steema.teechart.languages.Language.getString("Size"));
			this.border36 = BorderFactory.createEtchedBorder(0, global::java.awt.Color.white, new global::java.awt.Color(165, 163, 151));
			this.border37 = new global::javax.swing.border.TitledBorder(this.border36, global::com.steema.teechart.languages.Language.getString("Position"));
			this.border38 = BorderFactory.createEtchedBorder(0, global::java.awt.Color.white, new global::java.awt.Color(165, 163, 151));
			this.border39 = new global::javax.swing.border.TitledBorder(this.border38, global::com.steema.teechart.languages.Language.getString("Position"));
			this.border40 = BorderFactory.createEtchedBorder(0, global::java.awt.Color.white, new global::java.awt.Color(165, 163, 151));
			this.border41 = new global::javax.swing.border.TitledBorder(this.border40, global::com.steema.teechart.languages.Language.getString("Position"));
			// jbInit and the combo fills share one try block, so a failure in jbInit skips the
			// combo items too.
			try
			{
				this.jbInit();
				// The add order here sets the indexes that setTool uses for text alignment,
				// position and arrow head.
				this.cbTextAlign.addItem(global::com.steema.teechart.languages.Language.getString("Left"));
				this.cbTextAlign.addItem(global::com.steema.teechart.languages.Language.getString("Center"));
				this.cbTextAlign.addItem(global::com.steema.teechart.languages.Language.getString("Right"));
				this.cbPos.addItem(global::com.steema.teechart.languages.Language.getString("Left_Top"));
				this.cbPos.addItem(global::com.steema.teechart.languages.Language.getString("Left_Bottom"));
				this.cbPos.addItem(global::com.steema.teechart.languages.Language.getString("Right_Top"));
				this.cbPos.addItem(global::com.steema.teechart.languages.Language.getString("Right_Bottom"));
				this.cbHead.addItem(global::com.steema.teechart.languages.Language.getString("None"));
				this.cbHead.addItem(global::com.steema.teechart.languages.Language.getString("Line"));
				this.cbHead.addItem(global::com.steema.teechart.languages.Language.getString("Solid"));
			}
			catch (global::System.Exception ex)
			{
				// Maps the .NET exception to a java.lang.Exception. If it is not one, the result
				// is null and the original is rethrown; otherwise only its stack trace is printed
				// and construction goes on with a possibly incomplete panel.
				global::java.lang.Exception error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (error == null)
				{
					throw;
				}
				global::java.lang.Throwable.instancehelper_printStackTrace(error);
			}
			// Marks the panel's layout as out of date so it is recomputed before the next display.
			this.invalidate();
		}

		/// <summary>
		/// Binds the editor to a tool and copies its current state into the widgets. The cast to
		/// Annotation throws InvalidCastException for any other tool type. Calling it again rebinds
		/// the editor and builds a new ShapeEditor.
		/// </summary>
		public override void setTool(Tool t)
		{
			this.atool = t;
			this.annotation = (Annotation)t;
			// The shape is cast to TextShape for ShapeEditor. This step happens before any widget
			// is filled, so a shape of another type stops setTool here.
			this.shapeForm = new ShapeEditor(this.jTabbedPane1, (TextShape)this.annotation.getShape());
			// For a PageNumber the pane shows its format string; for any other annotation it shows
			// the plain text.
			if (this.atool is PageNumber)
			{
				this.memoText.setText(((PageNumber)this.atool).getFormat());
			}
			else
			{
				this.memoText.setText(this.annotation.getText());
			}
			// Maps alignment to combo index: NEAR gives 0 (Left), CENTER gives 1 (Center), and
			// every other value falls through to 2 (Right).
			if (this.annotation.getTextAlign() == StringAlignment.NEAR)
			{
				this.cbTextAlign.setSelectedIndex(0);
			}
			else
			{
				if (this.annotation.getTextAlign() == StringAlignment.CENTER)
				{
					this.cbTextAlign.setSelectedIndex(1);
				}
				else
				{
					this.cbTextAlign.setSelectedIndex(2);
				}
			}
			// The position's numeric value is used directly as the index. A value outside 0 to 3
			// makes JComboBox.setSelectedIndex throw IllegalArgumentException.
			this.cbPos.setSelectedIndex(this.annotation.getPosition().getValue());
			this.bCalloutPen.setPen(this.annotation.getCallout().getArrow());
			// Spinner values are boxed as java.lang.Integer to match the default integer number
			// model of a plain JSpinner.
			this.spX.setValue(new global::java.lang.Integer(this.annotation.getCallout().getXPosition()));
			this.spY.setValue(new global::java.lang.Integer(this.annotation.getCallout().getYPosition()));
			this.spZ.setValue(new global::java.lang.Integer(this.annotation.getCallout().getZPosition()));
			this.spArrowDist.setValue(new global::java.lang.Integer(this.annotation.getCallout().getDistance()));
			// Like cbPos, the arrow-head value indexes None, Line, Solid directly, so 0 to 2 are
			// the valid results.
			this.cbHead.setSelectedIndex(this.annotation.getCallout().getArrowHead().getValue());
			this.spHeadSize.setValue(new global::java.lang.Integer(this.annotation.getCallout().getArrowHeadSize()));
			// The custom-position flag comes from the shape, while custom size comes from the
			// annotation itself.
			this.cbCustomPos.setSelected(this.annotation.getShape().getCustomPosition());
			this.cbCustomSize.setSelected(this.annotation.getCustomSize());
			// Left and top are loaded even when custom position is off. They are then disabled, so
			// they only show values.
			this.spLeft.setValue(new global::java.lang.Integer(this.annotation.getLeft()));
			this.spTop.setValue(new global::java.lang.Integer(this.annotation.getTop()));
			// Enabled state is taken from the checkboxes as they were just set. For example, with
			// custom position off, both spLeft and spTop are disabled.
			this.spLeft.setEnabled(this.cbCustomPos.isSelected());
			this.spTop.setEnabled(this.cbCustomPos.isSelected());
			this.spHeight.setValue(new global::java.lang.Integer(this.annotation.getHeight()));
			this.spWidth.setValue(new global::java.lang.Integer(this.annotation.getWidth()));
			// The same rule applies to size: spWidth and spHeight can only be edited when
			// cbCustomSize is selected.
			this.spHeight.setEnabled(this.cbCustomSize.isSelected());
			this.spWidth.setEnabled(this.cbCustomSize.isSelected());
			// Cursor choices are added here on each setTool call, after the rest of the widgets
			// are filled.
			Utils.addCursorsToCombo(this.cbCursor);
		}

		/// <summary>
		/// Runs on every key release in memoText and copies its full text into the annotation. For
		/// a PageNumber this also goes to setText, not to the format shown in setTool. It needs
		/// setTool to have set annotation first.
		/// </summary>
		internal virtual void memoText_keyReleased(global::java.awt.@event.KeyEvent evt)
		{
			this.annotation.setText(this.memoText.getText());
		}

		/// <summary>
		/// Used by .NET serialization. It only calls the base constructor, so none of the widgets
		/// or borders are created on this path.
		/// </summary>
		protected AnnotationEditor(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
