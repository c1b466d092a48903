/*
 * A Swing dialog for editing a chart axis increment, either by picking a standard date-time step
 * from a combo box or by typing a custom value. The constructor builds the borders, then calls
 * jbInit to lay out the controls and wire the listener adapters, then load to set the controls
 * from isDateTime, isExact, iStep and dIncrement, and finally fills the step list. The caller
 * shows the dialog with showModal and reads the value with getIncrement. The OK and Cancel
 * handlers set dialogResult before disposing the dialog. The static getIncrementText turns an
 * increment into display text without showing any dialog.
 */
#pragma warning disable 109, 1591


#pragma warning disable 109, 1591

namespace com.steema.teechart.editors
{
	[global::IKVM.Attributes.SourceFileAttribute("AxisIncrement.java")]
	[global::System.Serializable]
	public sealed class AxisIncrement : javax.swing.JDialog
	{
		internal java.awt.BorderLayout borderLayout1;
		private javax.swing.JComboBox cbSteps;
		private javax.swing.JCheckBox cbExact;
		private javax.swing.border.Border border1;
		private javax.swing.border.Border border2;
		private javax.swing.JRadioButton radioButton1;
		private javax.swing.JRadioButton radioButton2;
		private javax.swing.JTextField tbCustom;
		private javax.swing.JButton bOK;
		private javax.swing.JButton bCancel;
		protected internal bool result;
		/// <summary>
		/// OK and CANCEL are the two values dialogResult can take and that showModal returns.
		/// </summary>
		public const int OK = 0;
		public const int CANCEL = 1;
		/// <summary>
		/// Set to CANCEL by the constructor, so closing the window without pressing a button still
		/// reports CANCEL; only bOK_actionPerformed sets OK.
		/// </summary>
		private int dialogResult;
		/// <summary>
		/// These fields are shared between load, updateControls and bOK_actionPerformed: dIncrement
		/// is both the starting value shown and the value stored on OK.
		/// </summary>
		protected internal bool isDateTime;
		protected internal bool isExact;
		protected internal double dIncrement;
		/// <summary>
		/// Used as an index into the 26 combo entries (0 to 25); the value 26 is checked for and
		/// never used as an index.
		/// </summary>
		protected internal int iStep;
		internal javax.swing.border.Border border3;
		internal javax.swing.border.Border border4;
		internal javax.swing.JLabel jLabel1;
		internal javax.swing.JPanel jPanel2;
		internal javax.swing.border.Border border5;
		internal javax.swing.border.Border border6;
		internal javax.swing.border.Border border7;
		internal javax.swing.border.Border border8;
		internal javax.swing.border.Border border9;
		internal javax.swing.border.Border border10;

		/// <summary>
		/// Formats an increment as text. A date-time increment is shown as a standard step label
		/// when exact and the step is not 26, and as a time string otherwise. A plain numeric
		/// increment is passed through DecimalFormat with the caller's pattern.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 104, 132, 166, 136, 104, 151, 105, 142, 105, 138, 109, 110, 223, 10, 130})]
		public static string getIncrementText(double increment, bool dateTime, bool exact, string format)
		{
			if (dateTime) 
			{
				// The step index found here decides whether the exact label can be used; 26 is
				// excluded before it reaches the combo lookup.
				int step = com.steema.teechart.axis.Axis.findDateTimeStep(increment);
				string result;
				if (exact && step != 26) 
				{
					// DateTimeStep.ns holds doubles, so the entry is truncated to an int before it
					// is used as the combo index.
					result = GetDateTimeStepText(global::IKVM.Runtime.ByteCodeHelper.d2i(DateTimeStep.ns[step]));
				}
				else if (increment <= 0.0) 
				{
					// A zero or negative increment cannot be shown as a duration, so the text for
					// step 1 is used instead.
					result = com.steema.teechart.misc.Utils.timeToStr(com.steema.teechart.misc.Utils.getDateTimeStep(1));
				}
				else if (increment <= 1.0) 
				{
					result = com.steema.teechart.misc.Utils.timeToStr(increment);
				}
				else
				{
					// Values above 1 are shown as a rounded whole number. A non-zero fractional
					// part is appended as a time string, for example 2.5 gives the rounded 2.5, a
					// space, then timeToStr(0.5).
					result = global::java.lang.String.valueOf(com.steema.teechart.misc.Utils.round(increment));
					if (frac(increment) != 0.0) 
					{
						result = new java.lang.StringBuilder().append(result).append(' ').append(com.steema.teechart.misc.Utils.timeToStr(frac(increment))).toString();
					}
				}
				return result;
			}
			// For example, the pattern "0.##" with 1.5 gives "1.5". A malformed pattern would make
			// the DecimalFormat constructor throw.
			return ((java.text.DecimalFormat)new java.text.DecimalFormat(format)).format(increment);
		}
		
		public static void vi()
		{
		}
		
		/// <summary>
		/// The order here matters: the borders and controls must exist before jbInit places them,
		/// and load runs after jbInit so that radioButton2 is already the selected default.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {25, 232, 21, 107, 107, 107, 159, 5, 123, 107, 107, 107, 107, 235, 71, 231, 
  70, 107, 123, 107, 107, 191, 22, 191, 22, 159, 6, 191, 22, 191, 22, 223, 5, 102, 
  189, 2, 97, 166, 117, 117, 117, 117, 117, 117, 117, 117, 117, 117, 117, 117, 117, 117, 
  117, 117, 117, 117, 117, 117, 117, 117, 117, 117, 117, 117})]
		public AxisIncrement()
		{
			this.borderLayout1 = new java.awt.BorderLayout();
			this.cbSteps = new javax.swing.JComboBox();
			this.cbExact = new javax.swing.JCheckBox();
			this.border1 = javax.swing.BorderFactory.createEtchedBorder(new java.awt.Color(255, 255, 255), new java.awt.Color(165, 163, 151));
			this.border2 = new javax.swing.border.TitledBorder(this.border1, com.steema.teechart.languages.Language.getString("Increment"));
			this.radioButton1 = new javax.swing.JRadioButton();
			this.radioButton2 = new javax.swing.JRadioButton();
			this.tbCustom = new javax.swing.JTextField();
			this.bOK = new javax.swing.JButton();
			this.bCancel = new javax.swing.JButton();
			// Defaults to CANCEL.
			this.dialogResult = 1;
			this.border3 = javax.swing.BorderFactory.createEmptyBorder();
			this.border4 = new javax.swing.border.TitledBorder(this.border3, com.steema.teechart.languages.Language.getString("Increment"));
			this.jLabel1 = new javax.swing.JLabel();
			this.jPanel2 = new javax.swing.JPanel();
			this.border5 = javax.swing.BorderFactory.createBevelBorder(0, new java.awt.Color(255, 255, 255), new java.awt.Color(255, 255, 255), new java.awt.Color(115, 114, 105), new java.awt.Color(165, 163, 151));
			this.border6 = javax.swing.BorderFactory.createBevelBorder(1, new java.awt.Color(255, 255, 255), new java.awt.Color(255, 255, 255), new java.awt.Color(115, 114, 105), new java.awt.Color(165, 163, 151));
			this.border7 = javax.swing.BorderFactory.createEtchedBorder(0, new java.awt.Color(255, 255, 255), new java.awt.Color(165, 163, 151));
			this.border8 = javax.swing.BorderFactory.createBevelBorder(0, new java.awt.Color(255, 255, 255), new java.awt.Color(255, 255, 255), new java.awt.Color(115, 114, 105), new java.awt.Color(165, 163, 151));
			this.border9 = javax.swing.BorderFactory.createBevelBorder(1, new java.awt.Color(255, 255, 255), new java.awt.Color(255, 255, 255), new java.awt.Color(115, 114, 105), new java.awt.Color(165, 163, 151));
			this.border10 = javax.swing.BorderFactory.createEtchedBorder(new java.awt.Color(255, 255, 255), new java.awt.Color(165, 163, 151));
			// Any exception from layout or loading is printed and swallowed, so construction
			// always goes on to fill the combo.
			try
			{
				this.jbInit();
				this.load();
			}
			catch (global::java.lang.Exception e)
			{
				e.printStackTrace();
			}
			// The 26 labels are added in the order of indices 0 to 25. bOK_actionPerformed passes
			// the selected index to Utils.getDateTimeStep, and load and updateControls select an
			// entry by iStep, so this order must match those index values.
			this.cbSteps.addItem(com.steema.teechart.languages.Language.getString("One_Millisecond"));
			this.cbSteps.addItem(com.steema.teechart.languages.Language.getString("One_Second"));
			this.cbSteps.addItem(com.steema.teechart.languages.Language.getString("Five_Seconds"));
			this.cbSteps.addItem(com.steema.teechart.languages.Language.getString("Ten_Seconds"));
			this.cbSteps.addItem(com.steema.teechart.languages.Language.getString("Fifteen_Seconds"));
			this.cbSteps.addItem(com.steema.teechart.languages.Language.getString("Thirty_Seconds"));
			this.cbSteps.addItem(com.steema.teechart.languages.Language.getString("One_Minute"));
			this.cbSteps.addItem(com.steema.teechart.languages.Language.getString("Five_Minutes"));
			this.cbSteps.addItem(com.steema.teechart.languages.Language.getString("Ten_Minutes"));
			this.cbSteps.addItem(com.steema.teechart.languages.Language.getString("Fifteen_Minutes"));
			this.cbSteps.addItem(com.steema.teechart.languages.Language.getString("Thirty_Minutes"));
			this.cbSteps.addItem(com.steema.teechart.languages.Language.getString("One_Hour"));
			this.cbSteps.addItem(com.steema.teechart.languages.Language.getString("Two_Hours"));
			this.cbSteps.addItem(com.steema.teechart.languages.Language.getString("Six_Hours"));
			this.cbSteps.addItem(com.steema.teechart.languages.Language.getString("Twelve_Hours"));
			this.cbSteps.addItem(com.steema.teechart.languages.Language.getString("One_Day"));
			this.cbSteps.addItem(com.steema.teechart.languages.Language.getString("Two_Days"));
			this.cbSteps.addItem(com.steema.teechart.languages.Language.getString("Three_Days"));
			this.cbSteps.addItem(com.steema.teechart.languages.Language.getString("One_Week"));
			this.cbSteps.addItem(com.steema.teechart.languages.Language.getString("Half_Month"));
			this.cbSteps.addItem(com.steema.teechart.languages.Language.getString("One_Month"));
			this.cbSteps.addItem(com.steema.teechart.languages.Language.getString("Two_Months"));
			this.cbSteps.addItem(com.steema.teechart.languages.Language.getString("Three_Months"));
			this.cbSteps.addItem(com.steema.teechart.languages.Language.getString("Four_Months"));
			this.cbSteps.addItem(com.steema.teechart.languages.Language.getString("Six_Months"));
			this.cbSteps.addItem(com.steema.teechart.languages.Language.getString("One_Year"));
		}
		
		/// <summary>
		/// Calls setVisible(true), then returns whatever dialogResult holds at that moment: OK if
		/// the OK button set it, otherwise the CANCEL default or the value set by Cancel.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 213, 103})]
		public new int showModal()
		{
			this.setVisible(true);
			return this.dialogResult;
		}
		
		/// <summary>
		/// Builds the fixed layout: each control is placed with an absolute Rectangle and given a
		/// localized label and mnemonic, and the buttons, radios and checkbox get listener adapters
		/// that forward back into this dialog.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.lang.Exception"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 114, 108, 113, 123, 108, 108, 145, 114, 114, 114, 114, 114, 114, 114, 114, 
  114, 123, 123, 117, 123, 113, 123, 117, 120, 145, 123, 117, 120, 112, 123, 123, 117, 123, 
  117, 113, 113, 117, 151, 102, 108, 110})]
		private void jbInit()
		{
			// A null layout means every bounds call below decides where its control appears; if
			// one is left out, that control gets no size.
			this.getContentPane().setLayout(null);
			this.jPanel2.setBorder(this.border10);
			this.jPanel2.setBounds(new java.awt.Rectangle(10, 30, 276, 85));
			this.jPanel2.setLayout(null);
			// Custom is the initial choice, so when load runs, the Standard-only checkbox starts
			// disabled.
			this.radioButton2.setSelected(true);
			this.radioButton2.addActionListener(new AxisIncrement_radioButton2_actionAdapter(this));
			this.getContentPane().add(this.bOK, null);
			this.getContentPane().add(this.bCancel, null);
			this.getContentPane().add(this.cbExact, null);
			this.getContentPane().add(this.jLabel1, null);
			this.getContentPane().add(this.jPanel2, null);
			this.jPanel2.add(this.tbCustom, null);
			this.jPanel2.add(this.cbSteps, null);
			this.jPanel2.add(this.radioButton2, null);
			this.jPanel2.add(this.radioButton1, null);
			this.cbSteps.setBounds(new java.awt.Rectangle(120, 19, 142, 22));
			// The mnemonic is the first character of the localized string, so an empty translation
			// would throw here.
			this.cbExact.setMnemonic(com.steema.teechart.languages.Language.getString("E")[0]);
			this.cbExact.setText(com.steema.teechart.languages.Language.getString("Exact_DateTime"));
			this.cbExact.setBounds(new java.awt.Rectangle(118, 15, 157, 23));
			this.cbExact.addActionListener(new AxisIncrement_cbExact_actionAdapter(this));
			this.radioButton1.setMnemonic(com.steema.teechart.languages.Language.getString("S")[0]);
			this.radioButton1.setText(com.steema.teechart.languages.Language.getString("Standard"));
			this.radioButton1.setBounds(new java.awt.Rectangle(15, 18, 91, 23));
			this.radioButton1.addActionListener(new AxisIncrement_radioButton1_actionAdapter(this));
			this.radioButton2.setMnemonic(com.steema.teechart.languages.Language.getString("C")[0]);
			this.radioButton2.setText(com.steema.teechart.languages.Language.getString("Custom"));
			this.radioButton2.setBounds(new java.awt.Rectangle(15, 46, 91, 23));
			this.tbCustom.setText("");
			this.tbCustom.setBounds(new java.awt.Rectangle(120, 49, 143, 20));
			this.bOK.setBounds(new java.awt.Rectangle(299, 55, 75, 23));
			this.bOK.setText(com.steema.teechart.languages.Language.getString("OK"));
			this.bCancel.setBounds(new java.awt.Rectangle(299, 83, 75, 23));
			this.bCancel.setText(com.steema.teechart.languages.Language.getString("Cancel"));
			this.bCancel.addActionListener(new AxisIncrement_bCancel_actionAdapter(this));
			this.bOK.addActionListener(new AxisIncrement_bOK_actionAdapter(this));
			this.jLabel1.setText(com.steema.teechart.languages.Language.getString("Increment"));
			this.jLabel1.setBounds(new java.awt.Rectangle(12, 2, 89, 18));
			// The group makes Standard and Custom mutually exclusive. Only one of them reports
			// isSelected at a time, which the branches in updateControls and bOK rely on.
			javax.swing.ButtonGroup buttonGroup = new javax.swing.ButtonGroup();
			buttonGroup.add(this.radioButton1);
			buttonGroup.add(this.radioButton2);
		}
		
		/// <summary>
		/// Moves the field values into the controls. Date-time increments start on Standard with
		/// the step list when exact and iStep is not 26, and on Custom with the text box otherwise.
		/// Non-date increments hide the step list and show the number as text.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {62, 113, 118, 145, 107, 134, 114, 108, 113, 112, 108, 144, 108, 177, 108, 108, 
  118, 127, 3, 127, 1, 127, 1, 141})]
		private void load()
		{
			// The Exact checkbox only exists for date-time increments, and it is enabled only
			// while Standard is selected.
			this.cbExact.setVisible(this.isDateTime);
			this.cbExact.setEnabled(this.radioButton1.isSelected());
			this.cbExact.setSelected(this.isExact);
			if (this.isDateTime) 
			{
				// The text box is filled even when Standard ends up selected, so switching to
				// Custom shows the current value.
				this.setEditText();
				if (this.isExact && this.iStep != 26) 
				{
					this.radioButton1.setSelected(true);
					this.cbSteps.setSelectedIndex(this.iStep);
					this.tbCustom.setText("");
					this.tbCustom.setEnabled(false);
					((javax.swing.JComponent)this.cbSteps).requestFocus();
				}
				else
				{
					this.radioButton2.setSelected(true);
					// An index of -1 clears the combo selection, so no step appears chosen while
					// Custom is active.
					this.cbSteps.setSelectedIndex(-1);
				}
			}
			else
			{
				this.cbSteps.setVisible(false);
				this.radioButton2.setSelected(true);
				// Double.toString is used here, so for example 10.0 shows as "10.0" and 0.5 as
				// "0.5".
				this.tbCustom.setText(global::java.lang.Double.toString(this.dIncrement));
				((javax.swing.JComponent)this.tbCustom).requestFocus();
			}
		}
		
		/// <summary>
		/// Writes dIncrement into the text box using the same three ranges as getIncrementText:
		/// non-positive values, values of 1 or more, and values below 1.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 71, 109, 155, 112, 155, 122, 255, 44, 69, 152})]
		private void setEditText()
		{
			if (this.dIncrement <= 0.0) 
			{
				this.tbCustom.setText(com.steema.teechart.misc.Utils.timeToStr(com.steema.teechart.misc.Utils.getDateTimeStep(1)));
			}
			else if (this.dIncrement >= 1.0) 
			{
				this.tbCustom.setText(global::java.lang.Integer.toString(com.steema.teechart.misc.Utils.round(this.dIncrement)));
				// The fraction is measured by truncation. For example, 3.25 minus 3 gives 0.25,
				// which is non-zero, so the text for 3.25 minus the rounded value is appended
				// after a space.
				if (this.dIncrement - global::IKVM.Runtime.ByteCodeHelper.d2i(this.dIncrement) != 0.0) 
				{
					this.tbCustom.setText(new java.lang.StringBuilder().append(this.tbCustom.getText()).append(' ').append(global::java.lang.String.valueOf(this.dIncrement - com.steema.teechart.misc.Utils.round(this.dIncrement))).toString());
				}
			}
			else
			{
				// Values between 0 and 1 are shown as the plain decimal number, not as a time
				// string.
				this.tbCustom.setText(global::java.lang.String.valueOf(this.dIncrement));
			}
		}
		
		/// <summary>
		/// Builds a complete dialog, which runs jbInit, load and the 26 addItem calls, only to read
		/// the localized label at index. An index outside 0 to 25 comes from the combo model
		/// unchecked.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {95, 102, 102, 119})]
		private static string GetDateTimeStepText(int index)
		{
			string returnValue = "";
			global::com.steema.teechart.editors.AxisIncrement dialog = new global::com.steema.teechart.editors.AxisIncrement();
			object obj = dialog.cbSteps.getModel().getElementAt(index);
			returnValue = global::java.lang.String.valueOf(obj);
			return returnValue;
		}
		
		/// <summary>
		/// Fractional part by truncation toward zero, for example 2.75 gives 0.75 and -1.5 gives
		/// -0.5.
		/// </summary>
		private static double frac(double value)
		{
			return value - global::IKVM.Runtime.ByteCodeHelper.d2i(value);
		}
		
		/// <summary>
		/// Switches between the two modes. When true, the step list and Exact checkbox are enabled
		/// and the text box disabled; when false, the reverse. isExact and the checkbox state
		/// follow the flag.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 92, 130, 114, 108, 103, 108, 110})]
		private void doEnableControls(bool @param)
		{
			bool exact = @param;
			this.tbCustom.setEnabled(!exact);
			this.isExact = exact;
			this.cbExact.setSelected(exact);
			this.cbExact.setEnabled(exact);
			this.cbSteps.setEnabled(exact);
		}
		
		/// <summary>
		/// Runs when either radio button fires. Standard enables the list and selects iStep, or
		/// index 0 when iStep is 26. Custom disables the list and rebuilds the text from
		/// dIncrement, which discards any unsaved typed text.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 96, 141, 135, 106, 147, 140, 141, 103, 102, 141})]
		private void updateControls()
		{
			if (this.radioButton1.isSelected()) 
			{
				this.doEnableControls(true);
				if (this.iStep != 26) 
				{
					this.cbSteps.setSelectedIndex(this.iStep);
				}
				else
				{
					this.cbSteps.setSelectedIndex(0);
				}
				((javax.swing.JComponent)this.cbSteps).requestFocus();
			}
			else
			{
				this.doEnableControls(false);
				this.setEditText();
				((javax.swing.JComponent)this.tbCustom).requestFocus();
			}
		}
		
		/// <summary>
		/// Read by the caller after showModal; it holds the value stored by OK or, after Cancel,
		/// the value the dialog started with.
		/// </summary>
		public double getIncrement()
		{
			return this.dIncrement;
		}
		
		/// <summary>
		/// Leaves dIncrement untouched, so getIncrement still returns the starting value.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 160, 103, 104})]
		public void bCancel_actionPerformed(java.awt.@event.ActionEvent ae)
		{
			this.dialogResult = 1;
			this.dispose();
		}
		
		/// <summary>
		/// Re-reads which radio is selected rather than assuming Standard was chosen.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 165, 104})]
		public void radioButton1_actionPerformed(java.awt.@event.ActionEvent ae)
		{
			this.updateControls();
		}
		
		/// <summary>
		/// Unchecking Exact re-enables the text box and refills it from dIncrement. Checking it
		/// only updates isExact.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 169, 113, 104, 108, 108, 102, 141})]
		public void cbExact_actionPerformed(java.awt.@event.ActionEvent ae)
		{
			this.isExact = this.cbExact.isSelected();
			if (!this.isExact) 
			{
				this.radioButton1.setSelected(false);
				this.tbCustom.setEnabled(true);
				this.setEditText();
				((javax.swing.JComponent)this.tbCustom).requestFocus();
			}
		}
		
		/// <summary>
		/// Stores the edited increment and closes with OK. Standard maps the combo index through
		/// Utils.getDateTimeStep, while Custom and non-date modes parse the text. Any exception,
		/// including a parse failure or an unselected combo index, is swallowed, so the dialog
		/// still returns OK with dIncrement unchanged.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 180, 107, 109, 153, 118, 163, 223, 22, 31, 14, 225, 69, 4, 97, 255, 
  13, 70, 130, 255, 13, 69, 2, 161, 103, 102})]
		public void bOK_actionPerformed(java.awt.@event.ActionEvent ae)
		{
			try
			{
				if (this.isDateTime) 
				{
					if (this.radioButton1.isSelected()) 
					{
						// The selected index (0 to 25) is turned into an increment value by
						// Utils.getDateTimeStep.
						this.dIncrement = com.steema.teechart.misc.Utils.getDateTimeStep(this.cbSteps.getSelectedIndex());
					}
					else
					{
						// The typed text is parsed only when its first space is at position 0. In
						// every other case dIncrement keeps its earlier value.
						int spacePos = this.tbCustom.getText().IndexOf(' ');
						if (spacePos == 0) 
						{
							try
							{
								this.dIncrement = global::java.lang.Double.parseDouble(this.tbCustom.getText());
							}
							catch (global::java.lang.Exception)
							{
							}
						}
					}
				}
				else
				{
					// For example, "0.5" parses to 0.5. Text that does not parse throws to the
					// outer catch, leaving dIncrement unchanged.
					this.dIncrement = global::java.lang.Double.parseDouble(this.tbCustom.getText());
				}
			}
			catch (global::java.lang.Exception)
			{
			}
			// Reached whether or not parsing succeeded, so OK does not prove the text was
			// accepted.
			this.dialogResult = 0;
			this.dispose();
		}
		
		/// <summary>
		/// Shares updateControls with the Standard button, so both radios take the same refresh
		/// path.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 218, 104})]
		public void radioButton2_actionPerformed(java.awt.@event.ActionEvent ae)
		{
			this.updateControls();
		}
	}
}
