/*
 * Server-side session over a SocketLayer that passes incoming traffic to its ChannelListener.
 * Complete frames become ServerMessage requests tied to this connection, other messages go to
 * listener.Notify, and buffers come from listener.registry.@byte(). The constructor runs the
 * handshake before it passes itself as a Runnable to the registry, so a failed handshake throws
 * SQLException and leaves nothing registered. Closing removes the connection from the listener,
 * and the connection also reports closed once the listener is closed.
 */
using System.Runtime.CompilerServices;
using com.telsavan.global;
using com.telsavan.sql.common;
using java.lang;
using IKVM.Attributes;

namespace com.telsavan.sql.server
{
	[SourceFile(null)]
	public class ServerConnection : RemoteSession
	{
		internal short status;

		protected internal ChannelListener listener;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void Prepare()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void MarkClosed()
		{
			base.MarkClosed();
			// Runs after the base close, then removes this channel from the listener.
			listener.RemoveChannel(this);
		}

		protected internal override bool IsClient()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override ByteArrayBuilder CreateBuffer()
		{
			return listener.registry.@byte();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void HandleMessage(ByteArrayBuilder l)
		{
			listener.Notify(l);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void HandleFrame(byte[] barr, int i1, int i2, ByteArrayBuilder l)
		{
			// The connection is stored in the message so the dispatcher can write the reply back
			// through this session.
			listener.ProcessRequest(new ServerMessage(this, barr, i1, i2, l));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override bool IsClosed()
		{
			return base.IsClosed() || listener.IsClosed();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public ServerConnection(ChannelListener l, SocketLayer sl) : base(sl)
		{
			status = 0;
			listener = l;
			Handshake();
			l.registry.@long.a((Runnable)this);
			System.GC.KeepAlive(this);
		}

		protected internal override int AdvanceTimeout(int i)
		{
			// The timeout value passes through unchanged.
			return i;
		}

		[HideFromJava]
		static ServerConnection()
		{
			RemoteSession.NoOp();
		}
	}
}
