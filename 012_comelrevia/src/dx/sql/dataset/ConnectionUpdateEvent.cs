using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using com.elrevia.jb.util;
using IKVM.Attributes;

namespace com.elrevia.dx.sql.dataset
{
	/// <summary> This class encapsulates an event object representing a connection update event,
	/// which occurs when a Database establishes or closes its connection to a JDBC Database.
	/// </summary>
	[Serializable, Implements(new System.String[]{ "com.elrevia.jb.util.ExceptionDispatch" })]
	public class ConnectionUpdateEvent:java.util.EventObject, ExceptionDispatch
	{
		/// <summary>Dispatched to ConnectionUpdateListener.connectionOpening() just before the connection is opened</summary>
		public const int OPENING = 4;

		/// <summary>Dispatched to ConnectionUpdateListener.canChangeConnection() just before the connection is closed</summary>
		public const int CAN_CLOSE = 3;
		
		/// <summary>Dispatched to ConnectionUpdateListener.connectionClosed() after the connection has closed</summary>
		public const int CLOSED = 2;
		
		/// <summary>Dispatched to ConnectionUpdateListener.connectionChanged() when the connection has changed</summary>
		public const int CHANGED = 1;
		
		private int kind;
		
		// Sets which listener method exceptionDispatch calls, so it must be set before the event
		// is dispatched.
		internal void  SetKind(int newKind)
		{
			kind = newKind;
		}
		
		/// <summary> Our exceptionDispatch method that will be called when throwing the
		/// event to each listener depending on what value we have.
		/// 
		/// </summary>
		/// <param name="el">The listener to receive the event.
		/// This is a ConnectionUpdateListener implemented by the listener sub-class. 
		/// </param>
		/// <exception cref="java.lang.Exception"> thrown by the listener, for instance to
		/// prohibit closing the connection
		/// </exception>
		[Throws(new System.String[]{ "java.lang.Exception" })]
		public virtual void  exceptionDispatch(java.util.EventListener el)
		{
			// The listener is cast without a check, so el must implement ConnectionUpdateListener
			// or an InvalidCastException is raised. Exceptions from canChangeConnection propagate
			// to the caller, which is how a listener stops a close.
			switch (kind)
			{
				
				case CAN_CLOSE: 
					((ConnectionUpdateListener) el).canChangeConnection(this);
					break;

				case CHANGED:
					((ConnectionUpdateListener) el).connectionChanged(this);
					break;
				
				case CLOSED: 
					((ConnectionUpdateListener) el).connectionClosed(this);
					break;
				
				case OPENING: 
					((ConnectionUpdateListener) el).connectionOpening(this);
					break;
				
				// An unset kind, 0 by default, or any unknown value dispatches nothing.
				default: 
					break;
				
			}
		}
		
		public ConnectionUpdateEvent(System.Object sourceobject):base(sourceobject)
		{
		}
		
		[HideFromJava]
		protected ConnectionUpdateEvent(SerializationInfo info, StreamingContext context):base(info, context)
		{
		}
	}
}
