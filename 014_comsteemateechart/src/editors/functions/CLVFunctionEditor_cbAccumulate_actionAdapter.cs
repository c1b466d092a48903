/*
 * Relays checkbox action events to CLVFunctionEditor.cbAccumulate_actionPerformed, so the editor's
 * handler runs whenever the accumulate box is toggled.
 */
using System;
using java.awt.@event;
using java.util;
namespace com.steema.teechart.editors.functions
{
	internal class CLVFunctionEditor_cbAccumulate_actionAdapter : Object, ActionListener, EventListener
	{
		private CLVFunctionEditor adaptee;

		internal CLVFunctionEditor_cbAccumulate_actionAdapter(CLVFunctionEditor adaptee)
		{
			this.adaptee = adaptee;
		}

		public virtual void actionPerformed(ActionEvent e)
		{
			this.adaptee.cbAccumulate_actionPerformed(e);
		}
	}
}
