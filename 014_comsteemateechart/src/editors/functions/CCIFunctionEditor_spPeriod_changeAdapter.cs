/*
 * Forwards spinner change events to CCIFunctionEditor.spPeriod_stateChanged, letting jbInit
 * register a separate listener object for the spinner.
 */
using System;
using javax.swing.@event;
using java.util;
namespace com.steema.teechart.editors.functions
{
	internal class CCIFunctionEditor_spPeriod_changeAdapter : Object, ChangeListener, EventListener
	{
		internal CCIFunctionEditor_spPeriod_changeAdapter(CCIFunctionEditor adaptee)
		{
			this.adaptee = adaptee;
		}

		public virtual void stateChanged(ChangeEvent e)
		{
			this.adaptee.spPeriod_stateChanged(e);
		}

		private CCIFunctionEditor adaptee;
	}
}
