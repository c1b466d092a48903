/*
 * A Swing panel that edits a CompressOHLC function. A combo box picks one of six compression
 * periods, a spinner sets a point count, and two grouped radio buttons choose between them.
 * setFunction stores the function that every handler writes into, and the spinner handler uses
 * that field without a null check, so setFunction has to run before the user edits anything.
 * Events from the controls reach the handlers through the four adapter classes that jbInit
 * registers. Each handler calls Changed after updating the function, which enables the optional
 * controlToEnable so the owner can notice an edit; nothing here disables it again.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.runtime;
using System.Runtime.Serialization;

using com.steema.teechart.functions;
using com.steema.teechart.languages;
using java.awt;
using java.awt.@event;
using java.lang;
using javax.swing;
using javax.swing.@event;
using IKVM.Attributes;
using IKVM.Runtime;
namespace com.steema.teechart.editors.functions
{
	[Serializable]
	public class CompressOHLCFunctionEditor : javax.swing.JPanel
	{
		/// <summary>
		/// Set only by setFunction. The handlers write the compression period and the point period
		/// through it.
		/// </summary>
		internal CompressOHLC function;
		/// <summary>
		/// Optional control supplied by the owner. Changed enables it after any edit and skips it
		/// while it is null.
		/// </summary>
		public JComponent controlToEnable;
		internal JRadioButton jRadioButton1;
		internal JRadioButton jRadioButton2;
		internal JComboBox cbPeriod;
		/// <summary>
		/// Holds a java Integer. setFunction treats 0 as meaning the period radio button is chosen
		/// and any other value as meaning the point-count radio button is chosen.
		/// </summary>
		internal JSpinner spNum;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
public static void yd()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 169, 232, 160, 74, 107, 107, 107, 235, 159, 
			181, 189, 2, 97, 166, 117, 117, 117, 117, 117, 
			117
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
	public CompressOHLCFunctionEditor()
		{
			// The controls are created before jbInit so that it can lay them out and attach
			// listeners to them.
			this.jRadioButton1 = new JRadioButton();
			this.jRadioButton2 = new JRadioButton();
			this.cbPeriod = new JComboBox();
			this.spNum = new JSpinner();
			try
			{
				this.jbInit();
			}
			catch (System.Exception ex)
			{
				// A .NET exception that maps to java.lang.Exception is printed and swallowed, so
				// construction continues with whatever layout jbInit finished. Any other exception
				// is rethrown.
				java.lang.Exception exception = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (exception == null)
				{
					throw;
				}
				Throwable.instancehelper_printStackTrace(exception);
			}
// Items are added after jbInit has attached the combo's action listener, so selecting the first
// item can reach cbPeriod_actionPerformed while function is still null. The order of these six
// items is the index order that both switches below depend on.
this.cbPeriod.addItem(com.steema.teechart.languages.Language.getString("Daily"));
this.cbPeriod.addItem(com.steema.teechart.languages.Language.getString("Weekly"));
this.cbPeriod.addItem(com.steema.teechart.languages.Language.getString("Monthly"));
this.cbPeriod.addItem(com.steema.teechart.languages.Language.getString("Bi_Monthly"));
this.cbPeriod.addItem(com.steema.teechart.languages.Language.getString("Quarterly"));
this.cbPeriod.addItem(com.steema.teechart.languages.Language.getString("Yearly"));
		}

		[LineNumberTable(new byte[]
		{
			159, 185, 108, 159, 16, 108, 130, 108, 130, 108, 
			130, 108, 130, 108, 130, 204, 127, 7, 120
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void setFunction(Function f)
		{
			// The cast throws InvalidCastException if f is not a CompressOHLC. function is stored
			// before the selection changes, so any action event raised by setSelectedIndex finds a
			// non-null function.
			this.function = (CompressOHLC)f;
			// Values 0 to 5 select the combo index with the same number. Any other value leaves
			// the current selection as it is.
			switch (this.function.getCompress().getValue())
			{
			case 0:
				this.cbPeriod.setSelectedIndex(0);
				break;
			case 1:
				this.cbPeriod.setSelectedIndex(1);
				break;
			case 2:
				this.cbPeriod.setSelectedIndex(2);
				break;
			case 3:
				this.cbPeriod.setSelectedIndex(3);
				break;
			case 4:
				this.cbPeriod.setSelectedIndex(4);
				break;
			case 5:
				this.cbPeriod.setSelectedIndex(5);
				break;
			}
			// The radio choice comes from the spinner's current value, not from the function. On a
			// fresh editor the spinner holds 1, so jRadioButton1 is cleared and jRadioButton2 is
			// selected. The second button is always set to the opposite of the first.
			this.jRadioButton1.setSelected(((Integer)this.spNum.getValue()).intValue() == 0);
			((AbstractButton)this.jRadioButton2).setSelected(!this.jRadioButton1.isSelected());
		}

		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		[LineNumberTable(new byte[]
		{
			20, 103, 123, 108, 117, 120, 145, 123, 117, 120, 
			145, 123, 145, 123, 113, 145, 109, 109, 109, 141, 
			102, 108, 110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
        private void jbInit()
        {
            // There is no layout manager, so each control sits at the absolute bounds set below.
            this.setLayout((LayoutManager)null);
            ((AbstractButton)this.jRadioButton1).setMnemonic((int)java.lang.String.instancehelper_charAt(com.steema.teechart.languages.Language.getString("D20"), 0));
            ((AbstractButton)this.jRadioButton1).setSelected(true);
            ((AbstractButton)this.jRadioButton1).setText(com.steema.teechart.languages.Language.getString("DateTime_period"));
            ((Component)this.jRadioButton1).setBounds(new Rectangle(17, 22, 111, 23));
            ((AbstractButton)this.jRadioButton1).addActionListener((ActionListener)new CompressOHLCFunctionEditor_jRadioButton1_actionAdapter(this));
            ((AbstractButton)this.jRadioButton2).setMnemonic((int)java.lang.String.instancehelper_charAt(com.steema.teechart.languages.Language.getString("N11"), 0));
            ((AbstractButton)this.jRadioButton2).setText(com.steema.teechart.languages.Language.getString("Number_of_points"));
            ((Component)this.jRadioButton2).setBounds(new Rectangle(16, 50, 114, 23));
            ((AbstractButton)this.jRadioButton2).addActionListener((ActionListener)new CompressOHLCFunctionEditor_jRadioButton2_actionAdapter(this));
            ((Component)this.cbPeriod).setBounds(new Rectangle(134, 21, 83, 22));
            this.cbPeriod.addActionListener((ActionListener)new CompressOHLCFunctionEditor_cbPeriod_actionAdapter(this));
            ((Component)this.spNum).setBounds(new Rectangle(134, 50, 82, 20));
            // The initial value 1 is set before the change listener is attached on the next line.
            // That way it does not call spNum_stateChanged while function is still null.
            this.spNum.setValue((object)(new java.lang.Integer(1)));
            this.spNum.addChangeListener((ChangeListener)new CompressOHLCFunctionEditor_spNum_changeAdapter(this));
            this.add((Component)this.spNum);
            this.add((Component)this.cbPeriod);
            this.add((Component)this.jRadioButton1);
            this.add((Component)this.jRadioButton2);
            // The ButtonGroup makes the two radio buttons mutually exclusive, so selecting one
            // clears the other.
            ButtonGroup buttonGroup = new ButtonGroup();
            buttonGroup.add((AbstractButton)this.jRadioButton1);
            buttonGroup.add((AbstractButton)this.jRadioButton2);
        }

		[LineNumberTable(new byte[]
		{
			57, 118
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
	private void Changed()
		{
			if (this.controlToEnable != null)
			{
				this.controlToEnable.setEnabled(true);
			}
		}

		[LineNumberTable(new byte[]
		{
			61, 127, 2, 104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void spNum_stateChanged(ChangeEvent ce)
		{
			// Requires setFunction to have run first. The Integer cast relies on the spinner's
			// default number model.
			this.function.setPeriod(((Integer)this.spNum.getValue()).intValue());
			this.Changed();
		}

		[LineNumberTable(new byte[]
		{
			66, 107, 159, 11, 112, 130, 112, 130, 112, 130, 
			112, 130, 112, 130, 208, 136
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void cbPeriod_actionPerformed(ActionEvent ae)
		{
			// Skips events the combo raises before setFunction has stored a function; Changed is
			// skipped with them.
			if (this.function != null)
			{
				// This index order must match both the constructor's item order and the value
				// switch in setFunction. If one is reordered without the others, the combo shows a
				// different period from the one the function holds.
				switch (this.cbPeriod.getSelectedIndex())
				{
				case 0:
					this.function.setCompress(CompressionPeriod.aov);
					break;
				case 1:
					this.function.setCompress(CompressionPeriod.aow);
					break;
				case 2:
					this.function.setCompress(CompressionPeriod.aox);
					break;
				case 3:
					this.function.setCompress(CompressionPeriod.aoy);
					break;
				case 4:
					this.function.setCompress(CompressionPeriod.aoz);
					break;
				case 5:
					this.function.setCompress(CompressionPeriod.apa);
					break;
				}
				this.Changed();
			}
		}

		[LineNumberTable(new byte[]
		{
			93, 113, 107, 104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void jRadioButton1_actionPerformed(ActionEvent ae)
		{
			// If the spinner held another value, setting 0 fires spNum_stateChanged, which calls
			// setPeriod(0) and then Changed. A value of 0 is also what setFunction reads as
			// meaning this radio button is chosen.
			this.spNum.setValue((object)(new java.lang.Integer(0)));
			((JComponent)this.cbPeriod).requestFocus();
			this.Changed();
		}

		/// <summary>
		/// Choosing the point count only moves focus to the spinner. The function's period stays
		/// unchanged until the spinner itself changes, though Changed still enables
		/// controlToEnable.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			99, 107, 104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void jRadioButton2_actionPerformed(ActionEvent ae)
		{
			((JComponent)this.spNum).requestFocus();
			this.Changed();
		}

		[HideFromJava]
		static CompressOHLCFunctionEditor()
		{
			JPanel.__n3f1040d18b54b1c2cd1e4b5e();
		}

		/// <summary>
		/// Used by .NET serialization. It restores only the base panel state, so the controls and
		/// function fields stay null.
		/// </summary>
		[HideFromJava]
		protected CompressOHLCFunctionEditor(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}

}
