/*
 * Carries a numeric network error code in an IOException and builds its text on demand: getMessage
 * passes the code and an optional caller text to a Message11 formatter that each int constructor
 * installs. The public constants name the codes, grouped by hundreds: general failures,
 * connect-string and naming lookup, session and packet state, encryption and authentication
 * services, SSL setup, and break, socket and timeout conditions. The stream classes in this
 * package throw several of them, such as 0 when a read yields no data, 202, 205, 500 and 504.
 */
using System;
using System.Runtime.CompilerServices;

namespace oracle.net.ns
{
	[Serializable]
	public class NetException : java.io.IOException
	{
		internal const bool DEBUG = false;

		/// <summary>
		/// Code chosen by the thrower; getErrorNumber returns it and getMessage formats it.
		/// </summary>
		private int errorNumber;

		private string msg;

		/// <summary>
		/// Extra text from the two-argument constructor, handed to the formatter with the code;
		/// null when only a code is given.
		/// </summary>
		private string userMsg;

		/// <summary>
		/// Formatter for the code; set by the int constructors but left null by the serialization
		/// constructor, which makes getMessage fall back to the bare number.
		/// </summary>
		private Message message;

		internal const int FIRST_ERROR = 0;

		internal const int LAST_ERROR = 299;

		/// <summary>
		/// Code 0 is also the one NetInputStream.read(byte[], int, int) turns into an end-of-stream
		/// result of -1 instead of rethrowing.
		/// </summary>
		public const int GOT_MINUS_ONE = 0;

		public const int ASSERTION_FAILED = 1;

		public const int NT_CONNECTION_FAILED = 20;

		public const int INVALID_NT_ADAPTER = 21;

		public const int PROTOCOL_NOT_SPECIFIED = 100;

		public const int CSTRING_PARSING = 101;

		public const int INVALID_CONNECT_DATA = 102;

		public const int HOSTNAME_NOT_SPECIFIED = 103;

		public const int PORT_NOT_SPECIFIED = 104;

		public const int CONNECT_DATA_MISSING = 105;

		public const int SID_INFORMATION_MISSING = 106;

		public const int ADDRESS_NOT_DEFINED = 107;

		public const int JNDI_THREW_EXCEPTION = 108;

		public const int JNDI_NOT_INITIALIZED = 109;

		public const int JNDI_CLASSES_NOT_FOUND = 110;

		public const int USER_PROPERTIES_NOT_DEFINED = 111;

		public const int NAMING_FACTORY_NOT_DEFINED = 112;

		public const int NAMING_PROVIDER_NOT_DEFINED = 113;

		public const int PROFILE_NAME_NOT_DEFINED = 114;

		public const int HOST_PORT_SID_EXPECTED = 115;

		public const int PORT_NUMBER_ERROR = 116;

		public const int EZ_CONNECT_FORMAT_EXPECTED = 117;

		public const int EZ_CONNECT_UNKNOWN_HOST = 118;

		public const int TNS_ADMIN_EMPTY = 119;

		public const int CONNECT_STRING_EMPTY = 120;

		public const int INVALID_READ_PATH = 121;

		public const int NAMELOOKUP_FAILED = 122;

		public const int NAMELOOKUP_FILE_ERROR = 123;

		public const int INVALID_LDAP_URL = 124;

		public const int NOT_CONNECTED = 200;

		public const int CONNECTED_ALREADY = 201;

		public const int DATA_EOF = 202;

		public const int SDU_MISMATCH = 203;

		public const int BAD_PKT_TYPE = 204;

		public const int UNEXPECTED_PKT = 205;

		public const int REFUSED_CONNECT = 206;

		public const int INVALID_PKT_LENGTH = 207;

		public const int CONNECTION_STRING_NULL = 208;

		public const int FAILED_TO_TURN_ENCRYPTION_ON = 300;

		public const int WRONG_BYTES_IN_NAPACKET = 301;

		public const int WRONG_MAGIC_NUMBER = 302;

		public const int UNKNOWN_ALGORITHM_12649 = 303;

		public const int INVALID_ENCRYPTION_PARAMETER = 304;

		public const int WRONG_SERVICE_SUBPACKETS = 305;

		public const int SUPERVISOR_STATUS_FAILURE = 306;

		public const int AUTHENTICATION_STATUS_FAILURE = 307;

		public const int SERVICE_CLASSES_NOT_INSTALLED = 308;

		public const int INVALID_DRIVER = 309;

		public const int ARRAY_HEADER_ERROR = 310;

		public const int RECEIVED_UNEXPECTED_LENGTH_FOR_TYPE = 311;

		public const int INVALID_NA_PACKET_TYPE_LENGTH = 312;

		public const int INVALID_NA_PACKET_TYPE = 313;

		public const int UNEXPECTED_NA_PACKET_TYPE_RECEIVED = 314;

		public const int UNKNOWN_ENC_OR_DATAINT_ALGORITHM = 315;

		public const int INVALID_ENCRYPTION_ALGORITHM_FROM_SERVER = 316;

		public const int ENCRYPTION_CLASS_NOT_INSTALLED = 317;

		public const int DATAINTEGRITY_CLASS_NOT_INSTALLED = 318;

		public const int INVALID_DATAINTEGRITY_ALGORITHM_FROM_SERVER = 319;

		public const int INVALID_SERVICES_FROM_SERVER = 320;

		public const int INCOMPLETE_SERVICES_FROM_SERVER = 321;

		public const int INVALID_LEVEL = 322;

		public const int INVALID_SERVICE = 323;

		public const int AUTHENTICATION_KERBEROS5_NO_TGT = 324;

		public const int AUTHENTICATION_KERBEROS5_FAILURE = 325;

		public const int AUTHENTICATION_KERBEROS5_NO_CONTEXT = 326;

		public const int AUTHENTICATION_KERBEROS5_MUTUAL_AUTH_FAILED = 327;

		public const int INVALID_SSL_VERSION = 400;

		public const int UNSUPPORTED_SSL_PROTOCOL = 401;

		public const int INVALID_SSL_CIPHER_SUITES = 403;

		public const int UNSUPPORTED_SSL_CIPHER_SUITE = 404;

		public const int MISMATCH_SERVER_CERT_DN = 405;

		public const int DOUBLE_ENCRYPTION_NOT_ALLOWED = 406;

		public const int UNABLE_TO_PARSE_WALLET_LOCATION = 407;

		public const int UNABLE_TO_INIT_KEY_STORE = 408;

		public const int UNABLE_TO_INIT_TRUST_STORE = 409;

		public const int UNABLE_TO_INIT_SSL_CONTEXT = 410;

		public const int SSL_UNVERIFIED_PEER = 411;

		public const int UNSUPPORTED_METHOD_IN_WALLET_LOCATION = 412;

		/// <summary>
		/// NS_BREAK is the code NetInputStream raises, wrapped in BreakNetException, after handling
		/// a marker packet.
		/// </summary>
		public const int NS_BREAK = 500;

		public const int NL_EXCEPTION = 501;

		public const int SO_EXCEPTION = 502;

		public const int SO_CONNECTTIMEDOUT = 503;

		/// <summary>
		/// Thrown by NetInputStream.readZeroCopyIO when the raw network read is interrupted.
		/// </summary>
		public const int SO_READTIMEDOUT = 504;

		public const int INVALID_CONNECTTIMEOUT = 505;

		public const int INVALID_READTIMEOUT = 506;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string getMessage()
		{
			// Without a formatter the text is just the code, so code 504 yields "504".
			if (this.message == null)
			{
				return java.lang.Integer.toString(this.errorNumber);
			}
			return this.message.getMessage(this.errorNumber, this.userMsg);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public NetException(int i) : base()
		{
			this.message = null;
			this.errorNumber = i;
			// Every code, listed here or not, gets the same formatter; the text it produces is up
			// to Message11.
			this.message = new Message11();
		}

		public virtual int getErrorNumber()
		{
			return this.errorNumber;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public NetException(int i, string str) : this(i)
		{
			this.userMsg = str;
		}

		[global::IKVM.Attributes.HideFromJava]
		protected NetException(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
