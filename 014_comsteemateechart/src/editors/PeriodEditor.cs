/*
 * A Swing panel that edits a chart Function's period and period alignment, writing each change to
 * the function as soon as the control fires. The parameterless constructor builds the controls,
 * jbInit places them with fixed bounds and registers one small adapter per control, and the
 * Function constructor then sets the radio buttons and calls Load. Each adapter forwards its event
 * to a public handler here. The spinner, the All points check box and the Change dialog feed one
 * another: spinner changes set the period and resync the check box and label, checking the box
 * zeroes period and spinner, and the dialog writes its result into the spinner.
 */
using java.awt;
using java.awt.@event;
using java.lang;
using javax.swing;
using javax.swing.border;
using javax.swing.@event;
using com.steema.teechart.functions;
using com.steema.teechart.languages;

namespace com.steema.teechart.editors
{
	[global::System.Serializable]
	public class PeriodEditor : JPanel
	{
		/// <summary>
		/// The function being edited; it stays null after the parameterless constructor, and every
		/// handler except Load dereferences it without a check.
		/// </summary>
		private Function function;
		internal JComponent controlToEnable;
		internal JLabel jLabel1;
		internal JSpinner spNum;
		internal JCheckBox cbAll;
		internal JRadioButton rbNum;
		internal JRadioButton rbRange;
		internal JButton bChange;
		internal JLabel jLabel2;
		internal JPanel jPanel1;
		internal Border border1;
		internal Border border2;
		internal Border border3;
		internal Border border4;
		internal Border border5;
		internal Border border6;
		internal JRadioButton rbFirst;
		internal JRadioButton rbCenter;
		internal JRadioButton rbLast;

		/// <summary>
		/// Chaining to this() first ensures every control exists and is grouped before the
		/// selections below are made.
		/// </summary>
		public PeriodEditor(Function f) : this()
		{
			function = f;
			if (function.getPeriodStyle() == PeriodStyle.periodRange)
			{
				rbNum.setSelected(true);
				// A period of zero is treated as all points, so the check box mirrors that case.
				cbAll.setSelected(f.getPeriod() == 0f);
			}
			else
			{
				rbRange.setSelected(true);
			}

			// periodBefore selects rbFirst, periodMiddle selects rbCenter, and any other alignment
			// selects rbLast.
			if (function.getPeriodAlign() == PeriodAlign.periodBefore)
			{
				rbFirst.setSelected(true);
			}
			else if (function.getPeriodAlign() == PeriodAlign.periodMiddle)
			{
				rbCenter.setSelected(true);
			}
			else
			{
				rbLast.setSelected(true);
			}
			// Runs after the selections so the spinner and check box show the function's stored
			// period.
			Load();
		}

		public PeriodEditor()
        {
            jLabel1 = new javax.swing.JLabel();
            spNum = new javax.swing.JSpinner();
            cbAll = new javax.swing.JCheckBox();
            rbNum = new javax.swing.JRadioButton();
            rbRange = new javax.swing.JRadioButton();
            bChange = new javax.swing.JButton();
            jLabel2 = new javax.swing.JLabel();
            jPanel1 = new javax.swing.JPanel();
            border1 = javax.swing.BorderFactory.createLineBorder(
				java.awt.SystemColor.controlText, 2);
            border2 = javax.swing.BorderFactory.createBevelBorder(
				javax.swing.border.BevelBorder.RAISED, java.awt.Color.white,
				java.awt.Color.white,
				new java.awt.Color(115, 114, 105),
				new java.awt.Color(165, 163, 151));
            border3 = javax.swing.BorderFactory.createBevelBorder(
				javax.swing.border.BevelBorder.LOWERED, java.awt.Color.white,
				java.awt.Color.white,
				new java.awt.Color(115, 114, 105),
				new java.awt.Color(165, 163, 151));
            border4 = javax.swing.BorderFactory.createEtchedBorder(
				java.awt.Color.white,
				new java.awt.Color(165, 163, 151));
            border5 = javax.swing.BorderFactory.createEtchedBorder(
				java.awt.Color.white,
				new java.awt.Color(165, 163, 151));
            // The only border applied in jbInit: an etched frame titled with the localized
            // Alignment text around jPanel1.
            border6 = new javax.swing.border.TitledBorder(
				border5, Language.getString("Alignment"));
            rbFirst = new javax.swing.JRadioButton();
            rbCenter = new javax.swing.JRadioButton();
            rbLast = new javax.swing.JRadioButton();
            // If jbInit throws, the trace is printed and construction continues, so the button
            // groups below are still built.
            try {
                jbInit();
            } catch (java.lang.Exception ex) {
                ex.printStackTrace();
            }

            // Putting rbNum and rbRange in one ButtonGroup and the three alignment buttons in
            // another makes each set mutually exclusive.
            javax.swing.ButtonGroup styleGroup = new javax.swing.ButtonGroup();

            styleGroup.add(rbNum);
            styleGroup.add(rbRange);

            javax.swing.ButtonGroup alignGroup = new javax.swing.ButtonGroup();

            alignGroup.add(rbFirst);
            alignGroup.add(rbCenter);
            alignGroup.add(rbLast);
        }

		private void jbInit()
        {
            // With no layout manager every child is positioned only by the setBounds calls below;
            // changing a control's size means editing its rectangle by hand.
            setLayout(null);
            jLabel1.setDisplayedMnemonic(Language.getString("P")[0]);
            jLabel1.setHorizontalAlignment(SwingConstants.__Fields.RIGHT);
            jLabel1.setLabelFor(null);
            jLabel1.setText(Language.getString("Calculate_every"));
            jLabel1.setBounds(new java.awt.Rectangle(4, 4, 96, 23));
            spNum.setBounds(new java.awt.Rectangle(142, 31, 56, 23));
            spNum.addChangeListener(new PeriodEditor_spNum_changeAdapter(
				this));
            cbAll.setMnemonic(Language.getString("A")[0]);
            // This default stands only until Load replaces it from the function's period.
            cbAll.setSelected(true);
            cbAll.setText(Language.getString("All_points"));
            cbAll.setBounds(new java.awt.Rectangle(206, 31, 87, 22));
            cbAll.addChangeListener(new PeriodEditor_cbAll_changeAdapter(
				this));
            rbNum.setMnemonic(Language.getString("N")[0]);
            rbNum.setText(Language.getString("Number_of_points"));
            rbNum.setBounds(new java.awt.Rectangle(22, 31, 117, 22));
            rbNum.addActionListener(new PeriodEditor_rbNum_actionAdapter(
				this));
            rbRange.setMnemonic(Language.getString("R")[0]);
            rbRange.setText(Language.getString("Range_of_Values"));
            rbRange.setBounds(new java.awt.Rectangle(22, 60, 115, 22));
            rbRange.addActionListener(new PeriodEditor_rbRange_actionAdapter(
				this));
            bChange.setBounds(new java.awt.Rectangle(205, 58, 77, 26));
            bChange.setMnemonic(Language.getString("C")[0]);
            bChange.setText(Language.getString("Change"));
            bChange.addActionListener(new PeriodEditor_bChange_actionAdapter(
				this));
            jLabel2.setText("0");
            jLabel2.setBounds(new java.awt.Rectangle(142, 61, 17, 21));
            jPanel1.setBorder(border6);
            jPanel1.setBounds(new java.awt.Rectangle(24, 90, 259, 54));
            jPanel1.setLayout(null);
            rbFirst.setMnemonic(Language.getString("F")[0]);
            rbFirst.setText(Language.getString("First"));
            rbFirst.setBounds(new java.awt.Rectangle(14, 19, 52, 23));
            rbFirst.addActionListener(new PeriodEditor_rbFirst_actionAdapter(
				this));
            rbCenter.setMnemonic(Language.getString("E")[0]);
            rbCenter.setText(Language.getString("Center"));
            rbCenter.setBounds(new java.awt.Rectangle(95, 19, 59, 23));
            rbCenter.addActionListener(new PeriodEditor_rbCenter_actionAdapter(
				this));
            rbLast.setMnemonic(Language.getString("L")[0]);
            rbLast.setText(Language.getString("Last"));
            rbLast.setBounds(new java.awt.Rectangle(178, 20, 55, 21));
            rbLast.addActionListener(new PeriodEditor_rbLast_actionAdapter(
				this));
            this.add(jLabel1);
            this.add(rbNum);
            this.add(spNum);
            this.add(cbAll);
            this.add(rbRange);
            this.add(jLabel2);
            // The alignment buttons are children of jPanel1, so their bounds are relative to that
            // panel, not to the editor.
            this.add(jPanel1);
            jPanel1.add(rbFirst);
            jPanel1.add(rbLast);
            jPanel1.add(rbCenter);
            this.add(bChange);
        }

	    // Called from constructor
		private void Load()
		{
			// Guards the parameterless construction path, where no function has been assigned.
			if (function != null)
			{
				// Wrapping as a Double puts a Double in the spinner's model, which is why
				// spNum_stateChanged must accept both Double and Integer values.
				spNum.setValue(new java.lang.Double(function.getPeriod()));
				cbAll.setSelected(function.getPeriod() == 0f);
			}
		}

		/// <summary>
		/// The alignment handlers store the chosen alignment on the function immediately; there is
		/// no separate commit step.
		/// </summary>
		public virtual void rbFirst_actionPerformed(ActionEvent ae)
		{
			function.setPeriodAlign(PeriodAlign.periodBefore);
		}

		public virtual void rbCenter_actionPerformed(ActionEvent ae)
		{
			function.setPeriodAlign(PeriodAlign.periodMiddle);
		}

		public virtual void rbLast_actionPerformed(ActionEvent ae)
		{
			function.setPeriodAlign(PeriodAlign.periodRange);
		}

		public virtual void Apply()
		{
		}

		/// <summary>
		/// Runs whenever the spinner value changes, including when Load, the Change dialog or
		/// cbAll_stateChanged set it in code.
		/// </summary>
		public virtual void spNum_stateChanged(ChangeEvent ce)
		{
			object value = spNum.getValue();

			// A Double arrives from Load or the Change dialog, an Integer from cbAll_stateChanged
			// or the spinner's default integer model; any other value type leaves the period
			// unchanged.
			if (value is java.lang.Double)
			{
				function.setPeriod(((java.lang.Double)value).doubleValue());
			}
			else if (value is Integer)
			{
				function.setPeriod(((Integer)value).intValue());
			}

			// Keeps the check box in step, for example typing 0 checks it and typing 5 clears it.
			cbAll.setSelected(function.getPeriod() == 0f);
			jLabel2.setText(spNum.getValue().ToString());
		}

		/// <summary>
		/// Moving focus to the spinner lets the user type the number of points straight away.
		/// </summary>
		public virtual void rbNum_actionPerformed(ActionEvent ae)
		{
			spNum.requestFocus();
		}

		public virtual void rbRange_actionPerformed(ActionEvent ae)
		{
			rbRange.requestFocus();
		}

		public virtual void bChange_actionPerformed(ActionEvent ae)
		{
			// Selecting rbRange before opening the dialog marks the period as a range.
			rbRange.setSelected(true);

			AxisIncrement dialog = new AxisIncrement();

			dialog.isExact = true;
			// The dialog opens preset to the current period so the user edits rather than retypes
			// it.
			dialog.dIncrement = function.getPeriod();
			dialog.setTitle(Language.getString("PeriodRange"));
			dialog.setModal(true);
			dialog.setSize(10, 10);
			dialog.setLocationRelativeTo(this);
			// Because the dialog is modal, this call blocks until it closes, so result and
			// getIncrement are read only afterwards.
			dialog.setVisible(true);

			if (dialog.result)
			{
				// Setting the spinner, when the value changes, runs spNum_stateChanged, which
				// stores the new period on the function.
				spNum.setValue(new java.lang.Double(dialog.getIncrement()));
				jLabel2.setText(spNum.getValue().ToString());
			}
		}

		/// <summary>
		/// A check box ChangeListener also fires on press and rollover, so while checked the period
		/// is zeroed again on each such event; unchecking changes nothing until the spinner is
		/// edited.
		/// </summary>
		public virtual void cbAll_stateChanged(ChangeEvent ce)
		{
			if (cbAll.isSelected())
			{
				function.setPeriod(0f);
				spNum.setValue(new Integer(0));
			}
		}

		/// <summary>
		/// Enables controlToEnable when one has been assigned.
		/// </summary>
		private void Changed()
		{
			if (controlToEnable != null)
			{
				controlToEnable.setEnabled(true);
			}
		}
	}
}
