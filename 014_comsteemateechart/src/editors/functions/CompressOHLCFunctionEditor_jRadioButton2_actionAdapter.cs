/*
 * Forwards each action event from the editor's second radio button to
 * jRadioButton2_actionPerformed. That handler only moves focus to the spinner and calls Changed.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.runtime;
using java.awt.@event;
using IKVM.Attributes;

namespace com.steema.teechart.editors.functions
{
	[SourceFile("CompressOHLCFunctionEditor.java")]
	[Implements(new string[]
		{
			"java.awt.event.ActionListener"
		})]
	internal class CompressOHLCFunctionEditor_jRadioButton2_actionAdapter : java.lang.Object, ActionListener
	{
		// Set once by the constructor; jbInit passes the editor that owns the button.
		private CompressOHLCFunctionEditor adaptee;

		[LineNumberTable(new byte[]
		{
			109, 104, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal CompressOHLCFunctionEditor_jRadioButton2_actionAdapter(CompressOHLCFunctionEditor editor)
		{
			this.adaptee = editor;
		}

		[LineNumberTable(new byte[]
		{
			114, 110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void actionPerformed(ActionEvent e)
		{
this.adaptee.jRadioButton2_actionPerformed(e);
		}
	}

}
