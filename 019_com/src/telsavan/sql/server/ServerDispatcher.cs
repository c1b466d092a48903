using System.Runtime.CompilerServices;
using ikvm.@internal;
using com.telsavan.global;
using com.Indexing.sql;
using com.telsavan.sql.common;
using java.lang;
using java.sql;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.telsavan.sql.server
{
	[SourceFile(null)]
	public class ServerDispatcher : java.lang.Object, Runnable
	{
		private DoublyLinkedList pendingRequests;

		private DoublyLinkedList pendingData;

		protected internal ChannelListener owner;

		private bool closed;

		[SpecialName]
		private static CallerID callerId;

		private sealed class CallerIdImpl : CallerID
		{
			internal CallerIdImpl()
			{
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ServerDispatcher(ChannelListener l)
		{
			pendingRequests = new DoublyLinkedList();
			pendingData = new DoublyLinkedList();
			closed = false;
			owner = l;
			l.registry.@long.a((Runnable)this);
			System.GC.KeepAlive(this);
		}

		public virtual void MarkClosed()
		{
			// This only sets a flag: run finishes its current item before it checks the flag, then
			// clears the queues.
			closed = true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void EnqueueData(ByteArrayBuilder l)
		{
			lock (pendingData)
			{
				pendingData.AddLast(l);
			}
		}

		[HideFromJava]
		[NameSig("if", "(Lcom.telsavan.sql.server.e;)V")]
		protected internal void EnqueueMessage(BufferEntry l)
		{
			// Casting overload: passing a BufferEntry that is not a ServerMessage throws
			// InvalidCastException.
			this.EnqueueMessage((ServerMessage)(object)l);
		}

		[HideFromJava]
		[NameSig("for", "(Lcom.telsavan.sql.server.e;)V")]
		protected internal void ProcessRequest(BufferEntry l)
		{
			this.ProcessRequest((ServerMessage)(object)l);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void EnqueueMessage(ServerMessage l)
		{
			lock (pendingRequests)
			{
				pendingRequests.AddLast(l);
			}
		}

		[HideFromJava]
		[NameSig("a", "(Lcom.telsavan.sql.server.e;Ljava.lang.Object;Lcom.telsavan.global.aq;)V")]
		protected internal static void WriteResponse(BufferEntry l, object n, ByteArrayBuilder o)
		{
			ServerDispatcher.WriteResponse((ServerMessage)(object)l, n, o);
		}

		[HideFromJava]
		[NameSig("a", "(Lcom.telsavan.sql.server.e;)Ljava.lang.Object;")]
		protected internal static object MakeClosedResult(BufferEntry l)
		{
			return ServerDispatcher.MakeClosedResult((ServerMessage)(object)l);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal static object MakeClosedResult(ServerMessage l)
		{
			// This is the result when the target is gone. An l.a of 4099 gives null and 4100 gives
			// Boolean.TRUE. Any other value gets an SQLException that names the level from the
			// length of l.@do. For example, 2 bytes gives control, 0, 1, 3 or 4 give server, 5 to
			// 8 give connection, 9 to 12 give statement, and longer gives resultSet. So 8 bytes
			// reads "Remote connection has been closed."
			if (l.a == 4099)
			{
				return null;
			}
			if (l.a == 4100)
			{
				return Boolean.TRUE;
			}
			string str;
			if (l.@do.Length == 2)
			{
				str = "control";
			}
			else if (l.@do.Length <= 4)
			{
				str = "server";
			}
			else if (l.@do.Length <= 8)
			{
				str = "connection";
			}
			else if (l.@do.Length <= 12)
			{
				str = "statement";
			}
			else
			{
				str = "resultSet";
			}
			return (object)SQLState.SQLException(new StringBuffer().append("Remote ").append(str).append(" has been closed.").toString(), 393216);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal static void WriteResponse(ServerMessage l, object o, ByteArrayBuilder n)
		{
			// Frame layout: a 4-byte size slot, one length byte, the @do bytes, then l.@if and l.a
			// as big-endian ints, then the encoded value. With 4 @do bytes the header is 4+1+4+4+4
			// = 17 bytes.
			n.Reset();
			n.SetCount(4);
			n.AppendByte((byte)l.@do.Length);
			n.write(l.@do);
			n.WriteIntBigEndian(l.@if);
			n.WriteIntBigEndian(l.a);
			try
			{
				SqlConstants.a(n, o);
			}
			catch (SQLException ex)
			{
				// If the value cannot be encoded, the exception itself is encoded instead. If that
				// also fails, the frame carries only the header.
				try
				{
					SqlConstants.a(n, (object)ex);
				}
				catch (SQLException)
				{
				}
			}
			// Back-fills the total frame size, header included, into the slot reserved at offset
			// 0.
			n.PutIntBigEndian(0, n.Size());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void EnqueueEvent(Packet l)
		{
			lock (pendingData)
			{
				pendingData.AddLast(l);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		protected internal virtual void HandleCommand(ByteArrayBuilder l)
		{
			// Buffer layout: a 4-byte command code, then a value decoded from offset 4. Codes 100,
			// 101, 200 and 201 look up a pool by the first int and do nothing when it is absent.
			// Code 102 hands the second element of an object array to owner.registry.a. Code 103
			// passes whatever pool is found to owner.registry.@if. Unknown codes are ignored.
			int num = l.GetInt(0);
			object obj = SqlConstants.a(l.GetBuffer(), 4, l.Size() - 4);
			if (num == 101)
			{
				int[] array = (int[])obj;
				ConnectionPool pool = owner.registry.@for(array[0]);
				if (pool != null)
				{
					pool.Close();
				}
			}
			else if (num == 100)
			{
				int[] array = (int[])obj;
				ConnectionPool pool = owner.registry.@for(array[0]);
				if (pool != null)
				{
					pool.Resume();
				}
			}
			else if (num == 102)
			{
				object[] array2 = (object[])obj;
				owner.registry.a((object[])array2[1]);
			}
			else if (num == 103)
			{
				int[] array = (int[])obj;
				ConnectionPool pool = owner.registry.@for(array[0]);
				owner.registry.@if(pool);
			}
			else if (num == 200)
			{
				int[] array = (int[])obj;
				ConnectionPool pool = owner.registry.@for(array[0]);
				if (pool != null)
				{
					// The returned connection is not kept; only the call with the pool's user and
					// the shared CallerID is made.
					DriverManager.getConnection(pool.GetUser(), GetCallerId());
				}
			}
			else if (num == 201)
			{
				int[] array = (int[])obj;
				ConnectionPool pool = owner.registry.@for(array[0]);
				if (pool != null)
				{
					PooledConnectionBase connection = pool.FindConnection(array[1]);
					if (connection != null)
					{
						connection.close();
					}
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		private void SendEvent(Packet l)
		{
			// Events are dropped, not kept, while the owner has no requests.
			if (owner.HasRequests())
			{
				ByteArrayBuilder val = owner.registry.@byte();
				try
				{
					// The tag is negated before writing. The buffer goes to owner.registry.a even
					// if writing or forwarding throws.
					Packet.Write(val, -l.Tag, l.Values, l.Payload);
					owner.ForwardData(val.GetBuffer(), 0, val.Size());
				}
				finally
				{
					owner.registry.a(val);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private bool IsInTransaction(ServerMessage l)
		{
			Connection connection = GetConnection(l);
			try
			{
				// Auto-commit off counts as a transaction. A failure while reading it also returns
				// true, so such requests take the immediate path in run.
				return connection != null && !connection.getAutoCommit();
			}
			catch (SQLException)
			{
				return true;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		protected internal virtual void ProcessRequest(ServerMessage l)
		{
			// A null target means the addressed object is closed, so the reply comes from
			// MakeClosedResult instead of Respond.
			object obj = owner.ResolvePacket(l);
			object obj2;
			if (obj == null)
			{
				obj2 = MakeClosedResult(l);
			}
			else
			{
				obj2 = Respond(l.a, l.Buffer, obj);
			}
			new BufferEntry(l.@do, l.@if, l.a, owner.registry.@byte());
			int command = l.a;
			object[] array;
			// Post-processing depends on l.a. For 8193, an ag result becomes a handle built on the
			// request's @do bytes. For 8194 and 8261, a ParameterizedStatement becomes a handle
			// plus its parameter count, and 8261 also requires a CallableStatement. For 16385 and
			// 16386, each AbstractResultSet in an array is wrapped, and for 28673 a single result
			// set is wrapped. Other results pass unchanged.
			switch (command)
			{
			case 8193:
				if (obj2 is ag)
				{
					ag statement = (ag)obj2;
					obj2 = AppendHandle(l.@do, statement.@new());
				}
				break;
			case 8194:
				if (obj2 is ParameterizedStatement)
				{
					ParameterizedStatement statement = (ParameterizedStatement)obj2;
					obj2 = new object[]
					{
						AppendHandle(l.@do, statement.@new()),
						new int[] { statement.GetParameterCount() }
					};
				}
				break;
			case 8261:
				if (obj2 is ParameterizedStatement && obj2 is CallableStatement)
				{
					ParameterizedStatement statement = (ParameterizedStatement)obj2;
					obj2 = new object[]
					{
						AppendHandle(l.@do, statement.@new()),
						new int[] { statement.GetParameterCount() }
					};
				}
				break;
			case 16385:
			case 16386:
				if (obj2 is object[] && (array = (object[])obj2) != null)
				{
					for (int i = 0; i < array.Length; i++)
					{
						if (array[i] is com.Indexing.sql.common.AbstractResultSet)
						{
							array[i] = this.WrapResultSet(l, (com.Indexing.sql.common.AbstractResultSet)array[i]);
						}
					}
				}
				break;
			case 28673:
				if (obj2 is com.Indexing.sql.common.AbstractResultSet)
				{
					obj2 = this.WrapResultSet(l, (com.Indexing.sql.common.AbstractResultSet)obj2);
				}
				break;
			}
			// The reply goes to the session that received the request, not to the owner.
			ByteArrayBuilder val = owner.registry.@byte();
			ServerDispatcher.WriteResponse(l, obj2, val);
			l.session.WriteBytes(val.GetBuffer(), 0, val.Size());
			owner.registry.a(val);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private Connection GetConnection(ServerMessage sl)
		{
			object obj = owner.ResolvePacket(sl);
			if (obj == null)
			{
				return null;
			}
			// A LockOwner target is itself the connection. ag and result-set targets are followed
			// to their connection, and an SQLException along the way gives null.
			if (obj is LockOwner)
			{
				return (LockOwner)obj;
			}
			if (obj is ag)
			{
				try
				{
					return ((ag)obj).getConnection();
				}
				catch (SQLException)
				{
					return null;
				}
			}
			if (obj is com.Indexing.sql.common.AbstractResultSet)
			{
				try
				{
					return ((com.Indexing.sql.common.AbstractResultSet)obj).getStatement().getConnection();
				}
				catch (SQLException)
				{
					return null;
				}
				catch (System.Exception ex)
				{
					// A NullPointerException on the way to the connection also gives null; other
					// exceptions propagate.
					if (ByteCodeHelper.MapException<NullPointerException>(ex, ByteCodeHelper.MapFlags.Unused) == null)
					{
						throw;
					}
					return null;
				}
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static object Respond(int l, ByteArrayBuilder n, object o)
		{
			object obj;
			try
			{
				// Picks the CallInterface.response overload by target type. RequestHandle targets
				// are closed on 4099 and otherwise go to RemoteDispatcher.Dispatch; targets of any
				// other type use the overload without a target.
				if (o is LockOwner)
				{
					obj = CallInterface.response(l, n, (LockOwner)o);
				}
				else if (o is ag)
				{
					obj = CallInterface.response(l, n, (ag)o);
				}
				else if (o is com.Indexing.sql.common.AbstractResultSet)
				{
					obj = CallInterface.response(l, n, (com.Indexing.sql.common.AbstractResultSet)o);
				}
				else if (o is RequestHandle)
				{
					if (l == 4099)
					{
						((RequestHandle)o).Close();
						obj = null;
					}
					else
					{
						obj = com.telsavan.sql.admin.RemoteDispatcher.Dispatch(l, n);
					}
				}
				else
				{
					obj = CallInterface.response(l, n);
				}
			}
			catch (SQLException ex2)
			{
				// The SQLException becomes the result, so WriteResponse encodes it for the client.
				// The pool behind the target also records it, and the pool's parent runs
				// doTransaction(9999, pool).
				obj = ex2;
				try
				{
					LockOwner val = null;
					if (o is LockOwner)
					{
						val = (LockOwner)o;
					}
					else if (o is ag)
					{
						val = (LockOwner)(object)((ag)o).getConnection();
					}
					else if (o is com.Indexing.sql.common.AbstractResultSet)
					{
						val = (LockOwner)(object)((ag)(object)((com.Indexing.sql.common.AbstractResultSet)o).getStatement()).getConnection();
					}
					if (val != null)
					{
						ConnectionPool pool = val.H();
						pool.SetLastError(ex2);
						pool.GetParent().doTransaction(9999, pool);
					}
				}
				catch (System.Exception ex4)
				{
					// Java exceptions raised while reporting to the pool are swallowed so the
					// original error is still returned; other exceptions propagate.
					if (ByteCodeHelper.MapException<java.lang.Exception>(ex4, ByteCodeHelper.MapFlags.Unused) == null)
					{
						throw;
					}
				}
			}
			return obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		private object WrapResultSet(ServerMessage l, com.Indexing.sql.common.AbstractResultSet n)
		{
			object obj = null;
			// A MemoryResultSet is sent as is. A CachedResultSet2 may produce a MemoryResultSet
			// copy, and then the original is closed. Otherwise the client gets an array of a
			// handle, n.@byte(), the cursor name (null unless the set is a CachedResultSet2) and
			// the concurrency.
			if (n is com.telsavan.sql.common.MemoryResultSet)
			{
				obj = n;
			}
			else
			{
				if (n is CachedResultSet2)
				{
					obj = ((CachedResultSet2)(object)n).TryCreateCachedCopy();
				}
				if ((com.telsavan.sql.common.MemoryResultSet)obj != null)
				{
					n.close();
				}
				else
				{
					string o = null;
					if (n is CachedResultSet2)
					{
						o = ((CachedResultSet2)(object)n).FindCursorName();
					}
					obj = new object[]
					{
						this.AppendHandle(l.@do, n.@try()),
						n.@byte(),
						o,
						new int[] { n.getConcurrency() }
					};
				}
			}
			return obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private byte[] AppendHandle(byte[] l, int n)
		{
			// The new handle is the parent bytes plus a 4-byte id, so a 4-byte @do array becomes 8
			// bytes; MakeClosedResult reads these lengths.
			byte[] array = new byte[l.Length + 4];
			ByteCodeHelper.arraycopy_primitive_1((System.Array)l, 0, (System.Array)array, 0, l.Length);
			BinaryCodec.WriteInt(n, array, l.Length, 4);
			return array;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		protected internal override void finalize()
		{
			// Setting closed stops the run loop at its next check.
			MarkClosed();
			pendingRequests = null;
			pendingData = null;
		}

		public virtual bool IsClosed()
		{
			return closed;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void run()
		{
			// Each pass handles one item: data first, otherwise at most one request, with a 5 ms
			// sleep only when both queues are empty.
			while (!closed)
			{
				object obj = null;
				lock (pendingData)
				{
					if (pendingData.Size() > 0)
					{
						obj = pendingData.RemoveFirst();
					}
				}
				if (obj != null)
				{
					if (obj is ByteArrayBuilder)
					{
						ByteArrayBuilder val = (ByteArrayBuilder)obj;
						try
						{
							try
							{
								// A Java exception from a command becomes a Packet(9999, null, ex)
								// event, queued behind the existing data, and is printed. The
								// buffer goes to owner.registry.a in every case.
								this.HandleCommand(val);
							}
							catch (System.Exception ex9)
							{
								java.lang.Exception ex = ByteCodeHelper.MapException<java.lang.Exception>(ex9, ByteCodeHelper.MapFlags.None);
								if (ex == null)
								{
									throw;
								}
								this.EnqueueEvent(new Packet(9999, null, ex));
								java.lang.System.err.println((object)ex);
							}
						}
						finally
						{
							owner.registry.a(val);
						}
					}
					else
					{
						try
						{
							this.SendEvent((Packet)obj);
						}
						catch (SQLException ex6)
						{
							java.lang.System.err.println((object)ex6);
						}
					}
				}
				else
				{
					ServerMessage request = null;
					lock (pendingRequests)
					{
						if (pendingRequests.Size() > 0)
						{
							request = (ServerMessage)pendingRequests.RemoveFirst();
						}
					}
					if (request != null)
					{
						// The request is processed inline when request.a has the high flag, the
						// connection is in a transaction, request.a is a serializable type,
						// nothing else is waiting, or owner.registry.@long.@do() exceeds 600.
						// Otherwise it is handed to a DeferredTask.
						if (SqlConstants.HasHighFlag(request.a) || IsInTransaction(request) || SqlConstants.IsSerializableType(request.a) || pendingRequests.Size() + pendingData.Size() <= 0 || owner.registry.@long.@do() > 600)
						{
							try
							{
								// SQLExceptions thrown here are dropped, so the loop continues
								// with the next item.
								this.ProcessRequest(request);
							}
							catch (SQLException)
							{
							}
						}
						else
						{
							new DeferredTask(this, request);
						}
					}
					if (pendingRequests.Size() + pendingData.Size() <= 0)
					{
						try
						{
							java.lang.Thread.sleep(5L);
						}
						catch (InterruptedException)
						{
						}
					}
				}
			}
			pendingRequests.Clear();
			pendingData.Clear();
		}

		internal static CallerID GetCallerId()
		{
			// The CallerID is created on first use and shared by every later call.
			if (callerId == null)
			{
				callerId = new CallerIdImpl();
			}
			return callerId;
		}
	}
}
