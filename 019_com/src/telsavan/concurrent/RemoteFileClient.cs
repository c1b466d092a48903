/*
 * Talks to a file proxy server over one TCP socket in request/reply form. Each request is a
 * command byte followed by fixed-width ints and longs, boolean bytes and length-prefixed ISO8859_1
 * strings, all encoded through one shared 1024-byte buffer. The request is flushed before its
 * reply is read. The constructor opens a session only after a handshake in which the server echoes
 * the service name. Close and every request method are synchronized on the instance, so one
 * exchange never interleaves with another on the stream or the buffer.
 */
using System;
using System.Runtime.CompilerServices;

using com.telsavan.@global;

using IKVM.Attributes;

namespace com.telsavan.concurrent
{
	public class RemoteFileClient : java.lang.Object
	{
		/// <summary>
		/// Sent as the handshake and expected back unchanged.
		/// </summary>
		private const string ServiceName = "FileProxy Connection1.0";

		private const int BufferSize = 1024;

		/// <summary>
		/// Scratch space for every encoded field and for short incoming strings. Only the
		/// synchronized request methods keep separate callers from sharing it at the same time.
		/// </summary>
		private byte[] buffer;

		private java.net.Socket socket;

		private java.io.InputStream input;

		private java.io.OutputStream output;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		private void WriteInt(int value)
		{
			BinaryCodec.WriteInt(value, buffer, 0, 4);
			output.write(buffer, 0, 4);
		}

		/// <summary>
		/// Frames a byte range as a 4-byte length followed by the bytes. ReadString expects the
		/// same format in replies.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		private void WriteBytes(byte[] data, int offset, int length)
		{
			WriteInt(length);
			output.write(data, offset, length);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		private void WriteByte(byte value)
		{
			buffer[0] = value;
			output.write(buffer, 0, 1);
		}

		/// <summary>
		/// Keeps reading until exactly length bytes have arrived, moving offset forward as partial
		/// reads come in. End of stream before then raises an IOException. A zero or negative
		/// length returns at once.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		private void ReadFully(byte[] data, int offset, int length)
		{
			if (length <= 0)
			{
				return;
			}
			while (true)
			{
				int count;
				if ((count = input.read(data, offset, length)) >= 0)
				{
					if (count <= 0)
					{
						continue;
					}
					length -= count;
					offset += count;
					if (length <= 0)
					{
						break;
					}
					continue;
				}
				break;
			}
			if (length <= 0)
			{
				return;
			}
			string msg = "Failed to get response message from FileProxy.";
			throw new java.io.IOException(msg);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		private int ReadInt()
		{
			ReadFully(buffer, 0, 4);
			return BinaryCodec.ReadBigEndianUnsigned(buffer, 0, 4);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		private void WriteString(string value)
		{
			byte[] bytes = StringCodec.a(value, "ISO8859_1");
			WriteBytes(bytes, 0, bytes.Length);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		private void Flush()
		{
			output.flush();
		}

		/// <summary>
		/// Reads a length-prefixed string decoded as ISO8859_1. Lengths up to 1024 reuse the shared
		/// buffer, and longer ones get a new array; for example, a 2000-byte reply allocates 2000
		/// bytes.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		private string ReadString()
		{
			int length = ReadInt();
			byte[] data = ((length <= buffer.Length) ? buffer : new byte[length]);
			ReadFully(data, 0, length);
			return StringCodec.a(data, 0, length, "ISO8859_1");
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		private void WriteLong(long value)
		{
			BinaryCodec.WriteLong(value, buffer, 0, 8);
			output.write(buffer, 0, 8);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		private bool ReadBoolean()
		{
			ReadFully(buffer, 0, 1);
			return buffer[0] != 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		private long ReadLong()
		{
			ReadFully(buffer, 0, 8);
			return BinaryCodec.ReadLong(buffer, 0, 8);
		}

		/// <summary>
		/// socket becomes null only in Close.
		/// </summary>
		public virtual bool IsClosed()
		{
			return socket == null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		private void WriteBoolean(bool value)
		{
			WriteByte((byte)(value ? 1 : 0));
		}

		/// <summary>
		/// Connects, sends the service name and requires the same string back, otherwise it throws
		/// an IOException. The 8000 ms read timeout covers only this handshake and is reset to 0
		/// (no timeout) afterwards, so later replies can wait indefinitely. An unknown host is
		/// reported as a plain IOException carrying the original message.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		public RemoteFileClient(string host, int port)
		{
			buffer = new byte[BufferSize];
			try
			{
				socket = new java.net.Socket(host, port);
			}
			catch (java.net.UnknownHostException ex)
			{
				string msg = ex.getMessage();
				throw new java.io.IOException(msg);
			}
			input = socket.getInputStream();
			output = socket.getOutputStream();
			socket.setSoTimeout(8000);
			WriteString(ServiceName);
			Flush();
			string text = ReadString();
			if (!java.lang.String.instancehelper_equals(ServiceName, text))
			{
				string msg = "Failed to find out FileProxy Connection1.0 service on port " + port + "of " + host + ".";
				throw new java.io.IOException(msg);
			}
			socket.setSoTimeout(0);
		}

		/// <summary>
		/// Sends command byte 67 and flushes before closing the socket. A second call does nothing
		/// because socket is then null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		[Throws(new string[] { "java.io.IOException" })]
		public virtual void Close()
		{
			if (socket != null)
			{
				WriteByte(67);
				Flush();
				output = null;
				input = null;
				socket.close();
				socket = null;
			}
		}

		/// <summary>
		/// Sends command 99 with size as a long and returns the server's one-byte reply, where any
		/// nonzero value is true.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		[Throws(new string[] { "java.io.IOException" })]
		protected internal virtual bool CheckSpace(long size)
		{
			WriteByte(99);
			WriteLong(size);
			Flush();
			return ReadBoolean();
		}

		/// <summary>
		/// Sends command 79 with a length-prefixed path and an int mode, then returns the server's
		/// 8-byte reply.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		[Throws(new string[] { "java.io.IOException" })]
		protected internal virtual long OpenRemote(string path, int mode)
		{
			WriteByte(79);
			WriteString(path);
			WriteInt(mode);
			Flush();
			return ReadLong();
		}

		/// <summary>
		/// Unlike the other requests, this one swallows failures. A closed client or any
		/// IOException gives -1; otherwise the server's int reply for the file's absolute path is
		/// returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public virtual int GetRemoteType(java.io.File file)
		{
			if (IsClosed())
			{
				return -1;
			}
			try
			{
				WriteByte(71);
				WriteString(file.getAbsolutePath());
				Flush();
				return ReadInt();
			}
			catch (java.io.IOException)
			{
			}
			return -1;
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		[Throws(new string[] { "java.io.IOException" })]
		protected internal virtual bool TryLock(long handle, long timeout)
		{
			WriteByte(83);
			WriteLong(handle);
			WriteLong(timeout);
			Flush();
			return ReadBoolean();
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		[Throws(new string[] { "java.io.IOException" })]
		protected internal virtual bool TryUnlock(long handle, long timeout)
		{
			WriteByte(115);
			WriteLong(handle);
			WriteLong(timeout);
			Flush();
			return ReadBoolean();
		}

		/// <summary>
		/// Asks for length bytes at position, then reads the count the server announces, which may
		/// be smaller. For example, asking for 512 and being told 100 reads 100 bytes into data at
		/// offset and returns 100. An announced 600 raises an IOException before any data is read.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		[Throws(new string[] { "java.io.IOException" })]
		protected internal virtual int ReadAt(long position, byte[] data, int offset, int length)
		{
			WriteByte(82);
			WriteLong(position);
			WriteInt(length);
			Flush();
			int received = ReadInt();
			if (received > length)
			{
				string msg = "Invalid response length from FileProxy.";
				throw new java.io.IOException(msg);
			}
			length = received;
			ReadFully(data, offset, length);
			return length;
		}

		/// <summary>
		/// Sends command 87, position and the data with a length prefix, then returns the server's
		/// int reply.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		[Throws(new string[] { "java.io.IOException" })]
		protected internal virtual int WriteAt(long position, byte[] data, int offset, int length)
		{
			WriteByte(87);
			WriteLong(position);
			WriteBytes(data, offset, length);
			Flush();
			return ReadInt();
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		[Throws(new string[] { "java.io.IOException" })]
		protected internal virtual long GetRemoteLength(long handle)
		{
			WriteByte(76);
			WriteLong(handle);
			Flush();
			return ReadLong();
		}

		/// <summary>
		/// The field order is handle, position, length, then a one-byte exclusive flag, and it must
		/// match what the server reads.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		[Throws(new string[] { "java.io.IOException" })]
		protected internal virtual bool TryLockRegion(long handle, long position, long length, bool exclusive)
		{
			WriteByte(84);
			WriteLong(handle);
			WriteLong(position);
			WriteLong(length);
			WriteBoolean(exclusive);
			Flush();
			return ReadBoolean();
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		[Throws(new string[] { "java.io.IOException" })]
		protected internal virtual bool TryUnlockRegion(long handle, long position, long length)
		{
			WriteByte(85);
			WriteLong(handle);
			WriteLong(position);
			WriteLong(length);
			Flush();
			return ReadBoolean();
		}
	}
}
