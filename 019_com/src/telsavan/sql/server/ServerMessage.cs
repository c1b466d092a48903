/*
 * Request entry that pairs a BufferEntry with the ServerConnection it arrived on, so
 * ServerDispatcher.ProcessRequest can write the reply back through that session.
 */
using System.Runtime.CompilerServices;
using com.telsavan.global;
using IKVM.Attributes;

namespace com.telsavan.sql.server
{
	[SourceFile(null)]
	public class ServerMessage : BufferEntry
	{
		internal ServerConnection session;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ServerMessage(ServerConnection l, byte[] n, int o, int p, ByteArrayBuilder q)
			: base(n, o, p, q)
		{
			session = l;
		}
	}
}
