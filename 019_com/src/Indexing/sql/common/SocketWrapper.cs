/*
 * Adapts a java.net Socket to the SocketLayer interface. It caches the socket's input and output
 * streams so read, write and flush go straight to them, while timeout and address queries pass
 * through to the socket. The closed flag marks the span between successful construction and close.
 */
namespace com.Indexing.sql.common
{
	using IKVM.Attributes;
	using java.io;
	using java.lang;
	using java.net;
	using System.Runtime.CompilerServices;

	[SourceFile(null)]
	public class SocketWrapper : Object, global::com.telsavan.sql.common.SocketLayer
	{
		private Socket socket;
		private InputStream input;
		private OutputStream output;
		private bool closed;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		public SocketWrapper(string str, int i) : this(new Socket(str, i))
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		protected internal SocketWrapper(Socket s)
			: base()
		{
			// closed stays true until both streams are obtained, so a half-built wrapper never
			// reports open. On an IOException the socket is closed, any error from that close is
			// swallowed, and the original exception is rethrown.
			this.closed = true;
			this.socket = s;
            try
            {
                this.input = s.getInputStream();
                this.output = s.getOutputStream();
            }
            catch (IOException)
            {
                try
                {
                    s.close();
                }
                catch (IOException)
                {
                }
                throw;
            }
            this.closed = false;
        }

		public virtual bool isClosed()
		{
			return this.closed;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		public virtual void close()
		{
			// Only the first call closes the socket; later calls return without effect.
			if (!this.closed)
			{
				this.closed = true;
				this.output = null;
				this.input = null;
				this.socket.close();
			}
		}

		[Throws(new string[] { "java.io.IOException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void write(byte[] barr, int i1, int i2)
		{
			this.output.write(barr, i1, i2);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		public virtual void flush()
		{
			this.output.flush();
		}

		[Throws(new string[] { "java.io.IOException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int read(byte[] barr, int i1, int i2)
		{
			// Per InputStream, returns the number of bytes read into barr starting at i1, at most
			// i2 bytes, or -1 at end of stream; it blocks until data arrives or the socket timeout
			// expires.
			return this.input.read(barr, i1, i2);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.net.SocketException" })]
		public virtual int getSoTimeout()
		{
			return this.socket.getSoTimeout();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.net.SocketException" })]
		public virtual void setSoTimeout(int i)
		{
			// The timeout is in milliseconds; 0 means reads block without limit, as java.net
			// defines it.
			this.socket.setSoTimeout(i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual InetAddress getLocalAddress()
		{
			return this.socket.getLocalAddress();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getLocalPort()
		{
			return this.socket.getLocalPort();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual InetAddress getInetAddress()
		{
			return this.socket.getInetAddress();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getPort()
		{
			return this.socket.getPort();
		}
	}
}
