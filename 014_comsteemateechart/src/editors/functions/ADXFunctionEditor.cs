/*
 * Builds a Swing panel for editing an ADX function, with a period spinner and two pen buttons for
 * the up and down lines. The constructor creates the controls and calls jbInit, which places them
 * by fixed rectangles and registers adapter objects. These adapters forward spinner changes and
 * button clicks to this editor's handlers. setFunction loads the function's values into the
 * controls, and it must run before any handler because each handler writes back through the
 * function field. Every handler ends by calling Changed, which enables the optional
 * controlToEnable component so the host can see that an edit happened.
 */
using System;

namespace com.steema.teechart.editors.functions
{
	[global::System.Serializable]
	public class ADXFunctionEditor : global::com.steema.teechart.editors.BaseFunctionsEditor
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 170, 232, 104, 107, 107, 107, 235,
			23, 189, 2, 97, 134
		})]
		public ADXFunctionEditor()
		{
			// All four controls must exist before jbInit runs, because it configures and adds each
			// of them.
			this.jLabel1 = new global::javax.swing.JLabel();
			this.spPeriod = new global::javax.swing.JSpinner();
			this.bUp = new global::com.steema.teechart.editors.ButtonPen();
			this.bDown = new global::com.steema.teechart.editors.ButtonPen();
			try
			{
				this.jbInit();
			}
			catch (global::System.Exception x_)
			{
				// Exceptions that map to java.lang.Exception are printed and swallowed, so the
				// panel still gets built with whatever jbInit finished. Anything else, such as a
				// java.lang.Error, maps to null here and is rethrown.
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
			159, 179, 108, 127, 6, 118, 120
		})]
		public override void setFunction(global::com.steema.teechart.functions.Function f)
		{
			// The cast throws if f is not an ADX. The field is assigned before the spinner is
			// updated because setValue fires a change event when the value differs, and that event
			// runs spPeriod_stateChanged, which reads this field.
			this.function = (global::com.steema.teechart.functions.ADX)f;
			// The double period is truncated to an int for the spinner, so 14.7 shows as 14. If 14
			// differs from the spinner's current value, the resulting change event writes 14 back
			// into the function and calls Changed.
			this.spPeriod.setValue(new global::java.lang.Integer(global::IKVM.Runtime.ByteCodeHelper.d2i(this.function.getPeriod())));
			// Each pen button receives the function's own line pen object, which the button
			// handlers later update through assign.
			this.bUp.setPen(this.function.getUpLinePen());
			this.bDown.setPen(this.function.getDownLinePen());
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.lang.Exception" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 186, 103, 123, 108, 113, 117, 120,
			120, 113, 120, 123, 117, 113, 120, 123,
			117, 113, 109, 109, 109, 109
		})]
		private void jbInit()
		{
			// With a null layout each control is placed only by its setBounds rectangle, and a
			// control left without bounds would have zero size and not appear.
			this.setLayout(null);
			// The mnemonic is the first character of a localized string, so it follows the active
			// language.
			this.jLabel1.setDisplayedMnemonic(global::com.steema.teechart.languages.Language.getString("P")[0]);
			// Alignment 4 is SwingConstants.RIGHT, which pushes the label text toward the spinner.
			// The label ends at x 82 and the spinner starts at x 86.
			this.jLabel1.setHorizontalAlignment(4);
			// Tying the label to the spinner lets the label's mnemonic move keyboard focus to the
			// spinner.
			this.jLabel1.setLabelFor(this.spPeriod);
			this.jLabel1.setText(global::com.steema.teechart.languages.Language.getString("Period"));
			this.jLabel1.setBounds(new global::java.awt.Rectangle(36, 39, 46, 15));
			this.spPeriod.setBounds(new global::java.awt.Rectangle(86, 35, 56, 22));
			// Spinner changes reach spPeriod_stateChanged through an adapter that holds this
			// editor; the two pen buttons below are wired the same way to their own handlers.
			this.spPeriod.addChangeListener(new global::com.steema.teechart.editors.functions.ADXFunctionEditor_spPeriod_changeAdapter(this));
			this.bUp.setBounds(new global::java.awt.Rectangle(86, 66, 87, 23));
			this.bUp.setMnemonic(global::com.steema.teechart.languages.Language.getString("U")[0]);
			this.bUp.setText(global::com.steema.teechart.languages.Language.getString("Up"));
			this.bUp.addActionListener(new global::com.steema.teechart.editors.functions.ADXFunctionEditor_bUp_actionAdapter(this));
			this.bDown.setBounds(new global::java.awt.Rectangle(86, 96, 87, 23));
			this.bDown.setMnemonic(global::com.steema.teechart.languages.Language.getString("D")[0]);
			this.bDown.setText(global::com.steema.teechart.languages.Language.getString("Down"));
			this.bDown.addActionListener(new global::com.steema.teechart.editors.functions.ADXFunctionEditor_bDown_actionAdapter(this));
			this.add(this.jLabel1);
			this.add(this.spPeriod);
			this.add(this.bUp);
			this.add(this.bDown);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			39, 118
		})]
		private void Changed()
		{
			// controlToEnable is optional. When it is null, edits still reach the function but
			// nothing gets enabled. This method only ever enables it and never disables it.
			if (this.controlToEnable != null)
			{
				this.controlToEnable.setEnabled(true);
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			24, 127, 2, 104
		})]
		public virtual void spPeriod_stateChanged(global::javax.swing.@event.ChangeEvent ce)
		{
			// The cast expects an Integer. The spinner holds one because setFunction stores an
			// Integer and the default number model steps in integers.
			this.function.setPeriod(((global::java.lang.Integer)this.spPeriod.getValue()).intValue());
			this.Changed();
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			29, 123, 104
		})]
		public virtual void bUp_actionPerformed(global::java.awt.@event.ActionEvent ae)
		{
			// The function keeps its own pen object, and the button's pen is passed to assign on
			// that object instead of the reference being replaced.
			this.function.getUpLinePen().assign(this.bUp.getPen());
			this.Changed();
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			34, 123, 104
		})]
		public virtual void bDown_actionPerformed(global::java.awt.@event.ActionEvent ae)
		{
			this.function.getDownLinePen().assign(this.bDown.getPen());
			this.Changed();
		}
		/// <summary>
		/// This serialization constructor only passes state to the base. On an instance built this
		/// way, the control fields and the function field stay unset.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		protected ADXFunctionEditor(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		/// <summary>
		/// Set only by setFunction and null until then, so no handler may run before that call.
		/// </summary>
		internal global::com.steema.teechart.functions.ADX function;

		/// <summary>
		/// Optional component, assigned by the host, that Changed enables after each edit.
		/// </summary>
		public global::javax.swing.JComponent controlToEnable;

		internal global::javax.swing.JLabel jLabel1;

		internal global::javax.swing.JSpinner spPeriod;

		internal global::com.steema.teechart.editors.ButtonPen bUp;

		internal global::com.steema.teechart.editors.ButtonPen bDown;
	}
	[global::IKVM.Attributes.SourceFile("ADXFunctionEditor.java")]
	[global::IKVM.Attributes.Implements(new string[] { "java.awt.event.ActionListener" })]
	internal class ADXFunctionEditor_bDown_actionAdapter : global::java.lang.Object, global::java.awt.@event.ActionListener, global::java.util.EventListener
	{
		// Editor that receives the forwarded clicks of the down-line pen button.
		private global::com.steema.teechart.editors.functions.ADXFunctionEditor adaptee;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			46, 104, 103
		})]
		internal ADXFunctionEditor_bDown_actionAdapter(global::com.steema.teechart.editors.functions.ADXFunctionEditor a)
		{
			this.adaptee = a;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			51, 110
		})]
		public virtual void actionPerformed(global::java.awt.@event.ActionEvent a)
		{
			// Forwards the click unchanged to bDown_actionPerformed.
			this.adaptee.bDown_actionPerformed(a);
		}
	}
	/// <summary>
	/// Same as the down adapter, but it forwards to bUp_actionPerformed.
	/// </summary>
	[global::IKVM.Attributes.SourceFile("ADXFunctionEditor.java")]
	[global::IKVM.Attributes.Implements(new string[] { "java.awt.event.ActionListener" })]
	internal class ADXFunctionEditor_bUp_actionAdapter : global::java.lang.Object, global::java.awt.@event.ActionListener, global::java.util.EventListener
	{
		private global::com.steema.teechart.editors.functions.ADXFunctionEditor adaptee;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			58, 104, 103
		})]
		internal ADXFunctionEditor_bUp_actionAdapter(global::com.steema.teechart.editors.functions.ADXFunctionEditor a)
		{
			this.adaptee = a;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			63, 110
		})]
		public virtual void actionPerformed(global::java.awt.@event.ActionEvent a)
		{
			this.adaptee.bUp_actionPerformed(a);
		}
	}
	/// <summary>
	/// Change listener for the period spinner. JSpinner calls it on each value change, including a
	/// change made by setFunction.
	/// </summary>
	[global::IKVM.Attributes.SourceFile("ADXFunctionEditor.java")]
	[global::IKVM.Attributes.Implements(new string[] { "javax.swing.event.ChangeListener" })]
	internal class ADXFunctionEditor_spPeriod_changeAdapter : global::java.lang.Object, global::javax.swing.@event.ChangeListener, global::java.util.EventListener
	{
		private global::com.steema.teechart.editors.functions.ADXFunctionEditor adaptee;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			70, 104, 103
		})]
		internal ADXFunctionEditor_spPeriod_changeAdapter(global::com.steema.teechart.editors.functions.ADXFunctionEditor a)
		{
			this.adaptee = a;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			75, 110
		})]
		public virtual void stateChanged(global::javax.swing.@event.ChangeEvent a)
		{
			// Passes the event on to spPeriod_stateChanged.
			this.adaptee.spPeriod_stateChanged(a);
		}
	}
}
