/*
 * Carries an exception and an AWT component to listeners, exposes its source as a DataSet, and
 * delivers itself by calling exception on each listener.
 */
using System;
using com.elrevia.jb.util;
using java.util;
namespace com.elrevia.dx.dataset
{
	[Serializable]
	public class ExceptionEvent : com.elrevia.jb.util.DispatchableEvent
	{
		public virtual java.awt.Component getComponent()
		{
			return this.component;
		}
		public virtual com.elrevia.dx.dataset.DataSet getDataSet()
		{
			return (com.elrevia.dx.dataset.DataSet) source;
		}
		public virtual System.Exception getException()
		{
			return exception;
		}
		/// <summary>
		/// The listener must be an ExceptionListener; any other type fails the cast with an
		/// InvalidCastException.
		/// </summary>
		public override void  dispatch(java.util.EventListener el)
		{
			((com.elrevia.dx.dataset.ExceptionListener) el).exception(this);
		}
		private System.Exception exception;
		private java.awt.Component component;
        protected ExceptionEvent(System.Runtime.Serialization.SerializationInfo c, System.Runtime.Serialization.StreamingContext d) : base(c, d)
		{
		}
	}
}
