/*
 * Forwards each change event from CustomFunctionEditor's point-count spinner to
 * spNumPoints_stateChanged; jbInit attaches it before setFunction, so setFunction's setValue also
 * passes through here.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.runtime;
using javax.swing.@event;
using IKVM.Attributes;

namespace com.steema.teechart.editors.functions
{
	[SourceFile("CustomFunctionEditor.java")]
	[Implements(new string[]
		{
			"javax.swing.event.ChangeListener"
		})]
	internal class CustomFunctionEditor_spNumPoints_changeAdapter : java.lang.Object, ChangeListener
	{
		// Set once by the constructor; jbInit passes the editor that owns the spinner.
		private CustomFunctionEditor adaptee;

		[LineNumberTable(new byte[]
		{
			106, 104, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal CustomFunctionEditor_spNumPoints_changeAdapter(CustomFunctionEditor editor)
		{
			this.adaptee = editor;
		}

		[LineNumberTable(new byte[]
		{
			111, 110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void stateChanged(ChangeEvent e)
		{
// The event argument is passed on unchanged. The editor's handler ignores it and reads the spinner
// directly.
this.adaptee.spNumPoints_stateChanged(e);
		}
	}

}
