/*
 * Builds a Swing panel that edits an ErrorPoint3D series. The constructor creates the controls and
 * borders, then jbInit lays them out at fixed pixel positions and attaches listener adapters.
 * setSeries binds the panel to one series and loads its error size units, size, color-each flag
 * and six border pens into the controls. After that, each user action reaches the editor through
 * one of the adapter classes declared here, and the matching handler writes the new value straight
 * back into the bound series. The handlers expect setSeries to have run first, since they
 * dereference the stored series.
 */
using System;
using com.steema.teechart;
using com.steema.teechart.languages;
using com.steema.teechart.styles;

namespace com.steema.teechart.editors.series
{
	/// <summary>
	/// Forwards clicks on the color-each check box to the editor given at construction.
	/// </summary>
	class ErrorPoint3DEditor_cbColorEach_actionAdapter : java.awt.@event.ActionListener
	{
		ErrorPoint3DEditor adaptee;

		internal ErrorPoint3DEditor_cbColorEach_actionAdapter(
			ErrorPoint3DEditor adaptee) 
		{
			this.adaptee = adaptee;
		}
		
		public virtual void actionPerformed (
			java.awt.@event.ActionEvent actionEvent) 
		{
			adaptee.cbColorEach_actionPerformed(actionEvent);
		}
	}
	
	/// <summary>
	/// Forwards selection of the percent option so the editor can switch the error size units to
	/// percent.
	/// </summary>
	sealed class ErrorPoint3DEditor_rbPercent_actionAdapter : 
		System.Object
		, java.awt.@event.ActionListener
	{
		ErrorPoint3DEditor adaptee;

		internal ErrorPoint3DEditor_rbPercent_actionAdapter(
			ErrorPoint3DEditor adaptee) 
		{
			this.adaptee = adaptee;
		}

		public void actionPerformed (
			java.awt.@event.ActionEvent actionEvent) 
		{
			this.adaptee.rbPercent_actionPerformed(actionEvent);
		}
	}

	/// <summary>
	/// Forwards selection of the pixels option to the editor.
	/// </summary>
	sealed class ErrorPoint3DEditor_rbPixels_actionAdapter : 
		System.Object
		, java.awt.@event.ActionListener
	{
		ErrorPoint3DEditor adaptee;

		internal ErrorPoint3DEditor_rbPixels_actionAdapter(
			ErrorPoint3DEditor adaptee) 
		{
			this.adaptee = adaptee;
		}

		public void actionPerformed (
			java.awt.@event.ActionEvent actionEvent) 
		{
			this.adaptee.rbPixels_actionPerformed(actionEvent);
		}
	}

	/// <summary>
	/// Forwards each value change of the width spinner to the editor, whether the user caused it or
	/// a setValue call did.
	/// </summary>
	class ErrorPoint3DEditor_spBarWidth_changeAdapter :  
		System.Object
		, javax.swing.@event.ChangeListener
	{
		ErrorPoint3DEditor adaptee;

		internal ErrorPoint3DEditor_spBarWidth_changeAdapter(
			ErrorPoint3DEditor adaptee) 
		{
			this.adaptee = adaptee;
		}

		public virtual void stateChanged(
			javax.swing.@event.ChangeEvent changeEvent) 
		{
			this.adaptee.spBarWidth_stateChanged(changeEvent);
		}
	}

	[Serializable]
	public class ErrorPoint3DEditor : BaseSeriesEditor
	{
		internal javax.swing.border.Border border1;
		internal javax.swing.border.Border border2;
		/// <summary>
		/// Series bound by setSeries; it is null until then, so a handler invoked earlier would
		/// fail on it.
		/// </summary>
		private ErrorPoint3D customError;
		internal javax.swing.JPanel jPanel2;
		internal javax.swing.border.Border border3;
		internal javax.swing.border.Border border4;
		/// <summary>
		/// Six pen buttons, one per side of the error bar; setSeries gives each the matching pen
		/// from the series' error format.
		/// </summary>
		internal ButtonPen rbLeft;
		internal ButtonPen rbRight;
		internal ButtonPen rbBottom;
		internal ButtonPen rbTop;
		internal ButtonPen rbFront;
		internal ButtonPen rbBack;
		internal javax.swing.border.Border border5;
		internal javax.swing.border.Border border6;
		internal javax.swing.border.Border border7;
		internal javax.swing.border.Border border8;
		internal javax.swing.border.Border border9;
		internal javax.swing.JSpinner spBarWidth;
		internal javax.swing.JLabel jLabel3;
		internal javax.swing.JCheckBox cbColorEach;
		internal javax.swing.JPanel jPanel1;
		internal javax.swing.border.Border border10;
		internal javax.swing.border.Border border11;
		internal javax.swing.border.Border border12;
		internal javax.swing.border.Border border13;
		internal javax.swing.border.Border border14;
		internal javax.swing.border.Border border15;
		internal javax.swing.border.Border border16;
		internal javax.swing.border.Border border17;
		internal javax.swing.border.Border border18;
		internal javax.swing.border.Border border19;
		internal javax.swing.border.Border border20;
		internal javax.swing.border.Border border21;
		internal javax.swing.border.Border border22;
		/// <summary>
		/// Pair of options choosing whether the error size is read as a percentage or in pixels;
		/// setSeries puts them in one button group so only one stays selected.
		/// </summary>
		internal javax.swing.JRadioButton rbPercent;
		internal javax.swing.JRadioButton rbPixels;

		/// <summary>
		/// Sets text, mnemonics and absolute bounds for the controls, wires the listener adapters,
		/// then adds the controls to their panels; the constructor must already have created every
		/// component and border it touches.
		/// </summary>
		private void jbInit()
		{
			// With a null layout Swing places children only by their setBounds rectangles, so each
			// control below needs explicit bounds or it keeps zero size and does not show.
			this.setLayout((java.awt.LayoutManager) null);
			this.jPanel2.setBorder(this.border20);
			this.jPanel2.setBounds(new java.awt.Rectangle(11, 104, 233, 89));
			this.jPanel2.setLayout((java.awt.LayoutManager) null);
			// The mnemonic is the first character of the localized string, so a translation
			// changes the keyboard shortcut along with the text.
			this.rbLeft.setMnemonic(Language.getString("L")[0]);
			this.rbLeft.setText(Language.getString("Left..."));
			this.rbLeft.setBounds(new java.awt.Rectangle(11, 16, 93, 23));
			this.rbRight.setMnemonic(Language.getString("R")[0]);
			this.rbRight.setText(Language.getString("Right..."));
			this.rbRight.setBounds(new java.awt.Rectangle(11, 38, 93, 23));
			this.rbTop.setMnemonic(Language.getString("T")[0]);
			this.rbTop.setText(Language.getString("Top..."));
			this.rbTop.setBounds(new java.awt.Rectangle(113, 16, 93, 23));
			this.rbBottom.setText(Language.getString("Bottom..."));
			this.rbBottom.setBounds(new java.awt.Rectangle(113, 38, 93, 23));
			this.rbBottom.setMnemonic(Language.getString("B")[0]);
			this.rbFront.setMnemonic(Language.getString("T")[0]);
			this.rbFront.setText(Language.getString("Front..."));
			this.rbFront.setBounds(new java.awt.Rectangle(11, 60, 93, 23));
			this.rbBack.setText(Language.getString("Back..."));
			this.rbBack.setBounds(new java.awt.Rectangle(113, 60, 93, 23));
			this.rbBack.setMnemonic(Language.getString("B")[0]);
			this.spBarWidth.setBounds(new java.awt.Rectangle(81, 47, 53, 23));
			// This adapter routes spinner changes into spBarWidth_stateChanged, which touches
			// customError, a field assigned only in setSeries.
			this.spBarWidth.addChangeListener((javax.swing.@event.ChangeListener) new ErrorPoint3DEditor_spBarWidth_changeAdapter(this));
			this.jLabel3.setDisplayedMnemonic(Language.getString("O")[0]);
			this.jLabel3.setHorizontalAlignment(11);
			// Linking the label to the spinner lets the label's mnemonic move focus to the
			// spinner.
			this.jLabel3.setLabelFor((java.awt.Component) this.spBarWidth);
			this.jLabel3.setText(Language.getString("Error_Width"));
			this.jLabel3.setBounds(new java.awt.Rectangle(5, 51, 70, 14));
			this.cbColorEach.setMnemonic(Language.getString("C")[0]);
			this.cbColorEach.setText(Language.getString("color_each"));
			this.cbColorEach.setBounds(new java.awt.Rectangle(16, 77, 92, 23));
			this.cbColorEach.addActionListener((java.awt.@event.ActionListener) new ErrorPoint3DEditor_cbColorEach_actionAdapter(this));
			this.jPanel1.setBorder(this.border22);
			this.jPanel1.setBounds(new java.awt.Rectangle(153, 13, 92, 76));
			this.jPanel1.setLayout((java.awt.LayoutManager) null);
			this.rbPercent.setMnemonic(Language.getString("E")[0]);
			this.rbPercent.setText(Language.getString("Percent"));
			this.rbPercent.setBounds(new java.awt.Rectangle(10, 19, 63, 23));
			this.rbPercent.addActionListener((java.awt.@event.ActionListener) new ErrorPoint3DEditor_rbPercent_actionAdapter(this));
			this.rbPixels.setMnemonic(Language.getString("I")[0]);
			this.rbPixels.setText(Language.getString("Pixels"));
			this.rbPixels.setBounds(new java.awt.Rectangle(10, 46, 63, 23));
			this.rbPixels.addActionListener((java.awt.@event.ActionListener) new ErrorPoint3DEditor_rbPixels_actionAdapter(this));
			// Pen buttons go into jPanel2, whose titled border is border20; the unit options go
			// into jPanel1 with border22, and both panels are added to the editor itself.
			this.jPanel2.add((java.awt.Component) this.rbRight);
			this.jPanel2.add((java.awt.Component) this.rbLeft);
			this.jPanel2.add((java.awt.Component) this.rbTop);
			this.jPanel2.add((java.awt.Component) this.rbBottom);
			this.jPanel2.add((java.awt.Component) this.rbFront);
			this.jPanel2.add((java.awt.Component) this.rbBack);
			this.add((java.awt.Component) this.jLabel3);
			this.add((java.awt.Component) this.spBarWidth);
			this.add((java.awt.Component) this.cbColorEach);
			this.add((java.awt.Component) this.jPanel1);
			this.jPanel1.add((java.awt.Component) this.rbPercent);
			this.jPanel1.add((java.awt.Component) this.rbPixels);
			this.add((java.awt.Component) this.jPanel2);
		}
		
		/// <summary>
		/// Creates every component and border before calling jbInit, because jbInit dereferences
		/// them and would fail on any that was still null.
		/// </summary>
		public ErrorPoint3DEditor(): base()
		{
			this.border1 = javax.swing.BorderFactory.createEtchedBorder(java.awt.Color.white, new java.awt.Color(148, 145, 140));
			this.border2 = (javax.swing.border.Border) new javax.swing.border.TitledBorder(this.border1, Language.getString("Candle"));
			this.jPanel2 = new javax.swing.JPanel();
			this.border3 = javax.swing.BorderFactory.createEtchedBorder(0, java.awt.Color.white, new java.awt.Color(148, 145, 140));
			this.border4 = (javax.swing.border.Border) new javax.swing.border.TitledBorder(this.border3, Language.getString("Multiple_Candles"));
			this.rbLeft = new com.steema.teechart.editors.ButtonPen();
			this.rbRight = new com.steema.teechart.editors.ButtonPen();
			this.rbBottom = new com.steema.teechart.editors.ButtonPen();
			this.rbTop = new com.steema.teechart.editors.ButtonPen();
			this.rbFront = new com.steema.teechart.editors.ButtonPen();
			this.rbBack = new com.steema.teechart.editors.ButtonPen();
			this.border5 = javax.swing.BorderFactory.createEtchedBorder(java.awt.Color.white, new java.awt.Color(148, 145, 140));
			this.border6 = (javax.swing.border.Border) new javax.swing.border.TitledBorder(this.border5, Language.getString("Color"));
			this.border7 = javax.swing.BorderFactory.createEtchedBorder(0, java.awt.Color.white, new java.awt.Color(148, 145, 140));
			this.border8 = javax.swing.BorderFactory.createEtchedBorder(0, java.awt.Color.white, new java.awt.Color(148, 145, 140));
			this.border9 = (javax.swing.border.Border) new javax.swing.border.TitledBorder(this.border8, Language.getString("Error_Borders"));
			this.spBarWidth = new javax.swing.JSpinner();
			this.jLabel3 = new javax.swing.JLabel();
			this.cbColorEach = new javax.swing.JCheckBox();
			this.jPanel1 = new javax.swing.JPanel();
			this.border10 = javax.swing.BorderFactory.createEtchedBorder(0, java.awt.Color.white, new java.awt.Color(165, 163, 151));
			this.border11 = javax.swing.BorderFactory.createEtchedBorder(0, java.awt.Color.white, new java.awt.Color(165, 163, 151));
			this.border12 = (javax.swing.border.Border) new javax.swing.border.TitledBorder(this.border11, Language.getString("Width_Units"));
			this.border13 = javax.swing.BorderFactory.createBevelBorder(1, java.awt.Color.white, java.awt.Color.white, new java.awt.Color(115, 114, 105), new java.awt.Color(165, 163, 151));
			this.border14 = (javax.swing.border.Border) new javax.swing.border.TitledBorder(this.border13, Language.getString("Width_Units"));
			this.border15 = javax.swing.BorderFactory.createEtchedBorder(java.awt.Color.white, new java.awt.Color(165, 163, 151));
			this.border16 = (javax.swing.border.Border) new javax.swing.border.TitledBorder(this.border15, Language.getString("Width_Units"));
			this.border17 = javax.swing.BorderFactory.createEtchedBorder(0, java.awt.Color.white, new java.awt.Color(165, 163, 151));
			this.border18 = (javax.swing.border.Border) new javax.swing.border.TitledBorder(this.border17, Language.getString("Width_Units"));
			this.border19 = javax.swing.BorderFactory.createEtchedBorder(0, java.awt.Color.white, new java.awt.Color(148, 145, 140));
			this.border20 = (javax.swing.border.Border) new javax.swing.border.TitledBorder(this.border19, Language.getString("Error Borders"));
			this.border21 = javax.swing.BorderFactory.createEtchedBorder(0, java.awt.Color.white, new java.awt.Color(165, 163, 151));
			this.border22 = (javax.swing.border.Border) new javax.swing.border.TitledBorder(this.border21, Language.getString("Width_Units"));
			this.rbPercent = new javax.swing.JRadioButton();
			this.rbPixels = new javax.swing.JRadioButton();

			// An exception from layout setup is mapped to its Java form; if a mapping exists, its
			// stack trace is printed and construction continues, otherwise the original exception
			// is rethrown unchanged.
			try {
				this.jbInit();
			} catch(System.Exception ex) {
				java.lang.Exception exception = 
					IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>
						(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (exception == null) {
					throw;
				}
				exception.printStackTrace();
			}
		}

		/// <summary>
		/// Binds the editor to the given series and copies its current settings into the controls;
		/// the cast throws InvalidCastException for a series that is not an ErrorPoint3D, before
		/// the stored series changes.
		/// </summary>
		public override void setSeries(Series s, javax.swing.JTabbedPane jtp)
		{
			ErrorPoint3D errorPoint = (ErrorPoint3D)s;
			// Stored before the spinner is set, because setValue below can fire the change
			// listener, and that listener writes through customError.
			this.customError = errorPoint;
			// Any unit other than PERCENT selects the pixels option; for example, a PIXELS setting
			// checks rbPixels.
			if (this.customError.getErrors().getErrorSizeUnits() == ErrorWidthUnit.PERCENT) 
			{
				this.rbPercent.setSelected(true);
			} 
			else 
			{
				this.rbPixels.setSelected(true);
			}

			// Wrapped in java.lang.Integer because the change handler casts the spinner's value
			// back to that type.
			this.spBarWidth.setValue(new java.lang.Integer(this.customError.getErrors().getSize()));
			// Calling setSelected alone does not raise an action event on a Swing button, so
			// loading the flag and the unit options does not re-enter their handlers.
			this.cbColorEach.setSelected(this.customError.getColorEach());
			// Grouping the six pen buttons, and separately the two unit options, keeps at most one
			// button selected within each group.
			javax.swing.ButtonGroup buttonGroup = new javax.swing.ButtonGroup();
			buttonGroup.add(this.rbLeft);
			buttonGroup.add(this.rbRight);
			buttonGroup.add(this.rbTop);
			buttonGroup.add(this.rbBottom);
			buttonGroup.add(this.rbFront);
			buttonGroup.add(this.rbBack);
			javax.swing.ButtonGroup group2 = new javax.swing.ButtonGroup();
			group2.add(this.rbPercent);
			group2.add(this.rbPixels);
			// Each button receives the pen for the side named in its label.
			this.rbLeft.setPen(this.customError.getErrors().getFormat().getLeft());
			this.rbRight.setPen(this.customError.getErrors().getFormat().getRight());
			this.rbTop.setPen(this.customError.getErrors().getFormat().getTop());
			this.rbBottom.setPen(this.customError.getErrors().getFormat().getBottom());
			this.rbFront.setPen(this.customError.getErrors().getFormat().getFront());
			this.rbBack.setPen(this.customError.getErrors().getFormat().getBack());
		}

		/// <summary>
		/// Reads the spinner value as an Integer and stores it as the error size; for example, a
		/// spinner at 5 calls setSize(5) on the series' errors.
		/// </summary>
		public virtual void spBarWidth_stateChanged(javax.swing.@event.ChangeEvent changeEvent)
		{
			this.customError.getErrors().setSize(((java.lang.Integer)this.spBarWidth.getValue()).intValue());
		}

		/// <summary>
		/// Copies the check box state into the series' color-each flag.
		/// </summary>
		public virtual void cbColorEach_actionPerformed(java.awt.@event.ActionEvent actionEvent)
		{
			this.customError.setColorEach(this.cbColorEach.isSelected());
		}

		/// <summary>
		/// Runs when the percent option is clicked; it sets the units to PERCENT and leaves the
		/// size value unchanged.
		/// </summary>
		public virtual void rbPercent_actionPerformed(java.awt.@event.ActionEvent actionEvent)
		{
			this.customError.getErrors().setErrorSizeUnits(ErrorWidthUnit.PERCENT);
		}

		/// <summary>
		/// Same as the percent handler, but it sets PIXELS.
		/// </summary>
		public virtual void rbPixels_actionPerformed(java.awt.@event.ActionEvent actionEvent)
		{
			this.customError.getErrors().setErrorSizeUnits(ErrorWidthUnit.PIXELS);
		}
	}
}
