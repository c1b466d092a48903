/*
 * Holds what a message coded by one byte needs: the code in ttcCode, the owning connection, and
 * the marshal engine taken from that connection at construction. marshalTTCcode writes the code as
 * one unsigned byte through that engine. send and getConnectionDuringExceptionHandling do nothing
 * or return null here, and they are virtual so subclasses can supply behavior; T4CTTIOtxse
 * overrides the latter to return its connection. None of the constants is read inside this class.
 */
namespace oracle.jdbc.driver
{
	using System;
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;

	using OracleConnection = oracle.jdbc.@internal.OracleConnection;

	internal class T4CTTIMsg : java.lang.Object
	{
		internal const byte TTIPRO = 1;

		internal const byte TTIDTY = 2;

		internal const byte TTIFUN = 3;

		internal const byte TTIOER = 4;

		internal const byte TTIRXH = 6;

		internal const byte TTIRXD = 7;

		internal const byte TTIRPA = 8;

		internal const byte TTISTA = 9;

		internal const byte TTIIOV = 11;

		internal const byte TTIUDS = 12;

		internal const byte TTIOAC = 13;

		internal const byte TTILOBD = 14;

		internal const byte TTIWRN = 15;

		internal const byte TTIDCB = 16;

		internal const byte TTIPFN = 17;

		internal const byte TTIFOB = 19;

		internal const byte TTINTY = 1;

		internal const byte TTIBVC = 21;

		internal const byte TTISPF = 23;

		/// <summary>
		/// OERF values are single bits from 1 up to 128, so any set of them combines with bitwise
		/// OR into a distinct value; OERFSBRK is the eighth bit.
		/// </summary>
		internal const byte OERFSPND = 1;

		internal const byte OERFATAL = 2;

		internal const byte OERFPLSW = 4;

		internal const byte OERFUPD = 8;

		internal const byte OERFEXIT = 16;

		internal const byte OERFNCF = 32;

		internal const byte OERFRDONLY = 64;

		internal const short OERFSBRK = 128;

		/// <summary>
		/// OERw values are likewise powers of two, from 1 to 64.
		/// </summary>
		internal const byte OERwANY = 1;

		internal const byte OERwTRUN = 2;

		internal const byte OERwLICM = 2;

		internal const byte OERwNVIC = 4;

		internal const byte OERwITCE = 8;

		internal const byte OERwUDnW = 16;

		internal const byte OERwCPER = 32;

		internal const byte OERwPLEX = 64;

		internal const short ORACLE8_PROD_VERSION = 8030;

		internal const short ORACLE81_PROD_VERSION = 8100;

		internal const short MIN_OVERSION_SUPPORTED = 7230;

		internal const short MIN_TTCVER_SUPPORTED = 4;

		internal const short V8_TTCVER_SUPPORTED = 5;

		internal const short MAX_TTCVER_SUPPORTED = 6;

		internal const int REFCURSOR_SIZE = 5;

		internal const byte OCQCINV = 1;

		internal const byte OCOSPID = 2;

		internal const byte OCTRCEVT = 3;

		internal const byte OCSESSRET = 4;

		internal const byte OCSSYNC = 5;

		internal const byte OCXSSS = 6;

		internal const byte MAX_OCFN = 6;

		/// <summary>
		/// TTIEOC values are one bit each, from 1 (bit 0) up to 1024 (bit 10).
		/// </summary>
		internal const int TTIEOCFRO = 1;

		internal const int TTIEOCCUR = 2;

		internal const int TTIEOCDON = 4;

		internal const int TTIEOCECT = 8;

		internal const int TTIEOCFSE = 16;

		internal const int TTIEOCFPR = 32;

		internal const int TTIEOCFSW = 64;

		internal const int TTIEOCFMF = 128;

		internal const int TTIEOCETS = 256;

		internal const int TTIEOCFCP = 512;

		internal const int TTIEOCFTI = 1024;

		/// <summary>
		/// This is bit 31: 0x80000000 read as a signed int is -2147483648.
		/// </summary>
		internal const int TTIEOCFIV = -2147483648;

		private byte ttcCode;

		[Modifiers(Modifiers.Final)]
		internal T4CConnection connection;

		[Modifiers(Modifiers.Final)]
		internal T4CMAREngine meg;

		public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";

		public const bool TRACE = false;


      [LineNumberTable(new byte[] { 160, 127, 104, 103, 103, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private T4CTTIMsg()
		{
			// Leaves a message with code 0 and no connection or engine; being private, only this
			// class can call it.
			ttcCode = 0;
			connection = null;
			meg = null;
		}

      [LineNumberTable(new byte[] { 159, 80, 67, 136, 103, 103, 140 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal T4CTTIMsg(T4CConnection t4cConnection, byte b)
		{
			// The sbyte round trip keeps the bit pattern, so the stored byte equals b; for example
			// 200 becomes -56 and then 200 again.
			int num = (sbyte)b;
			connection = t4cConnection;
			ttcCode = (byte)num;
			// The engine reference is fetched once here, and every later marshal call on this
			// message uses it.
			meg = t4cConnection.getMarshalEngine();
		}

		internal byte getTTCCode()
		{
			return ttcCode;
		}

		internal void setTTCCode(byte code)
		{
			// Same round trip as in the constructor, so the stored code equals the argument.
			int num = (sbyte)code;
			ttcCode = (byte)num;
		}

      [Throws(new string[] { "java.io.IOException" })]
      [MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 165, 149 })]
		internal virtual void marshalTTCcode()
		{
			// Casting to sbyte keeps the same eight bits, so a code of 200 goes out as the byte
			// whose signed reading is -56.
			meg.marshalUB1((sbyte)ttcCode);
		}

      [Throws(new string[] { "java.io.IOException" })]
		internal virtual void send()
		{
		}

		/// <summary>
		/// The base version returns null; subclasses that hold a connection may return it instead.
		/// </summary>
		protected internal virtual OracleConnection getConnectionDuringExceptionHandling()
		{
			return null;
		}
	}
}
