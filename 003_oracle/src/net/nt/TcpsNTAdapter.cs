/*
 * Opens TLS client connections on top of the plain TCP adapter. connect resolves the host and
 * tries each address for a configured number of rounds. On the first TCP success it wraps that
 * socket in a client-mode SSL socket and applies the configured protocol version and cipher
 * suites. setOption records how the server certificate DN is to be matched, and getOption reports
 * session details and runs that DN check when asked. renegotiateSession layers a fresh SSL socket
 * over the same underlying socket, so it relies on connect having set the factory and that socket
 * first.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.io;
using java.lang;
using java.net;
using java.security.cert;
using java.util;
using javax.net.ssl;
using oracle.net.ns;

namespace oracle.net.nt
{
	public class TcpsNTAdapter : TcpNTAdapter
	{
		/// <summary>
		/// Expected DN compared with the server certificate subject by getOption(6); it is set only
		/// through setServerDNMatchValue.
		/// </summary>
		internal string matchSSLServerCertDNWith;

		/// <summary>
		/// When true the whole DN is compared; it is set by option 7 or by supplying a full DN
		/// through option 8.
		/// </summary>
		internal bool fullDNMatch;

		internal SSLSocketFactory l_sslSockFac;

		internal Socket underlyingSocket;

		/// <summary>
		/// Holds the SSL socket that renegotiateSession is about to replace in socket.
		/// </summary>
		internal SSLSocket socketWithListener;

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.io.IOException" })]
		public virtual void renegotiateSession()
		{
			socketWithListener = (SSLSocket)socket;
			// The autoClose flag true means closing the new SSL socket also closes
			// underlyingSocket.
			socket = l_sslSockFac.createSocket(underlyingSocket, host, port, true);
			string optionValue;
			if ((optionValue = (string)socketOptions.@get(Integer.valueOf(3))) != null)
			{
				setOption(3, optionValue);
			}
			setSSLSocketOptions();
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "oracle.net.jdbc.nl.NLException" })]
		public TcpsNTAdapter(string str, Properties p) : base(str, p)
		{
			underlyingSocket = null;
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.io.IOException", "oracle.net.ns.NetException" })]
		public override void setOption(int i, object obj)
		{
			_ = (SSLSocket)socket;
			if (i == 7)
			{
				// Only "TRUE" (any case) enables full matching; every other value, null included,
				// disables it.
				if (string.Equals((string)obj, "TRUE", StringComparison.OrdinalIgnoreCase))
				{
					fullDNMatch = true;
				}
				else
				{
					fullDNMatch = false;
				}
			}
			else if (i == 8)
			{
				// The value must be a string array of at least three entries, read positionally.
				setServerDNMatchValue((string[])obj);
			}
			else
			{
				base.setOption(i, obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.io.IOException" })]
		public virtual void setSSLSocketOptions()
		{
			base.setSocketOptions();
			SSLSocket sslSocket = (SSLSocket)socket;
			sslSocket.setUseClientMode(true);
			TcpsConfigure.configureVersion(sslSocket, (string)socketOptions.@get(Integer.valueOf(6)));
			TcpsConfigure.configureCipherSuites(sslSocket, (string)socketOptions.@get(Integer.valueOf(7)));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setServerDNMatchValue(string[] strarr)
		{
			// The first non-null entry wins, full DN first. A dotted name keeps only its first
			// label, so "db.example.com" gives "CN=db", while an undotted " db " is trimmed to
			// "CN=db". If all three are null, the previous value stays.
			string fullDN = strarr[0];
			string primaryName = strarr[1];
			string fallbackName = strarr[2];
			if (fullDN != null)
			{
				matchSSLServerCertDNWith = fullDN;
				fullDNMatch = true;
			}
			else if (primaryName != null)
			{
				if (primaryName.IndexOf('.') != -1)
				{
					matchSSLServerCertDNWith = new StringBuilder().append("CN=").append(primaryName.Substring(0, primaryName.IndexOf('.'))).toString();
				}
				else
				{
					matchSSLServerCertDNWith = new StringBuilder().append("CN=").append(primaryName.Trim()).toString();
				}
			}
			else if (fallbackName != null)
			{
				if (fallbackName.IndexOf('.') != -1)
				{
					matchSSLServerCertDNWith = new StringBuilder().append("CN=").append(fallbackName.Substring(0, fallbackName.IndexOf('.'))).toString();
				}
				else
				{
					matchSSLServerCertDNWith = new StringBuilder().append("CN=").append(fallbackName.Trim()).toString();
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.io.IOException" })]
		public override void connect()
		{
			l_sslSockFac = CustomSSLSocketFactory.getSSLSocketFactory(socketOptions);
			underlyingSocket = new Socket();
			string timeoutValue = (string)socketOptions.@get(Integer.valueOf(2));
			// A missing timeout becomes 0, which Socket.connect treats as no time limit.
			int timeout = ((timeoutValue != null) ? Integer.parseInt(timeoutValue) : 0);
			int retryCount = Integer.parseInt((string)socketOptions.@get(Integer.valueOf(17)));
			bool circularOrder = java.lang.Boolean.parseBoolean((string)socketOptions.@get(Integer.valueOf(18)));
			InetAddress[] allByName = InetAddress.getAllByName(host);
			if (circularOrder && allByName.Length > 1)
			{
				allByName = TcpNTAdapter.getAddressesInCircularOrder(host, allByName);
			}
			// Counts attempts over all rounds, e.g. 2 rounds × 3 addresses = 6, so only the sixth
			// failure is rethrown. With a retry count of zero or less, the loop never runs and
			// connect returns without a socket.
			int attemptsLeft = retryCount * allByName.Length;
			for (int round = 0; round < retryCount; round++)
			{
				int index = 0;
				do
				{
					InetAddress address = allByName[index];
					InetSocketAddress socketAddress = new InetSocketAddress(address, port);
					index++;
					attemptsLeft--;
					underlyingSocket = new Socket();
					try
					{
						// TCP connects first, and the TLS layer is then created over it. Returning
						// here ends all retries.
						underlyingSocket.connect(socketAddress, timeout);
						socket = l_sslSockFac.createSocket(underlyingSocket, host, port, true);
						string optionValue;
						if ((optionValue = (string)socketOptions.@get(Integer.valueOf(3))) != null)
						{
							setOption(3, optionValue);
						}
						setSSLSocketOptions();
						return;
					}
					catch (NumberFormatException)
					{
						// A number format failure inside the attempt is not retried and surfaces
						// as NetException 505.
						throw new NetException(505);
					}
					catch (java.io.IOException ex)
					{
						try
						{
							// Both sockets are closed before the next address is tried, and errors
							// from closing are ignored.
							if (underlyingSocket != null)
							{
								underlyingSocket.close();
							}
							if (socket != null)
							{
								socket.close();
							}
						}
						catch (java.lang.Exception)
						{
						}
						// Earlier failures are swallowed; only the last attempt's exception
						// reaches the caller.
						if (attemptsLeft <= 0)
						{
							throw ex;
						}
					}
				}
				while (index < allByName.Length);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.io.IOException", "oracle.net.ns.NetException" })]
		public override object getOption(int i)
		{
			SSLSocket sslSocket = (SSLSocket)socket;
			switch (i)
			{
			case 2:
			{
				// Reports encryption as active unless the negotiated suite name contains "NULL".
				string cipherSuite = sslSocket.getSession().getCipherSuite();
				if (cipherSuite != null && cipherSuite.IndexOf("NULL", StringComparison.Ordinal) == -1)
				{
					return "TRUE";
				}
				return "FALSE";
			}
			case 5:
				return sslSocket.getSession().getCipherSuite();
			case 3:
			{
				// Index 0 of the peer chain is the server's own certificate.
				X509Certificate x509Certificate = (X509Certificate)sslSocket.getSession().getPeerCertificates()[0];
				return x509Certificate.getSubjectDN().getName();
			}
			case 4:
				return sslSocket.getSession().getPeerCertificateChain();
			case 6:
			{
				// Socket option 4 takes priority over the system property, which defaults to
				// "false". Only YES, ON or TRUE trigger the DN comparison; otherwise "TRUE" is
				// returned unchecked.
				string text = (string)socketOptions.@get(Integer.valueOf(4));
				if (text == null)
				{
					text = java.lang.System.getProperty("oracle.net.ssl_server_dn_match", "false");
				}
				if (string.Equals(text, "YES", StringComparison.OrdinalIgnoreCase) || string.Equals(text, "ON", StringComparison.OrdinalIgnoreCase) || string.Equals(text, "TRUE", StringComparison.OrdinalIgnoreCase))
				{
					X509Certificate x509Certificate2 = (X509Certificate)sslSocket.getSession().getPeerCertificates()[0];
					string serverDN = x509Certificate2.getSubjectDN().getName();
					if (TcpsConfigure.matchServerDN(serverDN, matchSSLServerCertDNWith, fullDNMatch))
					{
						return "TRUE";
					}
					return "FALSE";
				}
				return "TRUE";
			}
			default:
				// All other option ids fall through to the TCP adapter.
				return base.getOption(i);
			}
		}
	}
}
