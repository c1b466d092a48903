using System;

namespace oracle.net.nt
{
	using NetException = oracle.net.ns.NetException;
	using NVFactory = oracle.net.jdbc.nl.NVFactory;
	using NVNavigator = oracle.net.jdbc.nl.NVNavigator;
	using NVPair = oracle.net.jdbc.nl.NVPair;
	using NLException = oracle.net.jdbc.nl.NLException;

	/// <summary>
	/// <tt>TcpNTAdapter</tt> implements the oracle.net.nt.NTAdapter
	/// interface for creating connections using <tt>java.net.Socket</tt>.
	/// </summary>
	public class TcpNTAdapter : object, NTAdapter
	{
		internal const bool DEBUG = false;

		internal int port;
		internal string host;

		protected internal java.net.Socket socket;
		protected internal int sockTimeout;
		protected internal java.util.Properties socketOptions;
		private static java.util.Hashtable inetaddressesCache = new java.util.Hashtable();
		private static java.util.Hashtable circularOffsets = new java.util.Hashtable();

		/// <summary>
		/// Initializes TCP connection adapter.
		/// </summary>
		public TcpNTAdapter(string desc, java.util.Properties p)
		{
			socketOptions = p;

			// Parse the description
			NVNavigator nvnav = new NVNavigator();
			NVFactory nvfact = new NVFactory();
			NVPair nvp = nvfact.createNVPair(desc);
			NVPair hPair = nvnav.findNVPair(nvp, "HOST");
			NVPair pPair = nvnav.findNVPair(nvp, "PORT");

			if (hPair == null)
			{
				throw new NLException("NoNVPair-04614", "HOST");
			}
			host = hPair.getAtom();
			if (pPair != null)
			{
				try
				{
					port = java.lang.Integer.parseInt(pPair.getAtom());
				}
				catch (java.lang.Exception ex)
				{
					throw (NLException)new NLException(new NetException(116).getMessage()).initCause(ex);
				}
			}
			else
			{
				port = 1521;
			}

			if (port < 0 || port > 65535)
			{
				throw new NLException(new NetException(116).getMessage());
			}
		}

		/// <summary>
		/// Sets the socket option. For every socket option that has been changed
		/// use this method. Use it to set options.
		/// </summary>
		public virtual void setOption(int i, object obj)
		{
			string x;
			switch (i)
			{
				case 0:
					x = (string)obj;
					socket.setTcpNoDelay("YES".Equals(x));
					break;
				case 1:
					x = (string)obj;
					if ("YES".Equals(x))
					{
						socket.setKeepAlive(true);
					}
					break;
				case 3:
					sockTimeout = java.lang.Integer.parseInt((string)obj);
					socket.setSoTimeout(sockTimeout);
					break;
			}
		}

		/// <summary>
		/// Sets the socket-based options for every socket option that has been
		/// changed use this method. This sets all the socket options that have been
		/// set in the socketOptions object.
		/// </summary>
		public virtual void setSocketOptions()
		{
			string valueObj;

			if ((valueObj = (string)socketOptions.get(java.lang.Integer.valueOf(0))) != null)
			{
				setOption(0, valueObj);
			}
			if ((valueObj = (string)socketOptions.get(java.lang.Integer.valueOf(1))) != null)
			{
				setOption(1, valueObj);
			}
		}

		/// <summary>
		/// Method to compare two <tt>InetAddress</tt> arrays.
		/// <p>
		/// Return <tt>true</tt> if both the arrays have the same elements.
		/// <p>
		/// </summary>
		private static bool areEquals(java.net.InetAddress[] a, java.net.InetAddress[] b)
		{
			if (a.Length != b.Length)
			{
				return false;
			}
			for (int i = 0; i < a.Length; i++)
			{
				if (!a[i].equals(b[i]))
				{
					return false;
				}
			}
			return true;
		}

		/// <summary>
		/// Method to get copy list of <tt>InetAddress</tt> array copying the
		/// elements of the supplied array. The offset supplied tells the position
		/// from where the elements are to be copied initially.
		/// <p> For example  if
		/// following is the <tt>InetAddress</tt> array containing the list of
		/// ip addresses
		/// <p>
		/// <pre>
		///     [A, B, C, D]
		/// </pre>
		/// <p>
		/// and if the offset supplied is <tt>2</tt>, returned copy array would
		/// contain the following ip addresses in the given order
		/// <p>
		/// <pre>
		///     [C, D, A, B]
		/// </pre>
		/// <p>
		/// </summary>
		private static java.net.InetAddress[] getCopyAddresses(java.net.InetAddress[] a, int circularOffset)
		{
			java.net.InetAddress[] ipv4AddrsCir = new java.net.InetAddress[a.Length];
			for (int i = 0; i < a.Length; i++)
			{
				ipv4AddrsCir[i] = a[(i + circularOffset) % a.Length];
			}
			return ipv4AddrsCir;
		}

		/// <summary>
		/// Method to get circularly ordered of <tt>InetAddress</tt> array copying
		/// the elements of the supplied array. A new circular offset is created
		/// for the supplied host name (host name is used as a key to cache).
		/// If circular offset is already present in the offsets hashtable for the
		/// supplied host and inetaddresses hashtable contains the cached inetaddress
		/// array for the supplied host, then stored <tt>InetAddress</tt> array is
		/// compared to the InetAddress array supplied. If they do not contain
		/// same elements, a new <tt>InetAddress</tt> array with elements is ordered
		/// circularly. This new created circular offset and the supplied
		/// InetAddress array is cached.
		/// </summary>
		internal static java.net.InetAddress[] getAddressesInCircularOrder(string hostName, java.net.InetAddress[] ipv4Addrs)
		{
			lock (ikvm.@internal.ClassLiteral<TcpNTAdapter>.Value)
			{
				java.net.InetAddress[] cachedIpv4Addr = (java.net.InetAddress[])inetaddressesCache.get(hostName);
				java.lang.Integer circularOffset = (java.lang.Integer)circularOffsets.get(hostName);
				if (cachedIpv4Addr == null || !areEquals(cachedIpv4Addr, ipv4Addrs))
				{
					circularOffset = new java.lang.Integer(0);
					cachedIpv4Addr = ipv4Addrs;
					inetaddressesCache.put(hostName, ipv4Addrs);
					circularOffsets.put(hostName, circularOffset);
				}
				java.net.InetAddress[] ipv4AddrsCir = getCopyAddresses(cachedIpv4Addr, circularOffset.intValue());
				circularOffsets.put(hostName, new java.lang.Integer((circularOffset.intValue() + 1) % cachedIpv4Addr.Length));
				return ipv4AddrsCir;
			}
		}

		/// <summary>
		/// Connect to server listener.
		/// </summary>
		public virtual void connect()
		{
			string connectTimeout = (string)socketOptions.get(java.lang.Integer.valueOf(2));
			int maxRetries = java.lang.Integer.parseInt((string)socketOptions.get(java.lang.Integer.valueOf(17)));
			int tcpFallBackEnable = java.lang.Boolean.parseBoolean((string)socketOptions.get(java.lang.Integer.valueOf(18))) ? 1 : 0;
			java.net.InetAddress[] hostAddrList = java.net.InetAddress.getAllByName(host);
			if (tcpFallBackEnable == 1 && hostAddrList.Length > 1)
			{
				hostAddrList = getAddressesInCircularOrder(host, hostAddrList);
			}
			int totalAttempts = maxRetries * hostAddrList.Length;
			bool connected = false;

			for (int trial = 0; trial < maxRetries && !connected; ++trial)
			{
				int index = 0;
				do
				{
					java.net.InetAddress hostAddr = hostAddrList[index++];
					totalAttempts--;
					socket = new java.net.Socket();
					try
					{
						socket.connect(new java.net.InetSocketAddress(hostAddr, port), java.lang.Integer.parseInt(connectTimeout));
						connected = true;
						break;
					}
					catch (java.io.IOException ioe)
					{
						try
						{
							if (socket != null)
							{
								socket.close();
							}
						}
						catch (java.lang.Exception)
						{
						}
						if (totalAttempts <= 0)
						{
							throw ioe;
						}
					}
				} while (index < hostAddrList.Length);
			}

			setOption(3, connectTimeout);
			setSocketOptions();
		}

		/// <summary>
		/// Return the input stream.
		/// </summary>
		public virtual java.io.InputStream getInputStream()
		{
			return socket.getInputStream();
		}

		/// <summary>
		/// Return the output stream.
		/// </summary>
		public virtual java.io.OutputStream getOutputStream()
		{
			return socket.getOutputStream();
		}

		/// <summary>
		/// Return the value of input option.
		/// </summary>
		public virtual object getOption(int i)
		{
			switch (i)
			{
				case 1:
					return "" + sockTimeout;
			}
			return null;
		}

		/// <summary>
		/// Close the connection without graceful shutdown.
		/// </summary>
		public virtual void abort()
		{
			try
			{
				socket.setSoLinger(true, 0);
			}
			catch (java.lang.Exception)
			{
			}
			socket.close();
		}

		/// <summary>
		/// Send an urgent byte.
		/// </summary>
		public virtual void sendUrgentByte(int i)
		{
			socket.sendUrgentData(i);
		}

		/// <summary>
		/// Query if a certain feature is supported by this TCP adapter.
		/// </summary>
		public virtual bool isCharacteristicUrgentSupported()
		{
			try
			{
				return !socket.getOOBInline();
			}
			catch (java.io.IOException)
			{
			}
			return false;
		}

		/// <summary>
		/// Changes the timeout value if the property oracle.net.READ_TIMEOUT
		/// is set.
		/// </summary>
		public virtual void setReadTimeoutIfRequired(java.util.Properties p)
		{
			string sSo_Timeout = (string)p.get("oracle.net.READ_TIMEOUT");
			if (sSo_Timeout == null)
			{
				sSo_Timeout = "0";
			}
			setOption(3, sSo_Timeout);
		}

		/// <summary>
		/// toString() method for TcpNTAdapter. For debugging purposes.
		/// </summary>
		public override string ToString()
		{
			return "host=" + host + ", port=" + port + "\n    socket_timeout=" + sockTimeout + ", socketOptions=" + socketOptions.ToString() + "\n    socket=" + socket;
		}

		/// <summary>
		/// Returns whether the SO_KEEPALIVE option is set on a connection's underlying socket.
		/// </summary>
		public virtual bool isConnectionSocketKeepAlive()
		{
			return socket.getKeepAlive();
		}
	}

}
