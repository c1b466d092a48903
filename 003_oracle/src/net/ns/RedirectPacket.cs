/*
 * Builds a redirect packet from a received one, taking a big-endian data length from header bytes
 * 8 and 9 (0x01, 0x2C gives 300) and the data from offset 10.
 */
namespace oracle.net.ns
{
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;

	[Implements(new string[] { "oracle.net.ns.SQLnetDef" })]
	public class RedirectPacket : Packet, SQLnetDef
	{
		/// <exception cref="java.io.IOException"></exception>
		/// <exception cref="oracle.net.ns.NetException"></exception>
		[LineNumberTable(new byte[] { 3, 137, 136, 110, 110, 150, 104 })]
		public RedirectPacket(Packet p) : base(p)
		{
			dataOff = (short)10;
			dataLen = buffer[8];
			dataLen <<= 8;
			dataLen |= buffer[9];
			extractData();
		}
	}
}
