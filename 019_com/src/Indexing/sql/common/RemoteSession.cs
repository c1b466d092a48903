/*
 * Runs one side of a length-framed socket conversation. After Handshake has exchanged name,
 * version and session id, Run loops on its thread and reads size-prefixed frames into a shared
 * buffer. It sends each frame to HandleMessage or HandleFrame, which subclasses implement.
 * WriteBytes sends outgoing data under a lock, so other threads can write while Run reads. The
 * closed flag stops both directions, and once any failure sets it, it never goes back to false.
 */
namespace com.Indexing.sql.common
{
	public abstract class RemoteSession : java.lang.Object, java.lang.Runnable
	{
		public virtual void MarkClosed()
		{
			closed = true;
		}

		/// <summary>
		/// Any IOException marks the session closed before the role-specific SQLException is
		/// thrown. If the session is already closed, nothing is written and no error is raised.
		/// </summary>
		public virtual void WriteBytes(byte[] data, int offset, int length)
		{
			try
			{
				waitedMillis = 0;
				object monitor;
				System.Threading.Monitor.Enter(monitor = writeLock);
				try
				{
					if (!(closed))
					{
						socket.write(data, offset, length);
					}
					if (!(closed))
					{
						socket.flush();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(monitor);
				}
				return;
			}
			catch (java.io.IOException)
			{
			}
			MarkClosed();
			if (IsClient())
			{
				throw com.telsavan.global.SQLState.SQLException("Failed to write request to remote client", 655616);
			}
			else
			{
				throw com.telsavan.global.SQLState.SQLException("Failed to write response to remote server", 655616);
			}
		}

		/// <summary>
		/// Nulls the field before writing, so the close happens only once. It sends a bare size of
		/// 4, which a peer running Run reads as body length 0 and treats as a close. Write and
		/// close errors are ignored.
		/// </summary>
		private void CloseSocket()
		{
			if (socket != null)
			{
				SocketLayer closing = socket;
				socket = null;
				try
				{
					closing.write(com.telsavan.global.BinaryCodec.IntToBytes(4), 0, 4);
					closing.flush();
				}
				catch (java.io.IOException)
				{
				}
				try
				{
					closing.close();
				}
				catch (java.io.IOException)
				{
				}
			}
		}

		/// <summary>
		/// Copies the socket's closed state into the flag, which then stays true.
		/// </summary>
		protected internal virtual bool IsClosed()
		{
			if (!(closed))
			{
				{
					closed = socket.isClosed();
				}
			}
			return closed;
		}

		/// <summary>
		/// Returns with no error when the session closes partway through, so callers must check
		/// IsClosed afterwards. A read of 0 bytes, or a read timeout, calls AdvanceTimeout with the
		/// total time waited and sleeps 50 ms. A negative count means end of stream and ends in an
		/// SQLException.
		/// </summary>
		private void ReadFully(byte[] data, int offset, int length)
		{
			if (length > 0)
			{
				waitedMillis = 0;
				while (true)
				{
					int count;
					try
					{
						if (IsClosed())
						{
							return;
						}
						try
						{
							count = socket.read(data, offset, length);
						}
						catch (java.io.InterruptedIOException)
						{
							count = 0;
						}
						if (IsClosed())
						{
							return;
						}
						// Progress resets the wait total. For example, a 10-byte request that
						// arrives as 6 and then 4 takes two passes.
						if (count > 0)
						{
							waitedMillis = 0;
							length -= count;
							offset += count;
							if (length > 0)
							{
								continue;
							}
							return;
						}
						if (count != 0)
						{
							break;
						}
						waitedMillis = AdvanceTimeout(waitedMillis + socket.getSoTimeout());
						try
						{
							java.lang.Thread.sleep(50L);
						}
						catch (java.lang.InterruptedException)
						{
						}
					}
					catch (java.io.IOException e)
					{
						if (IsClient())
						{
							throw com.telsavan.global.SQLState.SQLException(new java.lang.StringBuffer().append("Failed to get request from remote client: ").append((object)e).toString(), 655616);
						}
						else
						{
							throw com.telsavan.global.SQLState.SQLException(new java.lang.StringBuffer().append("Failed to get response from remote server: ").append((object)e).toString(), 655616);
						}
					}
				}
				if (IsClient())
				{
					throw com.telsavan.global.SQLState.SQLException("Failed to get request from remote client", 655616);
				}
				else
				{
					throw com.telsavan.global.SQLState.SQLException("Failed to get response from remote server", 655616);
				}
			}
		}

		/// <summary>
		/// Hands out ids under a static lock. After int.MaxValue it wraps, so the next id is 1. Ids
		/// are never 0 or negative.
		/// </summary>
		private static int NextSessionId()
		{
			object monitor;
			System.Threading.Monitor.Enter(monitor = sessionLock);
			try
			{
				if (lastSessionId == int.MaxValue)
				{
					lastSessionId = 0;
				}
				lastSessionId++;
				return lastSessionId;
			}
			finally
			{
				System.Threading.Monitor.Exit(monitor);
			}
		}

		public virtual int GetSessionId()
		{
			return sessionId;
		}

		protected internal override void finalize()
		{
			MarkClosed();
			CloseSocket();
		}

		public virtual bool IsRunnerAlive()
		{
			return runnerThread != null && runnerThread.isAlive();
		}

		void java.lang.Runnable.run()
		{
			Run();
		}

		public void Run()
		{
			// Records the thread so that IsRunnerAlive can report it.
			runnerThread = java.lang.Thread.currentThread();
			while (true)
			{
				if (IsClosed())
				{
					{
						break;
					}
				}
				try
				{
					ReadFully(buffer.GetBuffer(), 0, 4);
					if (IsClosed())
					{
						break;
					}
					// The size prefix counts its own 4 bytes. A prefix of 20 gives a 16-byte body.
					// A body of 0, a negative body, or one over 2 MiB closes the session, and the
					// loop ends at the next check.
					int length = buffer.GetInt(0) - 4;
					if (length <= 0 || length > 2097152)
					{
						MarkClosed();
						continue;
					}
					ReadFully(buffer.EnsureBuffer(length), 0, length);
					if (closed)
					{
						break;
					}
					// The first body byte is read as signed. A value of 1 marks a plain message:
					// byte 1 is skipped, and the rest goes to HandleMessage in a fresh buffer.
					int nameLength = (sbyte) buffer.GetBuffer()[0];
					int payloadLength;
					if (nameLength == 1)
					{
						payloadLength = length - 2;
						if (payloadLength <= 0)
						{
							MarkClosed();
						}
						else
						{
							com.telsavan.global.ByteArrayBuilder message = CreateBuffer();
							java.lang.System.arraycopy(buffer.GetBuffer(), 2, message.EnsureBuffer(payloadLength), 0, payloadLength);
							message.SetCount(payloadLength);
							HandleMessage(message);
						}
					}
					else
					{
						// Any other first byte is a name length from 0 to 64. For example, with a
						// name length of 3 and a 20-byte body, the name is bytes 1 to 3, the two
						// ints start at 4 and 8, and the 8-byte frame starts at 12.
						payloadLength = length - 9 - nameLength;
						if (payloadLength < 0 || nameLength < 0 || nameLength > 64)
						{
							MarkClosed();
						}
						else
						{
							byte[] name = new byte[nameLength];
							java.lang.System.arraycopy(buffer.GetBuffer(), 1, name, 0, nameLength);
							int firstValue = buffer.GetInt(1 + nameLength);
							int secondValue = buffer.GetInt(5 + nameLength);
							com.telsavan.global.ByteArrayBuilder frame = CreateBuffer();
							java.lang.System.arraycopy(buffer.GetBuffer(), 9 + nameLength, frame.EnsureBuffer(payloadLength), 0, payloadLength);
							frame.SetCount(payloadLength);
							HandleFrame(name, firstValue, secondValue, frame);
						}
					}
				}
				catch (java.sql.SQLException)
				{
					MarkClosed();
				}
			}
			CloseSocket();
		}

		protected internal abstract bool IsClient();

		protected internal abstract int AdvanceTimeout(int waited);

		protected internal abstract com.telsavan.global.ByteArrayBuilder CreateBuffer();

		protected internal abstract void HandleMessage(com.telsavan.global.ByteArrayBuilder message);

		protected internal abstract void HandleFrame(byte[] name, int firstValue, int secondValue, com.telsavan.global.ByteArrayBuilder frame);

		public RemoteSession(global::com.telsavan.sql.common.SocketLayer sl)
		{
			buffer = new com.telsavan.global.ByteArrayBuilder(32768);
			closed = false;
			waitedMillis = 0;
			writeLock = new java.lang.Object();
			runnerThread = null;
			socket = sl;
		}

		/// <summary>
		/// The two branches mirror each other. The IsClient side reads first and then writes its
		/// own name, version and a new session id. The other side writes first and then reads name,
		/// version and the 4-byte id. Only the IsClient side checks the received bytes after it has
		/// replied. Both sides lower the timeout to 3000 ms once the exchange is done.
		/// </summary>
		protected internal virtual void Handshake()
		{
			try
			{
				if (IsClient())
				{
					socket.setSoTimeout(8000);
					ReadFully(buffer.GetBuffer(), 0, com.telsavan.global.ConnectionConstants.ConnectionNameBytes.Length);
					ReadFully(buffer.GetBuffer(), com.telsavan.global.ConnectionConstants.ConnectionNameBytes.Length, com.telsavan.global.ConnectionConstants.VersionBytes.Length);
					WriteBytes(com.telsavan.global.ConnectionConstants.ConnectionNameBytes, 0, com.telsavan.global.ConnectionConstants.ConnectionNameBytes.Length);
					WriteBytes(com.telsavan.global.ConnectionConstants.VersionBytes, 0, com.telsavan.global.ConnectionConstants.VersionBytes.Length);
					sessionId = NextSessionId();
					WriteBytes(com.telsavan.global.BinaryCodec.IntToBytes(sessionId), 0, 4);
					socket.setSoTimeout(3000);
					if (com.telsavan.global.ArrayUtils.CompareBytes(buffer.GetBuffer(), 0, com.telsavan.global.ConnectionConstants.ConnectionNameBytes) != 0)
					{
						throw com.telsavan.global.SQLState.SQLException(new java.lang.StringBuffer().append("Failed to find out expectable remote client to port ").append(socket.getLocalPort()).append(" of ").append((object)socket.getLocalAddress()).append(".").toString(), 655616);
					}
					if (com.telsavan.global.ArrayUtils.CompareBytes(buffer.GetBuffer(), com.telsavan.global.ConnectionConstants.ConnectionNameBytes.Length, com.telsavan.global.ConnectionConstants.VersionBytes) != 0)
					{
						throw com.telsavan.global.SQLState.SQLException(new java.lang.StringBuffer().append("A remote client without expectable version to port ").append(socket.getLocalPort()).append(" of ").append((object)socket.getLocalAddress()).append(".").toString(), 655616);
					}
				}
				else
				{
					socket.setSoTimeout(30000);
					WriteBytes(com.telsavan.global.ConnectionConstants.ConnectionNameBytes, 0, com.telsavan.global.ConnectionConstants.ConnectionNameBytes.Length);
					WriteBytes(com.telsavan.global.ConnectionConstants.VersionBytes, 0, com.telsavan.global.ConnectionConstants.VersionBytes.Length);
					ReadFully(buffer.GetBuffer(), 0, com.telsavan.global.ConnectionConstants.ConnectionNameBytes.Length);
					ReadFully(buffer.GetBuffer(), com.telsavan.global.ConnectionConstants.ConnectionNameBytes.Length, com.telsavan.global.ConnectionConstants.VersionBytes.Length);
					ReadFully(buffer.GetBuffer(), com.telsavan.global.ConnectionConstants.ConnectionNameBytes.Length + com.telsavan.global.ConnectionConstants.VersionBytes.Length, 4);
					socket.setSoTimeout(3000);
					if (com.telsavan.global.ArrayUtils.CompareBytes(buffer.GetBuffer(), 0, com.telsavan.global.ConnectionConstants.ConnectionNameBytes) != 0)
					{
						throw com.telsavan.global.SQLState.SQLException(new java.lang.StringBuffer().append("Failed to find out expectable remote server on port ").append(socket.getPort()).append(" of ").append((object)socket.getInetAddress()).append(".").toString(), 655616);
					}
					if (com.telsavan.global.ArrayUtils.CompareBytes(buffer.GetBuffer(), com.telsavan.global.ConnectionConstants.ConnectionNameBytes.Length, com.telsavan.global.ConnectionConstants.VersionBytes) != 0)
					{
						throw com.telsavan.global.SQLState.SQLException(new java.lang.StringBuffer().append("A remote server without expectable version on port ").append(socket.getPort()).append(" of ").append((object)socket.getInetAddress()).append(".").toString(), 655616);
					}
					// This side takes the id that the IsClient side allocated, so both ends share
					// one session id.
					sessionId = com.telsavan.global.BinaryCodec.ReadBigEndianUnsigned(buffer.GetBuffer(), com.telsavan.global.ConnectionConstants.ConnectionNameBytes.Length + com.telsavan.global.ConnectionConstants.VersionBytes.Length, 4);
				}
			}
			catch (java.io.IOException e)
			{
				if (IsClient())
				{
					throw com.telsavan.global.SQLState.SQLException(new java.lang.StringBuffer().append("Failed to get request from  remote client: ").append((object)e).toString(), 655616);
				}
				else
				{
					throw com.telsavan.global.SQLState.SQLException(new java.lang.StringBuffer().append("Failed to get response from  remote server: ").append((object)e).toString(), 655616);
				}
			}
		}

		static RemoteSession()
		{
			sessionLock = new java.lang.Object();
			// Seeds the id counter from the clock, masked so that it is not negative.
			lastSessionId = (int) com.telsavan.global.DateConverter.CurrentMillis() & int.MaxValue;
		}

		[System.NonSerialized]
		private static object sessionLock;

		[System.NonSerialized]
		private static int lastSessionId;
		private int sessionId;
		/// <summary>
		/// A reused receive buffer, 32 KB at first, which grows through EnsureBuffer for larger
		/// frames. Each handler gets its own copy made by CreateBuffer.
		/// </summary>
		private com.telsavan.global.ByteArrayBuilder buffer;
		private global::com.telsavan.sql.common.SocketLayer socket;
		private bool closed;
		/// <summary>
		/// Time spent on empty reads, reset whenever data moves, and passed to AdvanceTimeout.
		/// </summary>
		private int waitedMillis;
		/// <summary>
		/// Serializes socket writes between threads. Reads happen only on the Run thread and during
		/// Handshake.
		/// </summary>
		private object writeLock;
		private java.lang.Thread runnerThread;

		protected internal static void NoOp()
		{
		}
	}
}
