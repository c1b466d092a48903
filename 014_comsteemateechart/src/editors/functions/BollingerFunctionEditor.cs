/*
 * Builds a Swing panel for editing a Bollinger function, with a period spinner, an exponential
 * checkbox, a deviation text field and a pen button for the lower band. The constructor creates
 * the controls, and jbInit places them by fixed rectangles and attaches adapter listeners that
 * forward each control's event to a handler here. setFunction stores the function and copies its
 * period, exponential flag, deviation and lower-band pen into the controls. After that, each
 * handler writes one edit straight back to the function and calls Changed to enable the optional
 * controlToEnable component. Because every handler reads the function field, setFunction has to be
 * called before the user can edit anything.
 */
using System;

namespace com.steema.teechart.editors.functions
{
	[global::System.Serializable]
	public class BollingerFunctionEditor : global::com.steema.teechart.editors.BaseFunctionsEditor
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 173, 232, 118, 107, 107, 107, 107,
			107, 235, 7, 189, 2, 97, 134
		})]
		public BollingerFunctionEditor()
		{
			// All six controls are created before jbInit, which configures, wires and adds every
			// one of them.
			this.cbExponential = new global::javax.swing.JCheckBox();
			this.jLabel1 = new global::javax.swing.JLabel();
			this.bLower = new global::com.steema.teechart.editors.ButtonPen();
			this.spPeriod = new global::javax.swing.JSpinner();
			this.jLabel2 = new global::javax.swing.JLabel();
			this.textBoxDeviation = new global::javax.swing.JTextField();
			try
			{
				this.jbInit();
			}
			catch (global::System.Exception x_)
			{
				// A failure that maps to java.lang.Exception is printed and swallowed, so the
				// panel exists even if layout stopped partway. Anything that does not map yields
				// null and is rethrown.
				global::java.lang.Exception ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(x_, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (ex == null)
				{
					throw;
				}
				global::java.lang.Throwable.instancehelper_printStackTrace(ex);
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 182, 108, 118, 127, 6, 118, 125
		})]
		public override void setFunction(global::com.steema.teechart.functions.Function f)
		{
			// The field is assigned first because the spinner update below can fire
			// spPeriod_stateChanged, which needs it. The cast throws if f is not a Bollinger.
			this.function = (global::com.steema.teechart.functions.Bollinger)f;
			// The button gets the function's own low-band pen object, which bLower_actionPerformed
			// later updates through assign.
			this.bLower.setPen(this.function.getLowBandPen());
			// The double period is truncated, so 20.9 becomes 20. If 20 differs from the spinner's
			// value, the change event writes 20 back into the function and calls Changed.
			this.spPeriod.setValue(new global::java.lang.Integer(global::IKVM.Runtime.ByteCodeHelper.d2i(this.function.getPeriod())));
			// setSelected and setText do not fire the action listeners registered in jbInit, so
			// among the loads in this method only the spinner can call back into a handler.
			this.cbExponential.setSelected(this.function.getExponential());
			// String.valueOf renders the double in Java form, so a deviation of 2 appears as 2.0.
			this.textBoxDeviation.setText(global::java.lang.String.valueOf(this.function.getDeviation()));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.lang.Exception" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 190, 103, 123, 117, 120, 145, 123,
			108, 113, 117, 120, 123, 123, 117, 145,
			120, 145, 123, 108, 117, 120, 120, 177,
			109, 109, 109, 109, 109, 109
		})]
		private void jbInit()
		{
			// With a null layout, each control shows only where its setBounds rectangle puts it.
			this.setLayout(null);
			// Each mnemonic is the first character of a localized string, so the keys follow the
			// active language.
			this.cbExponential.setMnemonic(global::com.steema.teechart.languages.Language.getString("E26")[0]);
			this.cbExponential.setText(global::com.steema.teechart.languages.Language.getString("Exponential"));
			this.cbExponential.setBounds(new global::java.awt.Rectangle(82, 62, 83, 23));
			this.cbExponential.addActionListener(new global::com.steema.teechart.editors.functions.BollingerFunctionEditor_cbExponential_actionAdapter(this));
			this.jLabel1.setDisplayedMnemonic(global::com.steema.teechart.languages.Language.getString("D21")[0]);
			// Alignment 4 is SwingConstants.RIGHT, so the label text ends beside the text field,
			// which starts at x 86.
			this.jLabel1.setHorizontalAlignment(4);
			// Tying this label to the text field makes its mnemonic move focus into the deviation
			// field.
			this.jLabel1.setLabelFor(this.textBoxDeviation);
			this.jLabel1.setText(global::com.steema.teechart.languages.Language.getString("Deviation"));
			this.jLabel1.setBounds(new global::java.awt.Rectangle(26, 93, 58, 15));
			// The lower-band pen button shares the deviation row and sits just right of the text
			// field, which spans x 86 to 148, with the button starting at 159.
			this.bLower.setBounds(new global::java.awt.Rectangle(159, 90, 75, 23));
			this.bLower.setMnemonic(global::com.steema.teechart.languages.Language.getString("L19")[0]);
			this.bLower.setText(global::com.steema.teechart.languages.Language.getString("Lower"));
			this.bLower.addActionListener(new global::com.steema.teechart.editors.functions.BollingerFunctionEditor_bLower_actionAdapter(this));
			// The period spinner uses the same rectangle as in the ADX editor, so the period row
			// lines up across these panels.
			this.spPeriod.setBounds(new global::java.awt.Rectangle(86, 35, 56, 22));
			this.spPeriod.addChangeListener(new global::com.steema.teechart.editors.functions.BollingerFunctionEditor_spPeriod_changeAdapter(this));
			this.jLabel2.setDisplayedMnemonic(global::com.steema.teechart.languages.Language.getString("P21")[0]);
			this.jLabel2.setHorizontalAlignment(4);
			this.jLabel2.setText(global::com.steema.teechart.languages.Language.getString("Period"));
			this.jLabel2.setBounds(new global::java.awt.Rectangle(36, 39, 46, 15));
			this.textBoxDeviation.setBounds(new global::java.awt.Rectangle(86, 91, 62, 20));
			// A JTextField fires its action only when Enter is pressed. A typed deviation
			// therefore reaches the function only then, and leaving the field without pressing
			// Enter changes nothing.
			this.textBoxDeviation.addActionListener(new global::com.steema.teechart.editors.functions.BollingerFunctionEditor_textBoxDeviation_actionAdapter(this));
			this.add(this.spPeriod);
			this.add(this.jLabel2);
			this.add(this.textBoxDeviation);
			this.add(this.cbExponential);
			this.add(this.jLabel1);
			this.add(this.bLower);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			44, 118
		})]
		private void Changed()
		{
			// controlToEnable may be null, in which case the edit still reaches the function and
			// nothing else happens. It is only ever enabled here, never disabled.
			if (this.controlToEnable != null)
			{
				this.controlToEnable.setEnabled(true);
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			48, 127, 2, 104
		})]
		public virtual void spPeriod_stateChanged(global::javax.swing.@event.ChangeEvent ce)
		{
			// The spinner value is cast to Integer, which matches what setFunction stores and what
			// the default number model produces.
			this.function.setPeriod(((global::java.lang.Integer)this.spPeriod.getValue()).intValue());
			this.Changed();
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			53, 118, 104
		})]
		public virtual void cbExponential_actionPerformed(global::java.awt.@event.ActionEvent ae)
		{
			// A toggle button has already flipped its state when the action event fires, so a
			// click that ticks the box sets exponential to true.
			this.function.setExponential(this.cbExponential.isSelected());
			this.Changed();
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			58, 127, 7, 104
		})]
		public virtual void textBoxDeviation_actionPerformed(global::java.awt.@event.ActionEvent ae)
		{
			// The text is parsed with the current deviation passed as the second argument, and the
			// result is stored. Changed runs on every Enter, even when the text is unchanged.
			this.function.setDeviation(global::com.steema.teechart.misc.Utils.stringToDouble(this.textBoxDeviation.getText(), this.function.getDeviation()));
			this.Changed();
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			63, 123, 104
		})]
		public virtual void bLower_actionPerformed(global::java.awt.@event.ActionEvent ae)
		{
			// The function's existing low-band pen receives the button's pen through assign
			// instead of being replaced.
			this.function.getLowBandPen().assign(this.bLower.getPen());
			this.Changed();
		}
		/// <summary>
		/// This serialization constructor only forwards to the base, so every control field and the
		/// function field remain unset on an instance built this way.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		protected BollingerFunctionEditor(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		/// <summary>
		/// Set only by setFunction. Handlers dereference it, so it must be set before any control
		/// event fires.
		/// </summary>
		internal global::com.steema.teechart.functions.Bollinger function;

		/// <summary>
		/// Optional host component that Changed enables after each edit.
		/// </summary>
		public global::javax.swing.JComponent controlToEnable;

		internal global::javax.swing.JCheckBox cbExponential;

		internal global::javax.swing.JLabel jLabel1;

		internal global::com.steema.teechart.editors.ButtonPen bLower;

		internal global::javax.swing.JSpinner spPeriod;

		internal global::javax.swing.JLabel jLabel2;

		internal global::javax.swing.JTextField textBoxDeviation;
	}
	[global::IKVM.Attributes.SourceFile("BollingerFunctionEditor.java")]
	[global::IKVM.Attributes.Implements(new string[] { "java.awt.event.ActionListener" })]
	internal class BollingerFunctionEditor_bLower_actionAdapter : global::java.lang.Object, global::java.awt.@event.ActionListener, global::java.util.EventListener
	{
		// Editor that receives the lower-band pen button's clicks.
		private global::com.steema.teechart.editors.functions.BollingerFunctionEditor adaptee;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			72, 104, 103
		})]
		internal BollingerFunctionEditor_bLower_actionAdapter(global::com.steema.teechart.editors.functions.BollingerFunctionEditor a)
		{
			this.adaptee = a;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			77, 110
		})]
		public virtual void actionPerformed(global::java.awt.@event.ActionEvent a)
		{
			// Forwards the click unchanged to bLower_actionPerformed.
			this.adaptee.bLower_actionPerformed(a);
		}
	}
	/// <summary>
	/// Adapter for the exponential checkbox, which forwards its action events to this editor.
	/// </summary>
	[global::IKVM.Attributes.SourceFile("BollingerFunctionEditor.java")]
	[global::IKVM.Attributes.Implements(new string[] { "java.awt.event.ActionListener" })]
	internal class BollingerFunctionEditor_cbExponential_actionAdapter : global::java.lang.Object, global::java.awt.@event.ActionListener, global::java.util.EventListener
	{
		private global::com.steema.teechart.editors.functions.BollingerFunctionEditor adaptee;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			99, 104, 103
		})]
		internal BollingerFunctionEditor_cbExponential_actionAdapter(global::com.steema.teechart.editors.functions.BollingerFunctionEditor a)
		{
			this.adaptee = a;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			104, 110
		})]
		public virtual void actionPerformed(global::java.awt.@event.ActionEvent a)
		{
			// Calls cbExponential_actionPerformed, which reads the checkbox state itself rather
			// than the event.
			this.adaptee.cbExponential_actionPerformed(a);
		}
	}
	/// <summary>
	/// Change listener for the period spinner. It also fires when setFunction changes the spinner's
	/// value.
	/// </summary>
	[global::IKVM.Attributes.SourceFile("BollingerFunctionEditor.java")]
	[global::IKVM.Attributes.Implements(new string[] { "javax.swing.event.ChangeListener" })]
	internal class BollingerFunctionEditor_spPeriod_changeAdapter : global::java.lang.Object, global::javax.swing.@event.ChangeListener, global::java.util.EventListener
	{
		private global::com.steema.teechart.editors.functions.BollingerFunctionEditor adaptee;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			112, 104, 103
		})]
		internal BollingerFunctionEditor_spPeriod_changeAdapter(global::com.steema.teechart.editors.functions.BollingerFunctionEditor a)
		{
			this.adaptee = a;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			117, 110
		})]
		public virtual void stateChanged(global::javax.swing.@event.ChangeEvent a)
		{
			// Passes the change on to spPeriod_stateChanged.
			this.adaptee.spPeriod_stateChanged(a);
		}
	}
	/// <summary>
	/// Adapter for the deviation text field's Enter action.
	/// </summary>
	[global::IKVM.Attributes.SourceFile("BollingerFunctionEditor.java")]
	[global::IKVM.Attributes.Implements(new string[] { "java.awt.event.ActionListener" })]
	internal class BollingerFunctionEditor_textBoxDeviation_actionAdapter : global::java.lang.Object, global::java.awt.@event.ActionListener, global::java.util.EventListener
	{
		private global::com.steema.teechart.editors.functions.BollingerFunctionEditor adaptee;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			85, 104, 103
		})]
		internal BollingerFunctionEditor_textBoxDeviation_actionAdapter(global::com.steema.teechart.editors.functions.BollingerFunctionEditor a)
		{
			this.adaptee = a;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			90, 110
		})]
		public virtual void actionPerformed(global::java.awt.@event.ActionEvent a)
		{
			// Calls textBoxDeviation_actionPerformed, which parses the field's current text.
			this.adaptee.textBoxDeviation_actionPerformed(a);
		}
	}
}
