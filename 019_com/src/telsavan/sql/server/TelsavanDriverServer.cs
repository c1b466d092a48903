/*
 * Exposes a JDBC driver over Java RMI and keeps its server endpoint running. RegistryWatchdog is a
 * connection pool that, depending on a configuration mode, either binds a TelsavanDriverServer
 * into the RMI registry under its description or opens a ChannelListener through a
 * ConnectionManager. Its run loop re-checks activity every 30 seconds, closes idle connections,
 * and stops once the pool is inactive. IncomingSocketTask turns an accepted socket into a
 * ServerConnection for the listener. PortSocketFactory supplies a fixed server port, and
 * TelsavanDriverServer answers remote connect requests by choosing a driver from a subprotocol
 * property.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.net;
using java.rmi;
using java.rmi.server;
using java.sql;
using java.util;

namespace com.telsavan.sql.server
{
	[Implements(new string[] { "java.lang.Runnable" })]
	public class RegistryWatchdog : com.Indexing.sql.common.ConnectionPool, java.lang.Runnable
	{
		private ConnectionManager connectionManager;

		// Set by Resume and cleared by Close; in the non-registry modes, a non-null open listener
		// is what makes the pool active.
		private ChannelListener listener;

		private object syncRoot;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override bool IsActive()
		{
			lock (syncRoot)
			{
				// A State of 0 means the status has not been computed yet. It is computed once and
				// cached as 1 when active or 3 when not; any other state defers to the base class.
				if (State == 0)
				{
					bool active;
					// Mode 3 asks the RMI registry whether the description is bound, while the
					// other modes look at the listener.
					switch (Config.@else)
					{
						case 3:
							active = IsRegistered(GetDescription());
							break;
						default:
							active = listener != null && !listener.IsClosed();
							break;
					}
					State = active ? 1 : 3;
					return active;
				}
				return base.IsActive();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		private static void RegisterServer(string name)
		{
			// These helpers are static, so locking the class object serializes registry changes
			// across all instances.
			lock (ClassLiteral<RegistryWatchdog>.Value)
			{
				try
				{
					// Removes any existing binding before a fresh server object is bound under the
					// same name.
					UnregisterServer(name);
					TelsavanDriverServer telsavanDriverServer = new TelsavanDriverServer();
					Naming.rebind(name, telsavanDriverServer);
				}
				catch (java.sql.SQLException)
				{
					throw;
				}
				catch (java.lang.Exception ex)
				{
					// Failures that are not SQL errors, such as remote or URL errors, are rethrown
					// as an SQLException that carries the exception text.
					throw new SQLException(new StringBuffer().append(ex).append("").toString());
				}
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void UnregisterServer(string name)
		{
			lock (ClassLiteral<RegistryWatchdog>.Value)
			{
				try
				{
					if (IsRegistered(name))
					{
						Naming.unbind(name);
					}
				}
				catch (java.sql.SQLException)
				{
					throw;
				}
				catch (java.lang.Exception ex)
				{
					throw new SQLException(new StringBuffer().append(ex).append("").toString());
				}
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static bool IsRegistered(string name)
		{
			lock (ClassLiteral<RegistryWatchdog>.Value)
			{
				try
				{
					// Naming.list returns the names bound in the registry that the URL reaches.
					// Any non-empty result counts as registered, and any exception counts as not
					// registered.
					string[] array = Naming.list(name);
					return array != null && array.Length > 0;
				}
				catch (java.lang.Exception)
				{
					return false;
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void run()
		{
			while (true)
			{
				try
				{
					// While the pool is active, the loop sleeps 30 seconds; an interrupt only ends
					// the sleep early.
					if (IsActive())
					{
						try
						{
							java.lang.Thread.sleep(30000L);
						}
						catch (InterruptedException)
						{
						}
					}
					else
					{
						// An inactive pool ends the thread.
						return;
					}
				}
				catch (java.sql.SQLException)
				{
					// An SQLException from the check restarts the loop at once, skipping both the
					// sleep and idle cleanup.
					continue;
				}
				try
				{
					// Failures while closing idle connections are ignored so the loop keeps
					// running.
					CloseIdleConnections();
				}
				catch (java.sql.SQLException)
				{
				}
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void Resume()
		{
			lock (syncRoot)
			{
				switch (Config.@else)
				{
					case 3:
						RegisterServer(GetDescription());
						break;
					default:
						// A listener is created, observed, and handed on only when the pool is not
						// already active.
						if (!IsActive())
						{
							listener = connectionManager.GetService(Config.wq, Config.@int);
							listener.AddObserver(this);
							connectionManager.@long.a(this);
						}
						break;
				}
				// The base resume runs after the endpoint is set up, under the same lock.
				base.Resume();
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void Close()
		{
			lock (syncRoot)
			{
				switch (Config.@else)
				{
					case 3:
						UnregisterServer(GetDescription());
						break;
					default:
						// The listener is detached only when the pool reports itself active.
						if (IsActive())
						{
							if (listener != null)
							{
								listener.RemoveObserver(this);
							}
							listener = null;
						}
						break;
				}
				base.Close();
			}
		}
	}

	internal class IncomingSocketTask : java.lang.Object, java.lang.Runnable
	{
		internal com.telsavan.sql.common.SocketLayer socket;

		internal ChannelListener listener;

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal IncomingSocketTask(com.telsavan.sql.common.SocketLayer socket, ChannelListener listener)
		{
			this.socket = socket;
			this.listener = listener;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void run()
		{
			try
			{
				// If the connection cannot be built or added, the socket is closed; an IOException
				// from that close is only printed to standard error.
				ServerConnection.Prepare();
				ServerConnection connection = new ServerConnection(listener, socket);
				listener.AddChannel(connection);
			}
			catch (java.sql.SQLException)
			{
				try
				{
					socket.close();
				}
				catch (java.io.IOException ex)
				{
					java.lang.System.err.println(new StringBuffer().append("IncommingSocketTask:").append(ex).toString());
				}
			}
			// Drops the references after the task finishes so it does not keep the socket or
			// listener reachable.
			socket = null;
			listener = null;
		}
	}

	public class PortSocketFactory : java.rmi.server.RMISocketFactory
	{
		internal int port;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public PortSocketFactory(int i)
		{
			port = 0;
			// Values outside 1 to 65535 leave the port at 0, which lets the system choose a port
			// when the server socket is opened.
			if (i > 0 && i <= 65535)
			{
				port = i;
			}
		}

		[Throws(new string[] { "java.io.IOException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override java.net.Socket createSocket(string str, int i)
		{
			java.net.Socket result = new java.net.Socket(str, i);
			return result;
		}

		[Throws(new string[] { "java.io.IOException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override ServerSocket createServerSocket(int i)
		{
			// A request for port 0 is replaced by the configured port. For example, with
			// PortSocketFactory(1099), a request for 0 opens 1099, while a request for 2000 still
			// opens 2000.
			i = ((i != 0) ? i : port);
			ServerSocket result = new ServerSocket(i);
			return result;
		}
	}

	[Serializable]
	[Implements(new string[] { "com.telsavan.sql.remote.IRemoteDriver", "java.rmi.server.Unreferenced" })]
	public class TelsavanDriverServer : java.rmi.server.UnicastRemoteObject, com.telsavan.sql.remote.IRemoteDriver, java.rmi.Remote, java.rmi.server.Unreferenced
	{
		private sealed class DefaultCallerId : CallerID
		{
			internal DefaultCallerId()
			{
			}
		}

		[SpecialName]
		private static ikvm.@internal.CallerID callerId;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void Initialize()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException" })]
		public TelsavanDriverServer()
		{
			Initialize();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unreferenced()
		{
			// Requests garbage collection once no remote client holds a reference to this server.
			java.lang.Runtime.getRuntime().gc();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		public virtual com.telsavan.sql.remote.RemoteProxy connect(string str, Properties p)
		{
			string text = null;
			if (p != null)
			{
				text = p.getProperty("telsavan.jdbc.subprotocol");
			}
			if (text != null)
			{
				// The subprotocol selects a driver offset, whose local connection is wrapped in an
				// RMIConnectionServer for the client.
				int driverOffsset = com.telsavan.@global.SQLState.getDriverOffsset(text);
				RMIConnectionServer.ane();
				return new RMIConnectionServer(com.telsavan.@global.SQLState.getConnection(driverOffsset, str, p));
			}
			// Reached when the properties are null or lack the subprotocol entry.
			string s = new StringBuffer().append("No suitable remote access driver for ").append(str).toString();
			throw new java.rmi.RemoteException(s);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		public virtual bool acceptsURL(string str)
		{
			// The URL is accepted when DriverManager finds a driver for it, queried with this
			// class's caller ID.
			return DriverManager.getDriver(str, GetCallerId()) != null;
		}

		internal static ikvm.@internal.CallerID GetCallerId()
		{
			// Created lazily on first use, without locking.
			if (callerId == null)
			{
				callerId = new DefaultCallerId();
			}
			return callerId;
		}

		[HideFromJava]
		protected TelsavanDriverServer(SerializationInfo l, StreamingContext n)
			: base(l, n)
		{
		}
	}
}
