/*
 * Abstract DragListener whose finished and moving callbacks do nothing, for selective overriding.
 */
using System;

namespace com.steema.teechart.events
{
	public abstract class DragAdapter : java.lang.Object, DragListener
	{
		public DragAdapter() : base()
		{
		}

		public virtual void dragFinished(ChangeEvent ce)
		{
		}

		public virtual void dragMoving(ChangeEvent ce)
		{
		}
	}
}
