/*
 * Builds a Swing panel that edits an Arrow series. The constructor creates the widgets and
 * borders, and jbInit places them at fixed pixel positions and attaches two listener adapters.
 * setSeries must run before any handler fires, because it stores the Arrow that the handlers write
 * to. It also loads that arrow's color-each flag, color and pointer pen into the controls. After
 * that, the checkbox and the color button push their values back into the stored arrow through the
 * adapter classes.
 */
namespace com.steema.teechart.editors.series
{
	using System;
	using com.steema.teechart.languages;
	using com.steema.teechart.styles;
	using IKVM.Runtime;
	using java.awt;
	using java.awt.@event;
	using javax.swing;
	using javax.swing.border;
	
	[Serializable]
	public class ArrowEditor : BaseSeriesEditor
	{
		internal global::javax.swing.border.Border border1;

		internal global::javax.swing.border.Border border2;

		/// <summary>
		/// Only setSeries assigns this field, and every handler dereferences it, so a handler fired
		/// before setSeries fails on null.
		/// </summary>
		private global::com.steema.teechart.styles.Arrow arrow;

		internal global::javax.swing.border.Border border3;

		internal global::javax.swing.border.Border border4;

		internal global::javax.swing.JPanel jPanel3;

		internal global::javax.swing.border.Border border5;

		internal global::javax.swing.border.Border border6;

		internal global::javax.swing.JCheckBox cbColorEach;

		internal global::com.steema.teechart.editors.ButtonColor bColor;

		internal global::javax.swing.border.Border border7;

		internal global::com.steema.teechart.editors.ButtonPen buttonPen1;

		internal global::javax.swing.JButton jButton1;

		internal global::javax.swing.JSpinner spWidth;

		internal global::javax.swing.JLabel jLabel3;

		internal global::javax.swing.JLabel jLabel4;

		internal global::javax.swing.JSpinner spHeight;

		private void jbInit()
		{
			// With a null layout manager nothing is placed automatically, so each child below is
			// given explicit bounds; a control without setBounds would stay at zero size.
			setLayout(null);
			jPanel3.setBorder(border6);
			jPanel3.setBounds(new global::java.awt.Rectangle(17, 39, 129, 92));
			jPanel3.setLayout(null);
			// Each mnemonic is the first character of a localized string, so it follows the
			// current language.
			cbColorEach.setMnemonic(Language.getString("E")[0]);
			cbColorEach.setText(Language.getString("Color_each"));
			cbColorEach.setBounds(new global::java.awt.Rectangle(11, 18, 109, 23));
			cbColorEach.addActionListener(new global::com.steema.teechart.editors.series.ArrowEditor_cbColorEach_actionAdapter(this));
			bColor.setBounds(new global::java.awt.Rectangle(14, 46, 78, 23));
			bColor.setMnemonic(Language.getString("C")[0]);
			bColor.setText(Language.getString("Color"));
			bColor.addActionListener(new global::com.steema.teechart.editors.series.ArrowEditor_bColor_actionAdapter(this));
			buttonPen1.setBounds(new global::java.awt.Rectangle(16, 11, 91, 23));
			buttonPen1.setMnemonic(Language.getString("B")[0]);
			buttonPen1.setText(Language.getString("Border"));
			jButton1.setBounds(new global::java.awt.Rectangle(176, 10, 84, 23));
			jButton1.setMnemonic(Language.getString("P")[0]);
			jButton1.setText(Language.getString("Pattern"));
			spWidth.setToolTipText("");
			spWidth.setBounds(new global::java.awt.Rectangle(203, 56, 56, 23));
			jLabel3.setDisplayedMnemonic(Language.getString("O")[0]);
			jLabel3.setHorizontalAlignment(11);
			jLabel3.setText(Language.getString("Height"));
			jLabel3.setBounds(new global::java.awt.Rectangle(142, 86, 51, 14));
			jLabel4.setDisplayedMnemonic(Language.getString("O")[0]);
			jLabel4.setHorizontalAlignment(11);
			jLabel4.setText(Language.getString("Width"));
			jLabel4.setBounds(new global::java.awt.Rectangle(141, 60, 51, 14));
			spHeight.setToolTipText("");
			spHeight.setBounds(new global::java.awt.Rectangle(203, 82, 56, 23));
			// The color controls go inside jPanel3, so their bounds are relative to that panel;
			// the remaining controls sit directly on the editor.
			jPanel3.add(cbColorEach);
			jPanel3.add(bColor);
			add(spWidth);
			add(spHeight);
			add(jLabel4);
			add(jLabel3);
			add(jButton1);
			add(buttonPen1);
			add(jPanel3);
		}

		public ArrowEditor()
		{
			// Every component is created before jbInit runs, because jbInit configures and adds
			// them and would fail on null fields.
			border1 = BorderFactory.createEtchedBorder(Color.white, new Color(148, 145, 140));
			border2 = new TitledBorder(border1, Language.getString("arrow"));
			border3 = BorderFactory.createEtchedBorder(EtchedBorder.RAISED, Color.white, new Color(148, 145, 140));
			border4 = new TitledBorder(border3, Language.getString("Multiple_arrows"));
			jPanel3 = new JPanel();
			border5 = BorderFactory.createEtchedBorder(Color.white, new Color(148, 145, 140));
			border6 = new TitledBorder(border5, Language.getString("Color"));
			cbColorEach = new JCheckBox();
			bColor = new global::com.steema.teechart.editors.ButtonColor();
			border7 = BorderFactory.createEtchedBorder(EtchedBorder.RAISED, Color.white, new Color(148, 145, 140));
			buttonPen1 = new global::com.steema.teechart.editors.ButtonPen();
			jButton1 = new JButton();
			spWidth = new JSpinner();
			jLabel3 = new JLabel();
			jLabel4 = new JLabel();
			spHeight = new JSpinner();
			try
			{
				jbInit();
			}
			catch (System.Exception obj)
			{
				// A failure during layout is not fatal: an exception that maps to
				// java.lang.Exception is printed and the editor is left partly built, while
				// anything that does not map, such as an Error, is rethrown.
				global::java.lang.Exception ex = ByteCodeHelper.MapException<global::java.lang.Exception>(obj, ByteCodeHelper.MapFlags.None);
				if (ex == null)
				{
					throw;
				}
				global::java.lang.Throwable.instancehelper_printStackTrace(ex);
			}
		}

		public override void setSeries(Series s, JTabbedPane jtp)
		{
			// If s is not an Arrow the cast throws, and the previously stored arrow stays in
			// place.
			arrow = (Arrow)s;
			cbColorEach.setSelected(arrow.getColorEach());
			bColor.setColor(arrow.getColor());
			spWidth.setValue(global::java.lang.Integer.valueOf(1));
			spHeight.setValue(global::java.lang.Integer.valueOf(1));
			buttonPen1.setPen(arrow.getPointer().getPen());
		}

		public virtual void jButton2_actionPerformed(ActionEvent ae)
		{
			// Opens BrushEditor on the brush of the arrow's pointer.
			BrushEditor.edit(arrow.getPointer().getBrush());
		}

		public virtual void bColor_actionPerformed(ActionEvent ae)
		{
			// Reached through ArrowEditor_bColor_actionAdapter, this copies the button's current
			// color onto the arrow.
			arrow.setColor(bColor.getColor());
		}

		public virtual void cbColorEach_actionPerformed(ActionEvent ae)
		{
			// Mirrors the checkbox state into the arrow's color-each flag each time the box is
			// toggled.
			arrow.setColorEach(cbColorEach.isSelected());
		}
	}
}
