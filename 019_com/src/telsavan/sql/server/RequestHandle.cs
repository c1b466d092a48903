/*
 * Gives each request a 15-bit id from a shared, lock-guarded counter and lets it remove itself
 * from the listener that created it.
 */
using System;

namespace com.telsavan.sql.server
{
	public class RequestHandle : java.lang.Object
	{
		[NonSerialized]
		private static object idLock;
		[NonSerialized]
		private static short lastId;
		private short id;
		private ChannelListener owner;

		public virtual short GetId()
		{
			return this.id;
		}

		protected internal RequestHandle(ChannelListener listener)
		{
			this.id = RequestHandle.NextId();
			this.owner = listener;
		}

		/// <summary>
		/// Ids run from 1 to 32767: at 32767 the counter resets to 0 and is then incremented, so 0
		/// is never returned. The start value is the current milliseconds masked to 15 bits.
		/// </summary>
		private static short NextId()
		{
			object obj = RequestHandle.idLock;
			int num;
			lock (obj)
			{
				if (RequestHandle.lastId == 32767)
				{
					RequestHandle.lastId = 0;
				}
				RequestHandle.lastId += 1;
				num = (int)RequestHandle.lastId;
			}
			return (short)num;
		}

		public virtual void Close()
		{
			this.owner.RemoveRequest(this);
		}

		static RequestHandle()
		{
			RequestHandle.idLock = new java.lang.Object();
			RequestHandle.lastId = (short)((int)com.telsavan.@global.DateConverter.CurrentMillis() & 32767);
		}
	}
}
