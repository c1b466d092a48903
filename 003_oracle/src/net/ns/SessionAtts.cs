/*
 * Holds the per-connection session state for the network layer. This covers the negotiated SDU and
 * TDU sizes, the transport adapter and its raw streams, the layered network streams, connection
 * options, profile and native-service flags. The constructor stores the sizes unclamped, while
 * setSDU and setTDU clamp them into fixed ranges. turnEncryptionOn swaps in the network streams
 * that getInputStream and getOutputStream then return. renegotiateSSLSession refreshes the raw
 * transport streams after a renegotiation.
 */
namespace oracle.net.ns
{
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;
	using oracle.net.ano;
	using oracle.net.nt;

	public class SessionAtts : java.lang.Object, SQLnetDef
	{
		private int sdu;

		private int tdu;

		protected internal NSProtocol ns;

		protected internal NTAdapter nt;

		protected internal java.io.InputStream ntInputStream;

		protected internal java.io.OutputStream ntOutputStream;

		protected internal NetInputStream nsInputStream;

		protected internal NetOutputStream nsOutputStream;

		protected internal ConnOption cOption;

		protected internal bool dataEOF;

		protected internal bool connected;

		public bool onBreakReset;

		public ClientProfile profile;

		public Ano ano;

		public bool anoEnabled;

		public bool isEncryptionActive;

		public bool isChecksumActive;

		public bool areEncryptionAndChecksumActive;

		internal bool noAnoServices;

		internal int negotiatedOptions;

		public bool poolEnabled;

		protected internal byte[] sessionId;

		protected internal int timeout;

		protected internal int tick;

		protected internal byte[] reconnectAddress;

		protected internal long timestampLastIO;

		protected internal bool attemptingReconnect;

		internal bool enableJavaNetFastPath;

		public bool anoActive;

		internal string traceId;

		public virtual int getNegotiatedOptions()
		{
			return negotiatedOptions;
		}

		public virtual NTAdapter getNTAdapter()
		{
			return this.nt;
		}

		/// <exception cref="oracle.net.ns.NetException"></exception>
		[LineNumberTable(new byte[] { 160, 102, 134, 103, 103, 169, 112 })]
		public virtual void turnEncryptionOn(NetInputStream nis, NetOutputStream nos)
		{
			// Both streams must be non-null; the existing streams are replaced as a pair, or a
			// NetException with code 300 is thrown and nothing changes.
			if (nis != null && nos != null)
			{
				nsInputStream = nis;
				nsOutputStream = nos;
				anoActive = true;
				return;
			}
			int num = 300;
			throw new NetException(num);
		}

		public virtual java.io.InputStream getInputStream()
		{
			return nsInputStream;
		}

		public virtual java.io.OutputStream getOutputStream()
		{
			return nsOutputStream;
		}

		public virtual int getSDU()
		{
			return sdu;
		}

		public virtual int getTDU()
		{
			return tdu;
		}

		public virtual void setSDU(int i)
		{
			// Zero or negative values fall back to 8192, and others are clamped to 512..65535. For
			// example, 100 becomes 512, 70000 becomes 65535 and 4096 stays 4096.
			sdu = ((i <= 0) ? 8192 : ((i <= 65535) ? ((i < 512) ? 512 : i) : 65535));
		}

		public virtual void setTDU(int i)
		{
			// Zero or negative values fall back to 32767, and others are clamped to 255..65535.
			// For example, 100 becomes 255 and 70000 becomes 65535.
			tdu = ((i <= 0) ? 32767 : ((i <= 65535) ? ((i >= 255) ? i : 255) : 65535));
		}

		public virtual void setNegotiatedOptions(int i)
		{
			negotiatedOptions = i;
		}

		[LineNumberTable(new byte[]
			{
				160, 116, 130, 104, 140
			})]
		public virtual int getANOFlags()
		{
			// With no Ano instance, the flags default to 1 instead of being queried.
			int result = 1;
			if (ano != null)
			{
				result = ano.getNAFlags();
			}
			return result;
		}

		/// <exception cref="java.io.IOException"></exception>
		[LineNumberTable(new byte[] { 160, 66, 112, 113, 113 })]
		internal virtual void renegotiateSSLSession()
		{
			((TcpsNTAdapter)this.nt).renegotiateSession();
			// The cast above requires nt to be a TcpsNTAdapter. After renegotiation, the adapter's
			// streams are fetched again so the cached raw streams match it.
			ntInputStream = this.nt.getInputStream();
			ntOutputStream = this.nt.getOutputStream();
		}

		[LineNumberTable((ushort)192)]
		public override string toString()
		{
			// negotiatedOptions is printed in hex, so 255 appears as 0xff.
			return new java.lang.StringBuilder().append("Session Attributes: \nsdu=").append(sdu).append(", tdu=")
				.append(tdu)
				.append("\nnt: ")
				.append(nt)
				.append("\n\nntInputStream : ")
				.append(ntInputStream)
				.append("\nntOutputStream: ")
				.append(ntOutputStream)
				.append("\nnsInputStream : ")
				.append(nsInputStream)
				.append("\nnsOutputStream: ")
				.append(nsOutputStream)
				.append("\n\nClient Profile: ")
				.append(profile)
				.append("\n\nConnection Options: ")
				.append(cOption)
				.append("\n\nonBreakReset=")
				.append(onBreakReset)
				.append(", dataEOF=")
				.append(dataEOF)
				.append(", negotiatedOptions=0x")
				.append(java.lang.Integer.toHexString(negotiatedOptions))
				.append(", connected=")
				.append(connected)
				.toString();
		}

		[LineNumberTable(new byte[]
			{
				62, 232, 38, 231, 78, 167, 231, 74, 103, 103,
				103, 103
			})]
		public SessionAtts(NSProtocol nsp, int i1, int i2)
		{
			// The sizes are stored exactly as given, skipping the clamping that setSDU and setTDU
			// apply.
			poolEnabled = false;
			attemptingReconnect = false;
			enableJavaNetFastPath = false;
			sdu = i1;
			tdu = i2;
			ns = nsp;
			anoActive = false;
		}
	}
}
