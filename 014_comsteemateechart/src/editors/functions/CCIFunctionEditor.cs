/*
 * Builds a small Swing panel for editing a CCI function's constant and period. The constructor
 * lays out a text field and a spinner through jbInit. setFunction then binds a CCI instance,
 * copies its constant and period into those controls, and attaches listeners to the text field.
 * Spinner changes travel through a separate adapter class into spPeriod_stateChanged. That handler
 * writes the period back to the bound function and enables controlToEnable.
 */
using System;
using com.steema.teechart.functions;
using com.steema.teechart.languages;
using com.steema.teechart.styles;
using javax.swing;
using javax.swing.@event;
using java.awt.@event;
using java.util;
using IKVM.Runtime;
using System.Runtime.Serialization;

using Throwable = java.lang.Throwable;
using Exception = java.lang.Exception;
using Integer = java.lang.Integer;
namespace com.steema.teechart.editors.functions
{
	[Serializable]
	public class CCIFunctionEditor : BaseFunctionsEditor
	{
		/// <summary>
		/// The CCI being edited; it stays null until setFunction runs, and spPeriod_stateChanged
		/// relies on it.
		/// </summary>
		internal com.steema.teechart.functions.CCI function;

		/// <summary>
		/// Optional control the caller supplies; it is enabled after an edit, and skipped when
		/// null.
		/// </summary>
		public JComponent controlToEnable = null;
		internal JLabel jLabel2 = new JLabel();
		internal JSpinner spPeriod = new JSpinner();
		internal JLabel jLabel3 = new JLabel();
		internal JTextField tbConstant = new JTextField();

		public CCIFunctionEditor()
		{
			try
			{
				this.jbInit();
			}
			catch (global::System.Exception ex)
			{
				// MapException yields null for exceptions that are not Java Exceptions, so the
				// bare throw rethrows those unchanged. Mapped ones are only printed, which can
				// leave the panel partly built.
				Exception obj = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (obj == null)
				{
					throw;
				}
				Throwable.instancehelper_printStackTrace(obj);
			}
		}

		public override void setFunction(Function f)
		{
			// Assigned before the spinner is touched because setValue below can fire the spinner's
			// change listener, which reads this field; a non-CCI argument makes the cast throw.
			function = (com.steema.teechart.functions.CCI)f;
			tbConstant.setText(global::java.lang.String.valueOf(function.getConstant()));
			// d2i truncates the period toward zero, so a period of 20.9 shows as 20.
			spPeriod.setValue(new Integer(ByteCodeHelper.d2i(function.getPeriod())));
			tbConstant.addActionListener(new CCIFunctionEditor.TextActionListener(this));
			tbConstant.getDocument().addDocumentListener(new CCIFunctionEditor.tbConstantDocumentListener(this));
			tbConstant.getDocument().putProperty(Language.getString("name"), Language.getString("Text_Field"));
		}

		private void jbInit()
		{
			// With no layout manager, the setBounds rectangles below are the only geometry the
			// controls get.
			setLayout(null);
			jLabel2.setDisplayedMnemonic(Language.getString("C")[0]);
			jLabel2.setHorizontalAlignment(SwingConstants.__Fields.RIGHT);
			// Linking the label lets its mnemonic move focus to the constant field.
			jLabel2.setLabelFor(this.tbConstant);
			jLabel2.setText(Language.getString("Constant"));
			jLabel2.setBounds(new global::java.awt.Rectangle(21, 26, 58, 15));
			spPeriod.setBounds(new global::java.awt.Rectangle(86, 48, 86, 22));
			spPeriod.addChangeListener(new CCIFunctionEditor_spPeriod_changeAdapter(this));
			jLabel3.setDisplayedMnemonic(Language.getString("P")[0]);
			jLabel3.setHorizontalAlignment(SwingConstants.__Fields.RIGHT);
			jLabel3.setText(Language.getString("Period"));
			jLabel3.setBounds(new global::java.awt.Rectangle(35, 52, 46, 15));
			tbConstant.setBounds(new global::java.awt.Rectangle(86, 21, 86, 23));
			add(jLabel3);
			add(tbConstant);
			add(spPeriod);
			add(jLabel2);
		}

		private void Changed()
		{
			if (this.controlToEnable != null)
			{
				this.controlToEnable.setEnabled(true);
			}
		}

		public virtual void spPeriod_stateChanged(ChangeEvent ce)
		{
			// The cast assumes the spinner's default number model, which holds Integer values.
			function.setPeriod(((Integer)spPeriod.getValue()).intValue());
			Changed();
		}

		/// <summary>
		/// Serialization constructor; it does not call jbInit.
		/// </summary>
		protected CCIFunctionEditor(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		internal class TextActionListener : Object, ActionListener, EventListener
		{
			internal CCIFunctionEditor editor;

			internal TextActionListener(CCIFunctionEditor editor)
			{
				this.editor = editor;
			}

			public virtual void actionPerformed(ActionEvent e)
			{
			}
		}

		/// <summary>
		/// Insert and remove edits both route to tbConstantChange, while attribute-only changes are
		/// ignored.
		/// </summary>
		internal class tbConstantDocumentListener : Object, DocumentListener, EventListener
		{
			internal CCIFunctionEditor editor;

			private void tbConstantChange()
			{
			}

			internal tbConstantDocumentListener(CCIFunctionEditor editor)
			{
				this.editor = editor;
			}

			public virtual void insertUpdate(DocumentEvent e)
			{
				tbConstantChange();
			}

			public virtual void removeUpdate(DocumentEvent e)
			{
				tbConstantChange();
			}

			public virtual void changedUpdate(DocumentEvent e)
			{
			}
		}
	}
}
