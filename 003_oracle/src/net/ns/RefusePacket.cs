/*
 * Builds a refuse packet from a received one: bytes 8 and 9 give the user and system reasons, and
 * bytes 10 and 11 give a big-endian data length for the data that starts at offset 12.
 */
namespace oracle.net.ns
{
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;

	[Implements(new string[] { "oracle.net.ns.SQLnetDef" })]
	public class RefusePacket : Packet, SQLnetDef
	{
		protected internal int userReason;

		protected internal int systemReason;

		[Modifiers(Modifiers.Private | Modifiers.Final | Modifiers.Static)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";

		public const bool TRACE = false;

		/// <exception cref="java.io.IOException"></exception>
		/// <exception cref="oracle.net.ns.NetException"></exception>
		[LineNumberTable(new byte[] { 8, 169, 110, 143, 136, 111, 110, 214, 168 })]
		public RefusePacket(Packet p) : base(p)
		{
			// The sbyte cast sign-extends, so a reason byte of 0xFF is stored as -1 rather than
			// 255.
			userReason = (sbyte)buffer[8];
			systemReason = (sbyte)buffer[9];
			dataOff = (short)12;
			dataLen = buffer[10];
			dataLen <<= 8;
			dataLen |= buffer[11];
			extractData();
		}
	}
}
