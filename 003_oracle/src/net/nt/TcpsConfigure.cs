using System;

namespace oracle.net.nt
{
	using NetException = oracle.net.ns.NetException;
	using NVFactory = oracle.net.jdbc.nl.NVFactory;
	using NVPair = oracle.net.jdbc.nl.NVPair;
	using NLException = oracle.net.jdbc.nl.NLException;

	/// <summary>
	/// Configure TCPS/SSL parameters, including:
	/// 
	/// 1. SSL version to be used.
	/// 2. Cipher suite.
	/// </summary>
	public class TcpsConfigure : object
	{
		internal const bool DEBUG = false;

		/// <summary>
		/// All valid SSL version strings.
		/// </summary>
		/// <returns> a list of SSL versions. </returns>
		public static string[] VALID_SSL_VERSION_STRINGS
		{
			[IKVM.Attributes.HideFromJava]
			get
			{
				return VALID_SSL_VERSION_STRINGS_Renamed;
			}
		}

		/// <summary>
		/// Map of ssl protocols from valid SSL string.
		/// </summary>
		/// <returns> a list of protocols. </returns>
		public static string[][] TABLE_ENABLED_SSL_PROTOCOLS
		{
			[IKVM.Attributes.HideFromJava]
			get
			{
				return TABLE_ENABLED_SSL_PROTOCOLS_Renamed;
			}
		}

		/// <summary>
		/// Map of ssl protocols by String Mapping.
		/// </summary>
		/// <returns> a list of protocols by String Mapping. </returns>
		public static int[] VALID_SSL_STRING_TO_PROTOCOLS_MAP
		{
			[IKVM.Attributes.HideFromJava]
			get
			{
				return VALID_SSL_STRING_TO_PROTOCOLS_MAP_Renamed;
			}
		}

		/// <summary>
		/// All valid SSL version strings.
		/// </summary>
		internal static string[] VALID_SSL_VERSION_STRINGS_Renamed = new string[] {"0", "undetermined", "2", "2.0", "version 2", "3", "3.0", "version 3 only", "1", "1.0", "version 1 only", "1 or 3", "1.0 or 3.0", "version 1 or version 3"};
		/// <summary>
		/// Map of ssl protocols from valid SSL string.
		/// </summary>
		internal static string[][] TABLE_ENABLED_SSL_PROTOCOLS_Renamed = new string[][]{new string[]{"TLSv1", "SSLv3", "SSLv2Hello"}, new string[]{"SSLv2Hello"}, new string[]{"SSLv3"}, new string[]{"TLSv1"}, new string[]{"TLSv1", "SSLv3"}};

		/// <summary>
		/// Map of ssl protocols by String Mapping.
		/// </summary>
		internal static int[] VALID_SSL_STRING_TO_PROTOCOLS_MAP_Renamed = new int[]{0, 0, 1, 1, 1, 2, 2, 2, 3, 3, 3, 4, 4, 4};

		private TcpsConfigure()
		{
		}

		/// <summary>
		/// Configure SSL version.
		/// <p>
		/// The version string is from net profile, it is parsered.
		/// </summary>
		public static void configureVersion(javax.net.ssl.SSLSocket ssls, string sslVersion)
		{
			if (sslVersion == null)
			{
				sslVersion = java.lang.System.getProperty("oracle.net.ssl_version");
			}

			if (sslVersion != null)
			{
				if (sslVersion.StartsWith("(", StringComparison.Ordinal) && sslVersion.EndsWith(")", StringComparison.Ordinal))
				{
					sslVersion = "(ssl_version=" + sslVersion.Substring(1);
				}
				else
				{
					sslVersion = "(ssl_version=" + sslVersion + ")";
				}
			}

			int index = 0;
			if (sslVersion != null)
			{
				try
				{
					NVPair NVP = (new NVFactory()).createNVPair(sslVersion);
					string atom = NVP.getAtom();
					for (int i = 0; i < VALID_SSL_VERSION_STRINGS_Renamed.Length; i++)
					{
						if (string.Equals(atom, VALID_SSL_VERSION_STRINGS_Renamed[i], StringComparison.OrdinalIgnoreCase))
						{
							index = i;
							break;
						}
					}
				}
				catch (NLException ex)
				{
					throw (NetException)new NetException(400, sslVersion).initCause(ex);
				}
			}

			// Convert SSL version to SSL protocols.
			if (index >= VALID_SSL_VERSION_STRINGS_Renamed.Length)
			{
				throw new NetException(400);
			}
			string[] ssl_protocols = TABLE_ENABLED_SSL_PROTOCOLS_Renamed[VALID_SSL_STRING_TO_PROTOCOLS_MAP_Renamed[index]];

			// Set enabled SSL protocols.
			try
			{
				ssls.setEnabledProtocols(ssl_protocols);
			}
			catch (java.lang.IllegalArgumentException ex2)
			{
				throw (NetException)new NetException(401).initCause(ex2);
			}
		}

		/// <summary>
		/// Configure cipher suites.
		/// <p>
		/// The cipher suites string is based on net profile, it is parsered.
		/// </summary>
		public static void configureCipherSuites(javax.net.ssl.SSLSocket ssls, string cipherSuites)
		{
			if (cipherSuites == null)
			{
				cipherSuites = java.lang.System.getProperty("oracle.net.ssl_cipher_suites");
			}

			if (cipherSuites == null)
			{
				return;
			}
			try
			{
				if (cipherSuites.StartsWith("(", StringComparison.Ordinal) && cipherSuites.EndsWith(")", StringComparison.Ordinal))
				{
					cipherSuites = "(cipher_suites=" + cipherSuites + ")";
				}
				else
				{
					cipherSuites = "(cipher_suites=(" + cipherSuites + "))";
				}

				NVPair NVP = (new NVFactory()).createNVPair(cipherSuites);
				string[] list = new string[NVP.getListSize()];
				if (NVP.getRHSType() == NVPair.LIST_COMMASEP || NVP.getRHSType() == NVPair.RHS_LIST)
				{
					for (int i = 0; i < NVP.getListSize(); i++)
					{
						list[i] = NVP.getListElement(i).getName();
					}
				}
				else
				{
					throw new NetException(403, cipherSuites);
				}

				ssls.setEnabledCipherSuites(list);
			}
			catch (NLException)
			{
				throw new NetException(403, cipherSuites);
			}
			catch (java.lang.IllegalArgumentException ex)
			{
				throw (NetException)new NetException(404).initCause(ex);
			}
		}

		/// <summary>
		/// Match server DN from profile with DN in certificate
		/// appropritely normalized, if the normalization flag is on.
		/// Check both the forward and the reverse order of the DN.
		/// </summary>
		public static bool matchServerDN(string dn1, string dn2, bool normalizeFlag)
		{
			// dn1 is DN from profile
			// dn2 is DN from certificate

			dn1 = normalizeDN(dn1);
			if (dn1 == null)
			{
				return false;
			}
			if (normalizeFlag)
			{
				dn2 = normalizeDN(dn2);
				if (dn2 == null)
				{
					return false;
				}
				if (dn2.Equals(dn1))
				{
					return true;
				}
				dn1 = reverseDN(dn1);
				if (dn2.Equals(dn1))
				{
					return true;
				}
				return false;
			}

			// Match CN only.
			int cn_start = dn1.IndexOf("CN=", StringComparison.Ordinal);
			if (cn_start != -1)
			{
				if (dn1.IndexOf(',', cn_start) != -1)
				{
					dn1 = dn1.Substring(cn_start, (dn1.IndexOf(',', cn_start)) - (cn_start));
				}
				else
				{
					dn1 = dn1.Substring(cn_start);
				}
				if (dn2.Equals(dn1))
				{
					return true;
				}
			}

			return false;
		}

		/// <summary>
		/// This function normalizes DN.
		/// <p>
		/// Things will be trimmed in the following 3 steps:
		/// 1. Remove leading/trailing spaces in the DN string.
		/// 2. Remove leading/trailing spaces in each component.
		/// 3. Convert components to upper case. Values are case sensitive.
		/// </summary>
		public static string normalizeDN(string str)
		{
			System.Text.StringBuilder sb = new System.Text.StringBuilder();

			int i = 0, j = 0;
			// Remove leading/trailing spaces in original DN.
			str = str.Trim();
			while ((i = str.IndexOf('=', i)) != -1)
			{
				// Convert components to upper case.
				string comp = str.Substring(j, (i) - (j));
				comp = comp.Trim();
				sb.Append(comp.ToUpper());
				sb.Append('=');
				j = i;
				if (j >= str.Length - 1)
				{
					return null;
				}
				if ((i = str.IndexOf(',', i)) == -1)
				{
					sb.Append(str.Substring(j + 1).Trim());
					break;
				}
				sb.Append(str.Substring(j + 1, (i) - (j + 1)).Trim());
				sb.Append(',');
				if (i >= str.Length - 1)
				{
					return null;
				}
				j = i + 1;
			}
			return sb.ToString();
		}

		/// <summary>
		/// This function reverses DN order.
		/// </summary>
		public static string reverseDN(string str)
		{
			System.Text.StringBuilder sb = new System.Text.StringBuilder();
			int pos = str.Length, index = pos;

			do
			{
				pos = str.LastIndexOf(',', Math.Min(pos, str.Length - 1));
				if (pos == -1)
				{
					sb.Append(str.Substring(0, index));
					break;
				}
				string comp = str.Substring(pos + 1, index - (pos + 1));
				sb.Append(comp);
				sb.Append(',');
				index = pos;
				pos--;
			} while (pos != -1);

			return sb.ToString();
		}
	}

}
