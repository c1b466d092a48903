/*
 * A Swing panel that edits a Custom function's start X, step and number of points. jbInit builds
 * the labelled fields and attaches only the spinner's change listener. setFunction then copies the
 * function's values into the controls and only afterwards attaches the text-field listeners, so on
 * a first call its own setText calls are not treated as edits. From then on, every insert or
 * removal in a text field is parsed as a double and written to the function, and spinner changes
 * go to setNumPoints. Each write calls Changed, which enables controlToEnable if the owner set
 * one.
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
	public class CustomFunctionEditor : javax.swing.JPanel
	{
		/// <summary>
		/// Set by setFunction and read by the nested listeners, which write start X and the period
		/// into it.
		/// </summary>
		internal Custom function;
		/// <summary>
		/// Optional control supplied by the owner. Changed enables it after any edit and skips it
		/// while it is null.
		/// </summary>
		public JComponent controlToEnable;
		internal JLabel jLabel1;
		internal JLabel jLabel2;
		internal JLabel jLabel3;
		internal JTextField tbStartX;
		internal JTextField tbStep;
		/// <summary>
		/// Holds a java Integer; spNumPoints_stateChanged copies it into the function's point
		/// count.
		/// </summary>
		internal JSpinner spNumPoints;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
public static void ye()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 177, 232, 122, 107, 107, 107, 107, 107, 235, 
			3, 189, 2, 97, 134
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
	public CustomFunctionEditor()
		{
			this.jLabel1 = new JLabel();
			this.jLabel2 = new JLabel();
			this.jLabel3 = new JLabel();
			this.tbStartX = new JTextField();
			this.tbStep = new JTextField();
			this.spNumPoints = new JSpinner();
			try
			{
				this.jbInit();
			}
			catch (System.Exception ex)
			{
				// A .NET exception that maps to java.lang.Exception is printed and construction
				// continues; anything else is rethrown.
				java.lang.Exception exception = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (exception == null)
				{
					throw;
				}
				Throwable.instancehelper_printStackTrace(exception);
			}
		}

		[LineNumberTable(new byte[]
		{
			159, 186, 108, 123, 123, 159, 1, 113, 118, 127, 
			5, 113, 118, 159, 7
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void setFunction(Function f)
		{
			// The cast throws InvalidCastException if f is not a Custom.
			this.function = (Custom)f;
			this.tbStartX.setText(java.lang.String.valueOf(this.function.getStartX()));
			// The step field shows getPeriod, and tbStepDocumentListener writes back through
			// setPeriod, so this field edits the function's period.
			this.tbStep.setText(java.lang.String.valueOf(this.function.getPeriod()));
javax.swing.JSpinner jspinner = this.spNumPoints;
java.lang.Integer.__n3f1040d18b54b1c2cd1e4b5e();
// jbInit has already attached the spinner's change listener. When the count differs from the
// spinner's current value (0 on a fresh editor), this fires spNumPoints_stateChanged, which writes
// the same count back and calls Changed.
jspinner.setValue((object)(new java.lang.Integer(this.function.getNumPoints())));
            // Listeners are added on every call, so calling setFunction twice leaves two of each
            // kind on the same fields and documents.
            this.tbStep.addActionListener((ActionListener)new CustomFunctionEditor.TextActionListener(this));
            this.tbStep.getDocument().addDocumentListener((DocumentListener)new CustomFunctionEditor.tbStepDocumentListener(this));
            // Each document gets a property whose key and value both come from Language lookups;
            // nothing in this file reads it back.
            this.tbStep.getDocument().putProperty((object)com.steema.teechart.languages.Language.getString("name"), (object)com.steema.teechart.languages.Language.getString("Text_Field"));
            this.tbStartX.addActionListener((ActionListener)new CustomFunctionEditor.TextActionListener(this));
            this.tbStartX.getDocument().addDocumentListener((DocumentListener)new CustomFunctionEditor.tbStartXDocumentListener(this));
            this.tbStartX.getDocument().putProperty((object)com.steema.teechart.languages.Language.getString("name"), (object)com.steema.teechart.languages.Language.getString("Text_Field"));
        }

		[LineNumberTable(new byte[]
		{
			51, 118
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
	private void Changed()
		{
			if (this.controlToEnable != null)
			{
				this.controlToEnable.setEnabled(true);
			}
		}

		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		[LineNumberTable(new byte[]
		{
			9, 103, 123, 108, 113, 117, 120, 123, 108, 113, 
			117, 120, 123, 108, 117, 120, 112, 108, 120, 112, 
			108, 120, 120, 145, 109, 109, 109, 109, 109, 109
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
	private void jbInit()
		{
			// There is no layout manager, so each control sits at the absolute bounds set below.
			this.setLayout((LayoutManager)null);
			this.jLabel1.setDisplayedMnemonic((int)java.lang.String.instancehelper_charAt(Language.getString("S"), 0));
			// 4 is SwingConstants.RIGHT, so the label text lines up against the field to its
			// right.
			this.jLabel1.setHorizontalAlignment(4);
			// setLabelFor makes the label's mnemonic move keyboard focus to tbStartX.
			this.jLabel1.setLabelFor((Component)this.tbStartX);
			this.jLabel1.setText(Language.getString("Start_X"));
			((Component)this.jLabel1).setBounds(new Rectangle(38, 25, 47, 15));
			this.jLabel2.setDisplayedMnemonic((int)java.lang.String.instancehelper_charAt(Language.getString("T"), 0));
			this.jLabel2.setHorizontalAlignment(4);
			this.jLabel2.setLabelFor((Component)this.tbStep);
			this.jLabel2.setText(Language.getString("Step"));
			((Component)this.jLabel2).setBounds(new Rectangle(43, 54, 43, 15));
			this.jLabel3.setDisplayedMnemonic((int)java.lang.String.instancehelper_charAt(Language.getString("N"), 0));
			this.jLabel3.setHorizontalAlignment(4);
			this.jLabel3.setText(Language.getString("Num_points"));
			((Component)this.jLabel3).setBounds(new Rectangle(20, 82, 68, 15));
			// The defaults 0 and 1 are set before any document listener exists, so they never
			// reach a function.
			this.tbStartX.setText("0");
			this.tbStartX.setHorizontalAlignment(4);
			((Component)this.tbStartX).setBounds(new Rectangle(100, 21, 86, 20));
			this.tbStep.setText("1");
			this.tbStep.setHorizontalAlignment(4);
			((Component)this.tbStep).setBounds(new Rectangle(100, 50, 86, 20));
			((Component)this.spNumPoints).setBounds(new Rectangle(99, 79, 71, 21));
			// Unlike the text listeners, this one is attached here, so the later setValue in
			// setFunction also calls spNumPoints_stateChanged.
			this.spNumPoints.addChangeListener((ChangeListener)new CustomFunctionEditor_spNumPoints_changeAdapter(this));
			this.add((Component)this.jLabel2);
			this.add((Component)this.jLabel1);
			this.add((Component)this.spNumPoints);
			this.add((Component)this.tbStep);
			this.add((Component)this.tbStartX);
			this.add((Component)this.jLabel3);
		}

		[LineNumberTable(new byte[]
		{
			55, 127, 1, 104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void spNumPoints_stateChanged(ChangeEvent ce)
		{
			// Requires setFunction to have run first. The Integer cast relies on the spinner's
			// default number model.
			this.function.setNumPoints(((Integer)this.spNumPoints.getValue()).intValue());
			this.Changed();
		}

		[HideFromJava]
		static CustomFunctionEditor()
		{
			JPanel.__n3f1040d18b54b1c2cd1e4b5e();
		}

		[HideFromJava]
		protected CustomFunctionEditor(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		[Implements(new string[]
		{
			"javax.swing.event.DocumentListener"
		})]
		internal class tbStartXDocumentListener : java.lang.Object, DocumentListener
		{
			// Editor whose tbStartX text is read and whose function receives the parsed start X.
			internal CustomFunctionEditor editor;

			[LineNumberTable(134)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal tbStartXDocumentListener(CustomFunctionEditor editor)
			{
this.editor = editor;
			}

			[LineNumberTable(new byte[]
			{
				87, 120, 127, 6, 141
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void insertUpdate(DocumentEvent de)
			{
				// Empty text is skipped, so clearing the field keeps the last start X. Any other
				// text is parsed whole: typing 1 then 5 gives setStartX(1.0) and then
				// setStartX(15.0). Text that parseDouble rejects, such as a lone '-', throws
				// NumberFormatException before setStartX is reached.
				if (java.lang.String.instancehelper_length(this.editor.tbStartX.getText()) > 0)
				{
					this.editor.function.setStartX(java.lang.Double.parseDouble(this.editor.tbStartX.getText()));
					this.editor.Changed();
				}
			}

			[LineNumberTable(new byte[]
			{
				93, 120, 127, 6, 141
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void removeUpdate(DocumentEvent de)
			{
				// Deleting characters reparses what remains, so removing the 5 from 15 sets start
				// X back to 1.0.
				if (java.lang.String.instancehelper_length(this.editor.tbStartX.getText()) > 0)
				{
					this.editor.function.setStartX(java.lang.Double.parseDouble(this.editor.tbStartX.getText()));
					this.editor.Changed();
				}
			}

			// Attribute changes carry no new text, so start X is not touched here.
			public virtual void changedUpdate(DocumentEvent de)
			{
			}
		}

		[Implements(new string[]
		{
			"javax.swing.event.DocumentListener"
		})]
		internal class tbStepDocumentListener : java.lang.Object, DocumentListener
		{
			// Editor whose tbStep text is read and whose function receives the parsed period.
			internal CustomFunctionEditor editor;

			[LineNumberTable(115)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal tbStepDocumentListener(CustomFunctionEditor editor)
			{
this.editor = editor;
			}

			[LineNumberTable(new byte[]
			{
				68, 120, 127, 6, 141
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void insertUpdate(DocumentEvent de)
			{
				// Works like the start X listener but writes the value to setPeriod. For example,
				// the text 0.5 sets a period of 0.5, and empty text leaves the period unchanged.
				if (java.lang.String.instancehelper_length(this.editor.tbStep.getText()) > 0)
				{
					this.editor.function.setPeriod(java.lang.Double.parseDouble(this.editor.tbStep.getText()));
					this.editor.Changed();
				}
			}

			[LineNumberTable(new byte[]
			{
				74, 120, 127, 6, 141
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void removeUpdate(DocumentEvent de)
			{
				// Removing characters reparses the remaining text. Emptying the field keeps the
				// previous period.
				if (java.lang.String.instancehelper_length(this.editor.tbStep.getText()) > 0)
				{
					this.editor.function.setPeriod(java.lang.Double.parseDouble(this.editor.tbStep.getText()));
					this.editor.Changed();
				}
			}

			// Attribute changes carry no new text, so the period is not touched here.
			public virtual void changedUpdate(DocumentEvent de)
			{
			}
		}

		[Implements(new string[]
		{
			"java.awt.event.ActionListener"
		})]
		internal class TextActionListener : java.lang.Object, ActionListener
		{
			// Stored by the constructor, but actionPerformed never reads it.
			internal CustomFunctionEditor editor;

			[LineNumberTable(109)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal TextActionListener(CustomFunctionEditor editor)
			{
this.editor = editor;
			}

			// Pressing Enter in either text field ends here and does nothing. The document
			// listeners have already applied the value while it was typed.
			public virtual void actionPerformed(ActionEvent ae)
			{
			}
		}

	}

}
