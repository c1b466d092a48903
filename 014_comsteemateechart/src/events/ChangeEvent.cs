/*
 * Minimal event object that carries only the object that raised it.
 */
using System;

namespace com.steema.teechart.events
{
	public class ChangeEvent : java.lang.Object
	{
		private object source;

		public ChangeEvent(object obj)
		{
			source = obj;
		}

		public virtual object getSource()
		{
			return source;
		}
	}
}
