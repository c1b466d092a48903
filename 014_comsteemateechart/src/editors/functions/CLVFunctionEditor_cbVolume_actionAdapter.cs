/*
 * Relays combo action events to CLVFunctionEditor.cbVolume_actionPerformed, so every volume
 * selection runs the editor's lookup-and-assign handler.
 */
using System;
using java.awt.@event;
using java.util;
namespace com.steema.teechart.editors.functions
{
	internal class CLVFunctionEditor_cbVolume_actionAdapter : Object, ActionListener, EventListener
	{
		private CLVFunctionEditor adaptee;

		internal CLVFunctionEditor_cbVolume_actionAdapter(CLVFunctionEditor adaptee)
		{
			this.adaptee = adaptee;
		}

		public virtual void actionPerformed(ActionEvent e)
		{
			this.adaptee.cbVolume_actionPerformed(e);
		}
	}
}
