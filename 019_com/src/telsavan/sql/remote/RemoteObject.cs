/*
 * Proxy for a server-side object, named by an opaque byte payload, that makes calls over a
 * RemoteConnection2 set by Attach. Invoke and InvokeWith build one frame: a 4-byte length, a
 * payload-length byte, the payload, a request id, a method code and, in InvokeWith, a serialized
 * argument. They send the frame, then wait in SendRequest for the matching reply and decode it.
 * Both buffers go back to the connection in finally blocks.
 */
using System;
using com.telsavan.@global;
using com.telsavan.sql.common;
using java.sql;

namespace com.telsavan.sql.remote
{
	public class RemoteObject : java.lang.Object
	{
		protected internal byte[] payload;

		protected internal RemoteConnection2 connection;

		protected internal virtual object Invoke(int i)
		{
			ByteArrayBuilder buffer = connection.TakeBuffer();
			buffer.Reset();
			// Reserves four bytes for the frame length, filled in at the end; for example, a
			// 3-byte payload with no argument gives 4+1+3+4+4 = 16.
			buffer.SetCount(4);
			// The cast keeps only the low 8 bits of the payload length.
			buffer.AppendByte((byte)payload.Length);
			buffer.write(payload);
			// A fresh id lets SendRequest pair this call with its reply.
			int requestId = RemoteConnection2.AllocateId();
			buffer.WriteIntBigEndian(requestId);
			buffer.WriteIntBigEndian(i);
			buffer.PutIntBigEndian(0, buffer.Size());
			try
			{
				connection.SendData(buffer.GetBuffer(), buffer.Size());
			}
			finally
			{
				connection.ReturnBuffer(buffer);
			}

			BufferEntry reply = connection.SendRequest(this, requestId, i);
			try
			{
				object result = SqlConstants.ReadFromSource(reply.Buffer);
				// For method code 65537 an SQLException is returned as a value; for every other
				// code it is thrown.
				if (i != 65537 && result is SQLException)
				{
					throw (SQLException)result;
				}

				return result;
			}
			finally
			{
				connection.ReturnBuffer(reply.Buffer);
			}
		}

		protected internal RemoteObject(byte[] barr)
			: base()
		{
			payload = barr;
			GC.KeepAlive(this);
		}

		protected internal virtual void Attach(RemoteConnection2 aa)
		{
			connection = aa;
			aa.EnqueuePacket(this);
		}

		public virtual string GetAddress()
		{
			// Returns null, and GetPort returns 0, when no connection is attached.
			return connection != null ? connection.GetHost() : null;
		}

		public virtual int GetPort()
		{
			return connection != null ? connection.GetPort() : 0;
		}

		protected internal virtual object InvokeWith(int i, object obj)
		{
			ByteArrayBuilder buffer = connection.TakeBuffer();
			buffer.Reset();
			buffer.SetCount(4);
			buffer.AppendByte((byte)payload.Length);
			buffer.write(payload);
			int requestId = RemoteConnection2.AllocateId();
			buffer.WriteIntBigEndian(requestId);
			buffer.WriteIntBigEndian(i);
			SqlConstants.WriteObject(buffer, obj);
			buffer.PutIntBigEndian(0, buffer.Size());
			try
			{
				connection.SendData(buffer.GetBuffer(), buffer.Size());
			}
			finally
			{
				connection.ReturnBuffer(buffer);
			}

			BufferEntry reply = connection.SendRequest(this, requestId, i);
			try
			{
				object result = SqlConstants.ReadFromSource(reply.Buffer);
				if (i != 65537 && result is SQLException)
				{
					throw (SQLException)result;
				}

				return result;
			}
			finally
			{
				connection.ReturnBuffer(reply.Buffer);
			}
		}

		protected internal virtual void Close()
		{
		}

		protected internal override void finalize()
		{
			Close();
		}

		public virtual void WriteParameters(Packet aa)
		{
			ByteArrayBuilder buffer = connection.TakeBuffer();
			try
			{
				// Unlike Invoke, Packet.Write builds this frame and no reply is awaited.
				Packet.Write(buffer, aa.Tag, aa.Values, aa.Payload);
				connection.SendData(buffer.GetBuffer(), buffer.Size());
			}
			finally
			{
				connection.ReturnBuffer(buffer);
			}
		}
	}
}
