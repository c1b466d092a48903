/*
 * Builds a Swing panel that edits the display options of a Custom series, using check boxes,
 * spinners, a combo box and pen and colour buttons. The constructor creates every component, and
 * then jbInit places each one at a fixed pixel position under a null layout. jbInit also attaches
 * one small adapter object to each active control, and the adapter forwards the event to the
 * matching handler here. setSeries must run before the user touches any control, because it stores
 * the series in the custom field and copies the series' current values into the widgets. After
 * that, each handler writes its control's new state straight back to the series, so an edit takes
 * effect at once with no apply step.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.swing;
using javax.swing.border;
using com.steema.teechart;
using com.steema.teechart.editors;
using com.steema.teechart.editors.series;
using com.steema.teechart.languages;
using com.steema.teechart.styles;

namespace com.steema.teechart.editors.series
{
	/// <summary>
	/// Extends BaseSeriesEditor. Its setSeries override is where the panel gets bound to the series
	/// it edits.
	/// </summary>
	[Serializable]
	public class CustomEditor : BaseSeriesEditor
	{
		/// <summary>
		/// Reads every component field, so it only works after the constructor has assigned them
		/// all. Each setBounds rectangle is x, y, width and height in pixels, relative to the
		/// container the control is added to. For example, cbDark3D sits at x 96, y 8 and is 122
		/// wide by 22 high. Each mnemonic is the first character of a localized string, so the
		/// translation decides the shortcut key.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			22, 103, 113, 123, 108, 123, 117, 119, 113, 123, 117,
			120, 113, 123, 117, 120, 113, 123, 117, 120, 113,
			120, 123, 117, 112, 120, 113, 112, 123, 113, 123,
			109, 113, 117, 120, 123, 117, 120, 113, 123, 109,
			117, 123, 123, 117, 120, 113, 120, 123, 117, 113,
			120, 123, 117, 113, 123, 123, 117, 123, 109, 113,
			117, 122, 123, 109, 113, 117, 123, 123, 109, 113,
			117, 123, 123, 113, 114, 114, 114, 114, 109, 109,
			109, 109, 109, 109, 109, 109, 109, 109, 109, 109,
			109, 109, 109, 109
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.lang.Exception" })]
		private void jbInit()
		{
			// With a null layout the panel never repositions its children, so moving a control
			// means editing its rectangle.
			base.setLayout(null);
			// jPanel3 also uses absolute positions, so the stair controls inside it are measured
			// from its own top-left corner.
			jPanel3.setBorder(border11);
			jPanel3.setBounds(new java.awt.Rectangle(228, 10, 110, 77));
			jPanel3.setLayout(null);
			cbDark3D.setMnemonic(java.lang.String.instancehelper_charAt(Language.getString("D"), 0));
			cbDark3D.setText(Language.getString("Dark_3D"));
			cbDark3D.setBounds(new java.awt.Rectangle(96, 8, 122, 22));
			// Each adapter keeps a reference to this editor and calls the named handler on every
			// action event; dropping such a line disconnects that control from the series.
			cbDark3D.addActionListener(new CustomEditor_cbDark3D_actionAdapter(this));
			cbClick.setMnemonic(java.lang.String.instancehelper_charAt(Language.getString("K"), 0));
			cbClick.setText(Language.getString("Clickable"));
			cbClick.setBounds(new java.awt.Rectangle(96, 52, 122, 22));
			cbClick.addActionListener(new CustomEditor_cbClick_actionAdapter(this));
			cbColorEach.setMnemonic(java.lang.String.instancehelper_charAt(Language.getString("E"), 0));
			cbColorEach.setText(Language.getString("color_each"));
			cbColorEach.setBounds(new java.awt.Rectangle(96, 30, 122, 22));
			cbColorEach.addActionListener(new CustomEditor_cbColorEach_actionAdapter(this));
			cbStairs.setMnemonic(java.lang.String.instancehelper_charAt(Language.getString("S"), 0));
			cbStairs.setText(Language.getString("Stairs"));
			cbStairs.setBounds(new java.awt.Rectangle(11, 18, 80, 23));
			cbStairs.addActionListener(new CustomEditor_cbStairs_actionAdapter(this));
			bLineBorder.setBounds(new java.awt.Rectangle(10, 9, 76, 23));
			bLineBorder.setMnemonic(java.lang.String.instancehelper_charAt(Language.getString("B"), 0));
			bLineBorder.setText(Language.getString("Border"));
			spHeight.setToolTipText("");
			spHeight.setBounds(new java.awt.Rectangle(93, 103, 46, 23));
			// A change listener fires on any value change, including the programmatic setValue in
			// setSeries, not only on user edits.
			spHeight.addChangeListener(new CustomEditor_spHeight_changeAdapter(this));
			spTransparency.setToolTipText("");
			spTransparency.setBounds(new java.awt.Rectangle(93, 162, 46, 23));
			spTransparency.addChangeListener(new CustomEditor_spTransparency_changeAdapter(this));
			jLabel4.setDisplayedMnemonic(java.lang.String.instancehelper_charAt(Language.getString("O"), 0));
			jLabel4.setHorizontalAlignment(11);
			// setLabelFor makes the label's mnemonic move keyboard focus to the spinner.
			jLabel4.setLabelFor(spHeight);
			jLabel4.setText(Language.getString("Height_3D"));
			jLabel4.setBounds(new java.awt.Rectangle(-8, 107, 93, 14));
			cbColorEachLine.setMnemonic(java.lang.String.instancehelper_charAt(Language.getString("N"), 0));
			cbColorEachLine.setText(Language.getString("Color_each_line"));
			cbColorEachLine.setBounds(new java.awt.Rectangle(96, 74, 122, 22));
			cbColorEachLine.addActionListener(new CustomEditor_cbColorEachLine_actionAdapter(this));
			jLabel1.setDisplayedMnemonic(java.lang.String.instancehelper_charAt(Language.getString("O"), 0));
			jLabel1.setHorizontalAlignment(11);
			jLabel1.setText(Language.getString("Height"));
			jLabel1.setBounds(new java.awt.Rectangle(123, 271, 51, 14));
			cbInvStairs.setMnemonic(java.lang.String.instancehelper_charAt(Language.getString("I"), 0));
			cbInvStairs.setText(Language.getString("Inverted"));
			cbInvStairs.setBounds(new java.awt.Rectangle(11, 43, 87, 23));
			cbInvStairs.addActionListener(new CustomEditor_cbInvStairs_actionAdapter(this));
			bLineColor.setBounds(new java.awt.Rectangle(11, 40, 74, 23));
			bLineColor.setMnemonic(java.lang.String.instancehelper_charAt(Language.getString("C"), 0));
			bLineColor.setText(Language.getString("Color"));
			bLineColor.addActionListener(new CustomEditor_bLineColor_actionAdapter(this));
			bBrush.setBounds(new java.awt.Rectangle(11, 71, 74, 23));
			bBrush.setMnemonic(java.lang.String.instancehelper_charAt(Language.getString("P"), 0));
			bBrush.setText(Language.getString("Pattern"));
			bBrush.addActionListener(new CustomEditor_bBrush_actionAdapter(this));
			bOutline.setBounds(new java.awt.Rectangle(240, 92, 85, 23));
			bOutline.setMnemonic(java.lang.String.instancehelper_charAt(Language.getString("O"), 0));
			bOutline.setText(Language.getString("Outline"));
			jLabel2.setDisplayedMnemonic(java.lang.String.instancehelper_charAt(Language.getString("O"), 0));
			jLabel2.setHorizontalAlignment(11);
			jLabel2.setLabelFor(spTransparency);
			jLabel2.setText(Language.getString("Transparency"));
			jLabel2.setBounds(new java.awt.Rectangle(5, 167, 81, 14));
			jLabel3.setDisplayedMnemonic(java.lang.String.instancehelper_charAt(Language.getString("O"), 0));
			jLabel3.setHorizontalAlignment(11);
			jLabel3.setLabelFor(spHeight);
			jLabel3.setText(Language.getString("Transparency"));
			jLabel3.setBounds(new java.awt.Rectangle(-9, 154, 93, 14));
			jLabel5.setDisplayedMnemonic(java.lang.String.instancehelper_charAt(Language.getString("O"), 0));
			jLabel5.setHorizontalAlignment(11);
			jLabel5.setLabelFor(cbStack);
			jLabel5.setText(Language.getString("Stack"));
			jLabel5.setBounds(new java.awt.Rectangle(-8, 136, 93, 14));
			cbStack.setBounds(new java.awt.Rectangle(92, 133, 110, 22));
			// Registered before the constructor fills the list, so adding items already fires this
			// listener.
			cbStack.addActionListener(new CustomEditor_cbStack_actionAdapter(this));
			// These controls belong to jPanel3 rather than the editor, so their coordinates are
			// inside that sub-panel.
			jPanel3.add(jLabel1);
			jPanel3.add(cbStairs);
			jPanel3.add(jSpinner1);
			jPanel3.add(cbInvStairs);
			// The remaining controls are added directly to the editor panel at their absolute
			// rectangles.
			base.add(bLineColor);
			base.add(cbColorEach);
			base.add(cbClick);
			base.add(cbColorEachLine);
			base.add(jLabel5);
			base.add(cbStack);
			base.add(spTransparency);
			base.add(jLabel2);
			base.add(bLineBorder);
			base.add(cbDark3D);
			base.add(spHeight);
			base.add(jLabel4);
			base.add(bBrush);
			base.add(bOutline);
			base.add(jPanel3);
		}

		/// <summary>
		/// Creates the borders and components in field order and then calls jbInit, which depends
		/// on all of them existing. It fills the stacking list only after that.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 180, 232, 160, 129, 159, 5, 155, 159, 6,
			123, 107, 159, 5, 123, 107, 159, 6, 107, 107,
			107, 107, 159, 5, 123, 107, 107, 107, 107, 107,
			107, 107, 107, 107, 107, 159, 5, 123, 107, 107,
			107, 107, 235, 159, 91, 189, 2, 97, 166, 117,
			117, 117, 117
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CustomEditor()
		{
			// Each etched border uses a white highlight and a grey shadow, and the TitledBorder
			// built next wraps it with a localized title.
			border1 = BorderFactory.createEtchedBorder(java.awt.Color.white, new java.awt.Color(148, 145, 140));
			border2 = new TitledBorder(border1, Language.getString("custom"));
			border3 = BorderFactory.createEtchedBorder(0, java.awt.Color.white, new java.awt.Color(148, 145, 140));
			border4 = new TitledBorder(border3, Language.getString("Multiple_customs"));
			jPanel3 = new JPanel();
			border5 = BorderFactory.createEtchedBorder(java.awt.Color.white, new java.awt.Color(148, 145, 140));
			border6 = new TitledBorder(border5, Language.getString("Color"));
			cbStairs = new JCheckBox();
			border7 = BorderFactory.createEtchedBorder(0, java.awt.Color.white, new java.awt.Color(148, 145, 140));
			bLineBorder = new ButtonPen();
			spHeight = new JSpinner();
			jLabel4 = new JLabel();
			cbColorEachLine = new JCheckBox();
			border8 = BorderFactory.createEtchedBorder(java.awt.Color.white, new java.awt.Color(148, 145, 140));
			border9 = new TitledBorder(border8, Language.getString("Levels"));
			jLabel1 = new JLabel();
			jSpinner1 = new JSpinner();
			cbInvStairs = new JCheckBox();
			eValue = new JTextField();
			bLineColor = new ButtonColor();
			bBrush = new JButton();
			cbDark3D = new JCheckBox();
			cbClick = new JCheckBox();
			cbColorEach = new JCheckBox();
			bOutline = new ButtonPen();
			border10 = BorderFactory.createEtchedBorder(java.awt.Color.white, new java.awt.Color(148, 145, 140));
			border11 = new TitledBorder(border10, Language.getString("Line_mode"));
			jLabel2 = new JLabel();
			spTransparency = new JSpinner();
			jLabel3 = new JLabel();
			jLabel5 = new JLabel();
			cbStack = new JComboBox();
			try
			{
				jbInit();
			}
			catch (Exception exception)
			{
				// MapException returns the Java form of the caught exception, or null when it is
				// not a java.lang.Exception. In the null case the original is rethrown; otherwise
				// the trace is printed and construction continues with a partly set-up panel.
				java.lang.Exception ex = ByteCodeHelper.MapException<java.lang.Exception>(exception, ByteCodeHelper.MapFlags.None);
				if (ex == null)
				{
					throw;
				}
				java.lang.Throwable.instancehelper_printStackTrace(ex);
			}
			// Adding the first item to the empty list selects it and fires cbStack_actionPerformed
			// while custom is still null, which that handler's null check absorbs. The position of
			// each item is the integer passed to and from CustomStack, so the order must stay
			// fixed.
			cbStack.addItem(Language.getString("None"));
			cbStack.addItem(Language.getString("Overlap"));
			cbStack.addItem(Language.getString("Stack"));
			cbStack.addItem(Language.getString("Stack"));
		}

		/// <summary>
		/// Binds the panel to a series and loads its settings into the controls. The C# cast throws
		/// InvalidCastException for any series that is not a Custom. custom is assigned first
		/// because the spinner and combo-box setters below fire change and action events, and their
		/// handlers write back through custom. Those echoed writes store the same value that was
		/// just read.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			4, 140, 118, 118, 118, 118, 118, 118, 127, 1,
			118, 123, 127, 1, 118, 118, 120
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void setSeries(Series s, JTabbedPane jtp)
		{
			custom = (Custom)s;
			// setSelected on a check box raises no action event, so these lines do not trigger the
			// check-box handlers.
			cbDark3D.setSelected(custom.getDark3D());
			cbColorEach.setSelected(custom.getColorEach());
			cbClick.setSelected(custom.getClickableLine());
			cbStairs.setSelected(custom.getStairs());
			cbInvStairs.setSelected(custom.getInvertedStairs());
			// Inverted is enabled only while stairs is on, matching what cbStairs_actionPerformed
			// does after a toggle.
			cbInvStairs.setEnabled(custom.getStairs());
			// Values are boxed as java.lang.Integer because the spinner handlers cast getValue()
			// back to Integer.
			spHeight.setValue(new java.lang.Integer(custom.getLineHeight()));
			cbColorEachLine.setSelected(custom.getColorEachLine());
			// The CustomStack integer is used directly as the list index, so a value of 2 selects
			// the third item.
			cbStack.setSelectedIndex(custom.getStacked().getValue());
			spTransparency.setValue(new java.lang.Integer(custom.getTransparency()));
			// The colour and pen buttons are loaded from the series here; only the colour button
			// has a handler that writes back.
			bLineColor.setColor(custom.getColor());
			bOutline.setPen(custom.getOutLine());
			bLineBorder.setPen(custom.getLinePen());
		}

		/// <summary>
		/// Each check-box handler copies its box's state to one property of custom. These handlers
		/// have no null check, so they rely on setSeries having run first.
		/// </summary>
		[LineNumberTable(new byte[] { 160, 94, 120 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void cbDark3D_actionPerformed(java.awt.@event.ActionEvent ae)
		{
			custom.setDark3D(cbDark3D.isSelected());
		}

		[LineNumberTable(new byte[] { 160, 98, 120 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void cbColorEach_actionPerformed(java.awt.@event.ActionEvent ae)
		{
			custom.setColorEach(cbColorEach.isSelected());
		}

		[LineNumberTable(new byte[] { 160, 102, 120 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void cbClick_actionPerformed(java.awt.@event.ActionEvent ae)
		{
			custom.setClickableLine(cbClick.isSelected());
		}

		[LineNumberTable(new byte[] { 160, 106, 120 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void cbColorEachLine_actionPerformed(java.awt.@event.ActionEvent ae)
		{
			custom.setColorEachLine(cbColorEachLine.isSelected());
		}

		[LineNumberTable(new byte[] { 160, 110, 118, 120 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void cbStairs_actionPerformed(java.awt.@event.ActionEvent ae)
		{
			custom.setStairs(cbStairs.isSelected());
			// Re-reads the series after the toggle, so the inverted box follows whatever stairs
			// value the series actually holds.
			cbInvStairs.setEnabled(custom.getStairs());
		}

		[LineNumberTable(new byte[] { 160, 115, 120 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void cbInvStairs_actionPerformed(java.awt.@event.ActionEvent ae)
		{
			custom.setInvertedStairs(cbInvStairs.isSelected());
		}

		[LineNumberTable(new byte[] { 160, 119, 114 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void bBrush_actionPerformed(java.awt.@event.ActionEvent ae)
		{
			// Passes this panel and the series' own brush object to BrushEditor.edit; nothing is
			// copied back here afterwards.
			BrushEditor.edit(this, custom.getBrush());
		}

		[LineNumberTable(new byte[] { 160, 123, 127, 3 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void spHeight_stateChanged(javax.swing.@event.ChangeEvent ce)
		{
			// The cast assumes the spinner holds Integer values, which is true for a default
			// JSpinner and for the values setSeries sets.
			custom.setLineHeight(((java.lang.Integer)spHeight.getValue()).intValue());
		}

		[LineNumberTable(new byte[] { 160, 127, 104, 157 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void cbStack_actionPerformed(java.awt.@event.ActionEvent ae)
		{
			// Guards against the events fired while the constructor fills the list, before any
			// series is bound. For example, choosing the second item passes index 1 to
			// CustomStack.fromInt.
			if (custom != null)
			{
				custom.setStacked(CustomStack.fromInt(cbStack.getSelectedIndex()));
			}
		}

		[LineNumberTable(new byte[] { 160, 133, 120 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void bLineColor_actionPerformed(java.awt.@event.ActionEvent ae)
		{
			// Copies the colour button's current colour to the series when the button fires its
			// action event.
			custom.setColor(bLineColor.getColor());
		}

		[LineNumberTable(new byte[] { 160, 137, 127, 3 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void spTransparency_stateChanged(javax.swing.@event.ChangeEvent ce)
		{
			// Same Integer cast rule as the height spinner; every value change, including the one
			// from setSeries, reaches the series.
			custom.setTransparency(((java.lang.Integer)spTransparency.getValue()).intValue());
		}

		private ContourLevel contourLevel;

		internal Border border1;

		internal Border border2;

		/// <summary>
		/// The series being edited. It is null from construction until setSeries, and each later
		/// setSeries call replaces it.
		/// </summary>
		private Custom custom;

		internal Border border3;

		internal Border border4;

		/// <summary>
		/// Sub-panel holding the stair check boxes, a label and a spinner, placed at 228,10 in the
		/// editor with border11 as its frame.
		/// </summary>
		internal JPanel jPanel3;

		internal Border border5;

		internal Border border6;

		internal JCheckBox cbStairs;

		internal Border border7;

		/// <summary>
		/// Loaded with the series' line pen in setSeries.
		/// </summary>
		internal ButtonPen bLineBorder;

		internal JSpinner spHeight;

		internal JLabel jLabel4;

		internal JCheckBox cbColorEachLine;

		internal Border border8;

		internal Border border9;

		internal JLabel jLabel1;

		internal JSpinner jSpinner1;

		internal JCheckBox cbInvStairs;

		internal JTextField eValue;

		internal ButtonColor bLineColor;

		internal JButton bBrush;

		internal JCheckBox cbDark3D;

		internal JCheckBox cbClick;

		internal JCheckBox cbColorEach;

		/// <summary>
		/// Loaded with the series' outline pen in setSeries.
		/// </summary>
		internal ButtonPen bOutline;

		internal Border border10;

		internal Border border11;

		internal JLabel jLabel2;

		internal JSpinner spTransparency;

		internal JLabel jLabel3;

		internal JLabel jLabel5;

		/// <summary>
		/// The selected index and the CustomStack integer value map to each other directly, in both
		/// directions.
		/// </summary>
		internal JComboBox cbStack;
	}
}
