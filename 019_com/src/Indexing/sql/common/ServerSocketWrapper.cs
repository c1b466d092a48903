/*
 * Adapts a java.net ServerSocket to the ServerSocketLayer interface. It either binds a new socket
 * through ServerSocket(port, backlog, address) or wraps one it is given. accept hands back each
 * incoming connection wrapped in a SocketWrapper.
 */
namespace com.Indexing.sql.common
{
	using IKVM.Attributes;
	using java.lang;
	using java.net;
	using System.Runtime.CompilerServices;

	[SourceFile(null)]
	public class ServerSocketWrapper : Object, global::com.telsavan.sql.common.ServerSocketLayer
	{
		protected internal ServerSocket Server;

		private bool closed;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		public ServerSocketWrapper(int i1, int i2, InetAddress ia) : this(new ServerSocket(i1, i2, ia))
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		protected internal ServerSocketWrapper(ServerSocket ss)
			: base()
		{
			this.closed = false;
			this.Server = ss;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isClosed()
		{
			// Reports closed after close() has been called, and also whenever getLocalPort is not
			// positive, which java.net reports as -1 for an unbound socket.
			return (!this.closed && (this.Server.getLocalPort() > 0)) ? false : true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		public virtual void close()
		{
			// The flag is set before closing, so isClosed returns true even if Server.close
			// throws.
			this.closed = true;
			this.Server.close();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		public virtual global::com.telsavan.sql.common.SocketLayer accept()
		{
			// Blocks until a client connects or the limit set through setSoTimeout expires.
			return new SocketWrapper(this.Server.accept());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.net.SocketException" })]
		public virtual void setSoTimeout(int i)
		{
			this.Server.setSoTimeout(i);
		}
	}
}
