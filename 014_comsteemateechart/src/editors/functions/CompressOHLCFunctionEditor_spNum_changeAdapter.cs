/*
 * Forwards each change event from the point-count spinner to spNum_stateChanged, which copies the
 * spinner's integer into the function's period. jbInit attaches it after setting the spinner's
 * initial value.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.runtime;
using javax.swing.@event;
using IKVM.Attributes;

namespace com.steema.teechart.editors.functions
{
	[SourceFile("CompressOHLCFunctionEditor.java")]
	[Implements(new string[]
		{
			"javax.swing.event.ChangeListener"
		})]
	internal class CompressOHLCFunctionEditor_spNum_changeAdapter : java.lang.Object, ChangeListener
	{
		// Set once by the constructor; jbInit passes the editor that owns the spinner.
		private CompressOHLCFunctionEditor adaptee;

		[LineNumberTable(new byte[]
		{
			122, 104, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal CompressOHLCFunctionEditor_spNum_changeAdapter(CompressOHLCFunctionEditor editor)
		{
			this.adaptee = editor;
		}

		[LineNumberTable(new byte[]
		{
			127, 110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void stateChanged(ChangeEvent e)
		{
this.adaptee.spNum_stateChanged(e);
		}
	}

}
