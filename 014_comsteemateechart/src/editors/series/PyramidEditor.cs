/*
 * Builds a Swing panel that edits a Pyramid series and writes every control change straight back
 * to that series. The constructor creates the components and borders, then jbInit places them by
 * absolute pixel bounds and attaches adapter objects that route events into the handler methods.
 * setSeries binds the panel to a series and loads the size, color-each flag and color into the
 * controls. After that, each handler reads one control and calls the matching setter on the stored
 * series, or opens a pen or brush dialog. The handlers rely on the pyramid field, so setSeries has
 * to run before any control is used.
 */
using System;

namespace com.steema.teechart.editors.series
{
	using IKVM.Runtime;
	using java.awt;
	using java.awt.@event;
	using java.lang;
	using javax.swing;
	using javax.swing.border;
	using javax.swing.@event;
	using com.steema.teechart.languages;
	using com.steema.teechart.styles;
		
	
	[Serializable]
	public class PyramidEditor : BaseSeriesEditor
	{
		/// <summary>
		/// Needs every component field already constructed, because it calls methods on each of
		/// them; the constructor creates them first for that reason.
		/// </summary>
		private void  jbInit()
		{
			// Overwrites the border12 that the constructor built with the overload taking a type
			// argument, so the constructor's instance is discarded here.
			border12 = BorderFactory.createEtchedBorder(Color.white, new Color(148, 145, 140));
			// A null layout means the setBounds rectangles below decide each component's position
			// and size directly, with no layout manager resizing them.
			base.setLayout(null);
			spSize.setToolTipText("");
			spSize.setBounds(new Rectangle(116, 75, 53, 23));
			spSize.addChangeListener(new PyramidEditor_spSize_changeAdapter(this));
			// Takes the first character of the localized string as the keyboard mnemonic for the
			// label.
			jLabel2.setDisplayedMnemonic(Language.getString("S")[0]);
			jLabel2.setHorizontalAlignment(11);
			// Links the label to the spinner, so the label's mnemonic moves focus to the size
			// spinner.
			jLabel2.setLabelFor(spSize);
			jLabel2.setText(Language.getString("Size"));
			jLabel2.setBounds(new Rectangle(26, 80, 83, 14));
			jLabel3.setDisplayedMnemonic(Language.getString("O")[0]);
			jLabel3.setHorizontalAlignment(11);
			jLabel3.setText(Language.getString("Transparency"));
			jLabel3.setBounds(new Rectangle(-9, 154, 93, 14));
			bColor.setBounds(new Rectangle(116, 14, 77, 23));
			bColor.setMnemonic(Language.getString("C")[0]);
			bColor.setText(Language.getString("Color"));
			bColor.addActionListener(new PyramidEditor_bColor_actionAdapter(this));
			cbColorEach.setMnemonic(Language.getString("E")[0]);
			cbColorEach.setText(Language.getString("color_each"));
			cbColorEach.setBounds(new Rectangle(112, 46, 92, 17));
			cbColorEach.addActionListener(new PyramidEditor_cbColorEach_actionAdapter(this));
			bBorder.setBounds(new Rectangle(17, 14, 85, 23));
			bBorder.setMnemonic(Language.getString("B")[0]);
			bBorder.setText(Language.getString("Border"));
			bBorder.addActionListener(new PyramidEditor_bBorder_actionAdapter(this));
			bPattern.setBounds(new Rectangle(18, 43, 84, 23));
			bPattern.setMnemonic(Language.getString("P")[0]);
			bPattern.setText(Language.getString("Pattern"));
			bPattern.addActionListener(new PyramidEditor_bPattern_actionAdapter(this));
			add(bBorder);
			add(bPattern);
			add(bColor);
			add(cbColorEach);
			add(spSize);
			add(jLabel2);
		}
		
		/// <summary>
		/// Creates all fields before jbInit runs, since jbInit would dereference any that were
		/// still null.
		/// </summary>
		public PyramidEditor() : base()
		{
			border1 = BorderFactory.createEtchedBorder(Color.white, new Color(148, 145, 140));
			border2 = new TitledBorder(border1, Language.getString("custom"));
			border3 = BorderFactory.createEtchedBorder(0, Color.white, new Color(148, 145, 140));
			border4 = new TitledBorder(border3, Language.getString("Multiple_customs"));
			border5 = BorderFactory.createEtchedBorder(Color.white, new Color(148, 145, 140));
			border6 = new TitledBorder(border5, Language.getString("Color"));
			border7 = BorderFactory.createEtchedBorder(0, Color.white, new Color(148, 145, 140));
			border8 = BorderFactory.createEtchedBorder(Color.white, new Color(148, 145, 140));
			border9 = new TitledBorder(border8, Language.getString("Levels"));
			eValue = new JTextField();
			border10 = BorderFactory.createEtchedBorder(Color.white, new Color(148, 145, 140));
			border11 = new TitledBorder(border10, Language.getString("Line_mode"));
			jLabel2 = new JLabel();
			spSize = new JSpinner();
			jLabel3 = new JLabel();
			border12 = BorderFactory.createEtchedBorder(0, Color.white, new Color(148, 145, 140));
			bColor = new ButtonColor();
			cbColorEach = new JCheckBox();
			bBorder = new JButton();
			bPattern = new JButton();
			border13 = BorderFactory.createEtchedBorder(Color.white, new Color(148, 145, 140));
			border14 = new TitledBorder(border13, Language.getString("Color"));
			try
			{
				jbInit();
			}
			catch (global::System.Exception ex)
			{
				// Converts the .NET exception into its Java exception form; when no
				// java.lang.Exception mapping exists, the original exception is rethrown
				// unchanged.
				java.lang.Exception ex2 = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (ex2 == null)
				{
					throw;
				}
				java.lang.Exception innerException = ex2;
				// Mapped Java exceptions are only printed, so the constructor still returns a
				// panel that may be only partly set up.
				innerException.printStackTrace();
			}
		}
		
		/// <summary>
		/// Throws at the cast if the series is not a Pyramid. The jtp argument is not read here.
		/// </summary>
		public override void  setSeries(Series s, JTabbedPane jtp)
		{
			// The field is assigned before any control is updated, so handlers fired by the
			// setValue call below already find a series.
			pyramid = (Pyramid) s;
			// The value is boxed as a Java Integer, which matches the cast that
			// spSize_stateChanged applies when it reads the value back.
			spSize.setValue(new Integer(pyramid.getSizePercent()));
			cbColorEach.setSelected(pyramid.getColorEach());
			// The color button is enabled only while color-each is on.
			bColor.setEnabled(pyramid.getColorEach());
			bColor.setColor(pyramid.getColor());
		}
		
		public virtual void  cbColorEach_actionPerformed(ActionEvent ae)
		{
			pyramid.setColorEach(cbColorEach.isSelected());
		}
		
		public virtual void  spSize_stateChanged(javax.swing.@event.ChangeEvent ce)
		{
			// Assumes the spinner holds a java.lang.Integer; any other value type would fail this
			// cast.
			pyramid.setSizePercent(((Integer) spSize.getValue()).intValue());
		}
		
		public virtual void  bColor_actionPerformed(ActionEvent ae)
		{
			pyramid.setColor(bColor.getColor());
		}
		
		public virtual void  bBorder_actionPerformed(ActionEvent ae)
		{
			// Passes the series pen to the pen dialog with a null parent component.
			ChartPenEditor.showDialog(null, pyramid.getPen());
		}
		
		public virtual void  bPattern_actionPerformed(ActionEvent ae)
		{
			// Opens the brush editor on the brush returned by the series.
			BrushEditor.edit(pyramid.getBrush());
		}
		
		internal Border border1;

		internal Border border2;

		/// <summary>
		/// Null until setSeries runs; every handler dereferences it.
		/// </summary>
		private Pyramid pyramid;

		internal Border border3;

		internal Border border4;

		internal Border border5;

		internal Border border6;

		internal Border border7;

		internal Border border8;

		internal Border border9;

		internal JTextField eValue;

		internal Border border10;

		internal Border border11;

		internal JLabel jLabel2;

		internal JSpinner spSize;

		internal JLabel jLabel3;

		internal Border border12;

		internal ButtonColor bColor;

		internal JCheckBox cbColorEach;

		internal JButton bBorder;

		internal JButton bPattern;

		internal Border border13;

		internal Border border14;
	}

	/// <summary>
	/// Routes border-button clicks to PyramidEditor.bBorder_actionPerformed; it holds only the
	/// editor reference.
	/// </summary>
	internal sealed class PyramidEditor_bBorder_actionAdapter : global::java.awt.@event.ActionListener
	{
		internal PyramidEditor_bBorder_actionAdapter(PyramidEditor a)
		{
			adaptee = a;
		}
		
		public void  actionPerformed(global::java.awt.@event.ActionEvent a)
		{
			adaptee.bBorder_actionPerformed(a);
		}
		
		private PyramidEditor adaptee;
	}

	/// <summary>
	/// Routes color-button clicks to PyramidEditor.bColor_actionPerformed, which copies the
	/// button's color into the series.
	/// </summary>
	internal sealed class PyramidEditor_bColor_actionAdapter : global::java.awt.@event.ActionListener
	{
		internal PyramidEditor_bColor_actionAdapter(PyramidEditor a)
		{
			adaptee = a;
		}
		
		public void  actionPerformed(global::java.awt.@event.ActionEvent a)
		{
			adaptee.bColor_actionPerformed(a);
		}
		
		private PyramidEditor adaptee;
	}
}
