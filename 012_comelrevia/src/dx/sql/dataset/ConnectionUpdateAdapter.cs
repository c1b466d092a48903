using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.elrevia.dx.sql.dataset
{
	/// <summary>
	/// Every listener method is empty, so subclasses override only the notifications they need.
	/// Because canChangeConnection never throws here, closing is allowed by default.
	/// </summary>
	[Implements(new System.String[]{ "com.elrevia.dx.sql.dataset.ConnectionUpdateListener" })]
	public class ConnectionUpdateAdapter : System.Object, ConnectionUpdateListener
	{
		/// <summary> invoked just before the DataSet's connection will be opened.
		/// </summary>
		/// <param name="cue">an event object describing the connection update event
		/// </param>
		public virtual void  connectionOpening(ConnectionUpdateEvent cue)
		{
		}
		
		/// <summary> invoked just before the DataSet's connection will be closed.
		/// </summary>
		/// <param name="cue">an event object describing the connection update event
		/// </param>
		/// <exception cref="java.lang.Exception"> you can throw an exception to prohibit the DataSet from
		/// closing its connection, leaving it opened in its current condition
		/// </exception>
		[Throws(new System.String[]{ "java.lang.Exception" })]
		public virtual void  canChangeConnection(ConnectionUpdateEvent cue)
		{
		}
		
		/// <summary> invoked just after the DataSet's connection closed.
		/// </summary>
		/// <param name="cue">an event object describing the connection update event
		/// </param>
		public virtual void  connectionClosed(ConnectionUpdateEvent cue)
		{
		}
		
		/// <summary> invoked to notify the level of connection changed
		/// </summary>
		/// <param name="cue">an event object describing the connection update event
		/// </param>
		public virtual void  connectionChanged(ConnectionUpdateEvent cue)
		{
		}
		
		// Needed so subclasses can be created without arguments.
		public ConnectionUpdateAdapter()
		{
		}
	}
}
