/*
 * Builds a Swing panel that edits the error-bar settings of an ErrorPoint series and writes every
 * change straight back to that series. The constructor creates all components and borders, and
 * jbInit places them at fixed pixel positions and attaches one small adapter per control.
 * setSeries stores the series in customError and copies its size, units, color-each flag and four
 * border pens into the controls. After that, each adapter forwards its event to a handler that
 * writes exactly one setting back through customError: the spinner sets the error size, the
 * checkbox sets color-each, and the radio buttons set the width units.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.swing.@event;
using com.steema.teechart;
using com.steema.teechart.styles;
using javax.swing;
using java.awt;
using javax.swing.border;
using com.steema.teechart.languages;

namespace com.steema.teechart.editors.series
{
	/// <summary>
	/// Editor page for an ErrorPoint series; its handlers dereference customError, so they need
	/// setSeries to have run first.
	/// </summary>
	[Serializable]
	public class ErrorPointEditor : BaseSeriesEditor
	{
		/// <summary>
		/// Forwards action events from rbPixels to the editor's rbPixels_actionPerformed handler.
		/// </summary>
		[SourceFile("ErrorPointEditor.java")]
		[Implements(new string[]{"java.awt.event.ActionListener"})]
		internal sealed class ErrorPointEditor_rbPixels_actionAdapter : java.lang.Object, java.awt.@event.ActionListener, java.util.EventListener
		{
			// Editor that receives the forwarded event; it is set once, by the constructor.
			private ErrorPointEditor adaptee;

			[LineNumberTable(new byte[] { 160, 112, 104, 103 })]
			internal ErrorPointEditor_rbPixels_actionAdapter(ErrorPointEditor adaptee)
			{
				this.adaptee = adaptee;
			}

			[LineNumberTable(new byte[] { 160, 117, 110 })]
			public void actionPerformed(java.awt.@event.ActionEvent e)
			{
				adaptee.rbPixels_actionPerformed(e);
			}
		}

		/// <summary>
		/// Forwards action events from rbPercent to rbPercent_actionPerformed, which switches the
		/// units to percent.
		/// </summary>
		[SourceFile("ErrorPointEditor.java")]
		[Implements(new string[]{"java.awt.event.ActionListener"})]
		internal sealed class ErrorPointEditor_rbPercent_actionAdapter : java.lang.Object, java.awt.@event.ActionListener, java.util.EventListener
		{
			private ErrorPointEditor adaptee;

			[LineNumberTable(new byte[] { 160, 101, 104, 103 })]
			internal ErrorPointEditor_rbPercent_actionAdapter(ErrorPointEditor adaptee)
			{
				this.adaptee = adaptee;
			}

			[LineNumberTable(new byte[] { 160, 106, 110 })]
			public void actionPerformed(java.awt.@event.ActionEvent e)
			{
				adaptee.rbPercent_actionPerformed(e);
			}
		}

		/// <summary>
		/// Forwards checkbox toggles on cbColorEach to cbColorEach_actionPerformed.
		/// </summary>
		[SourceFile("ErrorPointEditor.java")]
		[Implements(new string[]{"java.awt.event.ActionListener"})]
		internal class ErrorPointEditor_cbColorEach_actionAdapter : java.lang.Object, java.awt.@event.ActionListener, java.util.EventListener
		{
			private ErrorPointEditor adaptee;

			[LineNumberTable(new byte[] { 160, 90, 104, 103 })]
			internal ErrorPointEditor_cbColorEach_actionAdapter(ErrorPointEditor adaptee)
			{
				this.adaptee = adaptee;
			}

			[LineNumberTable(new byte[] { 160, 95, 110 })]
			public virtual void actionPerformed(java.awt.@event.ActionEvent e)
			{
				adaptee.cbColorEach_actionPerformed(e);
			}
		}

		/// <summary>
		/// Forwards spinner change events to spBarWidth_stateChanged, so each value change updates
		/// the series' error size.
		/// </summary>
		[SourceFile("ErrorPointEditor.java")]
		[Implements(new string[]{"javax.swing.event.ChangeListener"})]
		internal class ErrorPointEditor_spBarWidth_changeAdapter : java.lang.Object, javax.swing.@event.ChangeListener, java.util.EventListener
		{
			private ErrorPointEditor adaptee;

			[LineNumberTable(new byte[] { 160, 79, 104, 103 })]
			internal ErrorPointEditor_spBarWidth_changeAdapter(ErrorPointEditor adaptee)
			{
				this.adaptee = adaptee;
			}

			[LineNumberTable(new byte[] { 160, 84, 110 })]
			public virtual void stateChanged(javax.swing.@event.ChangeEvent e)
			{
				adaptee.spBarWidth_stateChanged(e);
			}
		}

		internal javax.swing.border.Border border1;
		internal javax.swing.border.Border border2;

		/// <summary>
		/// Series being edited; it stays null until setSeries casts and stores the series passed
		/// in.
		/// </summary>
		private com.steema.teechart.styles.ErrorPoint customError;

		internal javax.swing.JPanel jPanel2;

		internal javax.swing.border.Border border3;
		internal javax.swing.border.Border border4;

		/// <summary>
		/// Pen button for the left border of the error format; setSeries hands it that pen through
		/// setPen.
		/// </summary>
		internal ButtonPen rbLeft;

		internal ButtonPen rbRight;

		internal ButtonPen rbBottom;

		internal ButtonPen rbTop;
		internal javax.swing.border.Border border5;
		internal javax.swing.border.Border border6;
		internal javax.swing.border.Border border7;
		internal javax.swing.border.Border border8;
		internal javax.swing.border.Border border9;
		/// <summary>
		/// Holds the error size as an Integer; the stateChanged handler casts the value back to
		/// java.lang.Integer.
		/// </summary>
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
		/// Unit choice between percent and pixels; setSeries puts both into one ButtonGroup so only
		/// one can be selected.
		/// </summary>
		internal JRadioButton rbPercent;
		internal JRadioButton rbPixels;

		[HideFromJava]
		static ErrorPointEditor()
		{
			BaseSeriesEditor.vp();
		}

		/// <summary>
		/// Lays out the panel with absolute bounds and localized text, and registers the adapters;
		/// the constructor must have created every field first.
		/// </summary>
		[LineNumberTable(new byte[] { 25, 103, 113, 123, 108, 123, 117, 120, 123, 117, 120, 123, 117, 120, 117, 120, 123, 120, 113, 123, 109, 113, 117, 119, 123, 117, 120, 113, 113, 123, 108, 123, 117, 120, 113, 123, 117, 120, 113, 114, 114, 114, 114, 109, 109, 109, 109, 114, 114, 109 })]
		[ThrowsAttribute(new string[]{"java.lang.Exception"})]
		private void jbInit()
		{
			// A null layout means each child shows only where its setBounds rectangle puts it, in
			// pixels relative to its parent.
			setLayout(null);

			jPanel2.setBorder(border20);
			jPanel2.setBounds(new java.awt.Rectangle(11, 104, 233, 89));
			jPanel2.setLayout(null);

			// The mnemonic is the first character of the localized string, so it changes with the
			// active language.
			rbLeft.setMnemonic(Language.getString("L")[0]);
			rbLeft.setText(Language.getString("Left..."));
			rbLeft.setBounds(new java.awt.Rectangle(11, 16, 93, 23));

			rbRight.setMnemonic(Language.getString("R")[0]);
			rbRight.setText(Language.getString("Right..."));
			rbRight.setBounds(new java.awt.Rectangle(11, 38, 93, 23));

			rbTop.setMnemonic(Language.getString("T")[0]);
			rbTop.setText(Language.getString("Top..."));
			rbTop.setBounds(new java.awt.Rectangle(113, 16, 93, 23));

			rbBottom.setText(Language.getString("Bottom..."));
			rbBottom.setBounds(new java.awt.Rectangle(113, 38, 93, 23));
			rbBottom.setMnemonic(Language.getString("B")[0]);
			spBarWidth.setBounds(new java.awt.Rectangle(81, 47, 53, 23));

			// Registered before setSeries runs, so any spinner change from that point writes
			// through customError.
			spBarWidth.addChangeListener(new ErrorPointEditor_spBarWidth_changeAdapter(this));

			jLabel3.setDisplayedMnemonic(Language.getString("O")[0]);
			// The value 11 is SwingConstants.TRAILING, which aligns the label text toward the
			// spinner it names.
			jLabel3.setHorizontalAlignment(11);
			// Pressing the label's mnemonic moves focus to the spinner.
			jLabel3.setLabelFor(spBarWidth);
			jLabel3.setText(Language.getString("Error_Width"));
			jLabel3.setBounds(new java.awt.Rectangle(5, 51, 70, 14));

			cbColorEach.setMnemonic(Language.getString("C")[0]);
			cbColorEach.setText(Language.getString("color_each"));
			cbColorEach.setBounds(new java.awt.Rectangle(16, 77, 92, 23));

			cbColorEach.addActionListener(new ErrorPointEditor_cbColorEach_actionAdapter(this));

			jPanel1.setBorder(border22);
			jPanel1.setBounds(new java.awt.Rectangle(153, 13, 92, 76));
			jPanel1.setLayout(null);

			rbPercent.setMnemonic(Language.getString("E")[0]);
			rbPercent.setText(Language.getString("Percent"));
			rbPercent.setBounds(new java.awt.Rectangle(10, 19, 63, 23));

			rbPercent.addActionListener(new ErrorPointEditor_rbPercent_actionAdapter(this));

			rbPixels.setMnemonic(Language.getString("I")[0]);
			rbPixels.setText(Language.getString("Pixels"));
			rbPixels.setBounds(new java.awt.Rectangle(10, 46, 63, 23));

			rbPixels.addActionListener(new ErrorPointEditor_rbPixels_actionAdapter(this));

			// The four pen buttons sit inside jPanel2, whose titled border is border20.
			jPanel2.add(rbRight);
			jPanel2.add(rbLeft);
			jPanel2.add(rbTop);
			jPanel2.add(rbBottom);

			add(jLabel3);
			add(spBarWidth);
			add(cbColorEach);
			add(jPanel1);
			// The unit radio buttons go into jPanel1, which uses the titled border border22.
			jPanel1.add(rbPercent);
			jPanel1.add(rbPixels);
			add(jPanel2);
		}

		/// <summary>
		/// Creates every component and border before calling jbInit, which would fail on any field
		/// still null.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 181, 232, 160, 87, 159, 5, 155, 107, 159, 6, 123, 107, 107, 107, 107, 159, 5, 123, 159, 6, 159, 6, 123, 107, 107, 107, 107, 159, 6, 159, 6, 123, 191, 22, 123, 159, 5, 123, 159, 6, 123, 159, 6, 123, 159, 6, 123, 107, 235, 159, 125, 189, 2, 97, 134 })]
		public ErrorPointEditor(): base()
		{
			border1 = BorderFactory.createEtchedBorder(java.awt.Color.white, new java.awt.Color(148, 145, 140));
			border2 = new TitledBorder(border1, Language.getString("Candle"));
			jPanel2 = new JPanel();

			// The first argument 0 is EtchedBorder.RAISED; the two colors give the highlight and
			// shadow.
			border3 = BorderFactory.createEtchedBorder(0, java.awt.Color.white, new java.awt.Color(148, 145, 140));
			border4 = new TitledBorder(border3, Language.getString("Multiple_Candles"));
			rbLeft = new ButtonPen();
			rbRight = new ButtonPen();
			rbBottom = new ButtonPen();
			rbTop = new ButtonPen();
			border5 = BorderFactory.createEtchedBorder(java.awt.Color.white, new java.awt.Color(148, 145, 140));
			border6 = new TitledBorder(border5, Language.getString("Color"));
			border7 = BorderFactory.createEtchedBorder(0, java.awt.Color.white, new java.awt.Color(148, 145, 140));
			border8 = BorderFactory.createEtchedBorder(0, java.awt.Color.white, new java.awt.Color(148, 145, 140));
			border9 = new javax.swing.border.TitledBorder(border8, Language.getString("Error_Borders"));
			spBarWidth = new JSpinner();
			jLabel3 = new JLabel();
			cbColorEach = new JCheckBox();
			jPanel1 = new JPanel();
			border10 = BorderFactory.createEtchedBorder(0, java.awt.Color.white, new java.awt.Color(165, 163, 151));
			border11 = BorderFactory.createEtchedBorder(0, java.awt.Color.white, new java.awt.Color(165, 163, 151));
			border12 = new TitledBorder(border11, Language.getString("Width_Units"));
			// The argument 1 is BevelBorder.LOWERED; the four colors set the outer and inner
			// highlight and shadow.
			border13 = BorderFactory.createBevelBorder(1, java.awt.Color.white, java.awt.Color.white, new java.awt.Color(115, 114, 105), new java.awt.Color(165, 163, 151));
			border14 = new TitledBorder(border13, Language.getString("Width_Units"));
			border15 = BorderFactory.createEtchedBorder(java.awt.Color.white, new java.awt.Color(165, 163, 151));
			border16 = new TitledBorder(border15, Language.getString("Width_Units"));
			border17 = BorderFactory.createEtchedBorder(0, java.awt.Color.white, new java.awt.Color(165, 163, 151));
			border18 = new TitledBorder(border17, Language.getString("Width_Units"));
			border19 = BorderFactory.createEtchedBorder(0, java.awt.Color.white, new java.awt.Color(148, 145, 140));
			border20 = new TitledBorder(border19, Language.getString("Error Borders"));
			border21 = BorderFactory.createEtchedBorder(0, java.awt.Color.white, new java.awt.Color(165, 163, 151));
			border22 = new TitledBorder(border21, Language.getString("Width_Units"));
			rbPercent = new JRadioButton();
			rbPixels = new JRadioButton();
			// A Java exception from jbInit is printed and construction continues, which can leave
			// the panel only partly laid out.
			try
			{
				jbInit();
			}
			catch (System.Exception ex)
			{
				// MapException returns null for exceptions that are not java.lang.Exception; those
				// are rethrown unchanged.
				java.lang.Exception ex2 = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (ex2 == null)
				{
					throw;
				}
				ex2.printStackTrace();
			}
		}

		/// <summary>
		/// Deserialization constructor; it restores no fields here, so customError and the controls
		/// are left for later setup.
		/// </summary>
		[HideFromJava]
		protected ErrorPointEditor(SerializationInfo info, StreamingContext context): base(info, context)
		{
		}

		/// <summary>
		/// Loads the series into the controls; the cast throws if s is not an ErrorPoint.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 190, 140, 119, 142, 140, 127, 6, 150, 102, 108, 108, 108, 140, 102, 108, 140, 127, 1, 127, 1, 127, 1, 127, 3 })]
		public override void setSeries(com.steema.teechart.styles.Series s, javax.swing.JTabbedPane jtp)
		{
			// Assigned before the controls are updated because setValue below can fire the spinner
			// listener, which dereferences customError.
			customError = ((com.steema.teechart.styles.ErrorPoint)s);
			// Any unit other than PERCENT selects the pixels button.
			if (customError.getErrors().getErrorSizeUnits() == ErrorWidthUnit.PERCENT)
			{
				// setSelected does not fire an ActionEvent, so loading the controls does not call
				// the unit handlers.
				rbPercent.setSelected(true);
			}
			else
			{
				rbPixels.setSelected(true);
			}
			// If the value changes, the spinner fires a change event; the handler then writes the
			// same size back. For example, with a size of 5, the spinner shows 5 and setSize(5)
			// follows.
			spBarWidth.setValue(new java.lang.Integer(customError.getErrors().getSize()));
			cbColorEach.setSelected(customError.getColorEach());

			// The groups make the selections exclusive: one pen button at a time, and one unit
			// button at a time.
			ButtonGroup buttonGroup = new ButtonGroup();
			buttonGroup.add(rbLeft);
			buttonGroup.add(rbRight);
			buttonGroup.add(rbTop);
			buttonGroup.add(rbBottom);

			ButtonGroup buttonGroup2 = new ButtonGroup();
			buttonGroup2.add(rbPercent);
			buttonGroup2.add(rbPixels);

			// Each ButtonPen receives the pen object that the series' error format returns for
			// that side.
			rbLeft.setPen(customError.getErrors().getFormat().getLeft());
			rbRight.setPen(customError.getErrors().getFormat().getRight());
			rbTop.setPen(customError.getErrors().getFormat().getTop());
			rbBottom.setPen(customError.getErrors().getFormat().getBottom());
		}

		[LineNumberTable(new byte[] { 125, 127, 8 })]
		public virtual void spBarWidth_stateChanged(javax.swing.@event.ChangeEvent e)
		{
			// Casts the spinner value to Integer and stores its int as the error size. For
			// example, stepping from 3 to 4 calls setSize(4).
			customError.getErrors().setSize(((java.lang.Integer)spBarWidth.getValue()).intValue());
		}

		[LineNumberTable(new byte[] { 160, 65, 120 })]
		public virtual void cbColorEach_actionPerformed(java.awt.@event.ActionEvent e)
		{
			// Copies the checkbox state to the series each time the user toggles it.
			customError.setColorEach(cbColorEach.isSelected());
		}

		[LineNumberTable(new byte[] { 160, 69, 119 })]
		public virtual void rbPercent_actionPerformed(java.awt.@event.ActionEvent e)
		{
			// Runs only on user action, because setSeries uses setSelected, which fires no action
			// event.
			customError.getErrors().setErrorSizeUnits(ErrorWidthUnit.PERCENT);
		}

		[LineNumberTable(new byte[] { 160, 73, 119 })]
		public virtual void rbPixels_actionPerformed(java.awt.@event.ActionEvent e)
		{
			// Sets the error size units to pixels, so the size is read in screen pixels.
			customError.getErrors().setErrorSizeUnits(ErrorWidthUnit.PIXELS);
		}
	}
}
