// Stand-in for java.net.Socket and java.net.ServerSocket: TCP sockets over System.Net.Sockets.Socket.
using System;
using System.Net;
using NS = System.Net.Sockets;

namespace java.net
{
    public class Socket : java.lang.Object, java.io.Closeable
    {
        NS.Socket s;
        int soTimeout;
        bool tcpNoDelay, keepAlive, closed;
        int linger = -1;
        java.io.InputStream input;
        java.io.OutputStream output;

        public Socket() { }

        public Socket(string host, int port) => connect(new InetSocketAddress(InetAddress.getByName(host), port), 0);

        /// <summary>Wraps a .NET socket that is already connected (as accepted or handed over by a channel).</summary>
        internal Socket(NS.Socket connected) { s = connected; }

        NS.Socket Create(NS.AddressFamily family)
        {
            if (s == null)
            {
                s = new NS.Socket(family, NS.SocketType.Stream, NS.ProtocolType.Tcp);
                Apply();
            }
            return s;
        }

        void Apply()
        {
            s.ReceiveTimeout = soTimeout;
            s.NoDelay = tcpNoDelay;
            s.SetSocketOption(NS.SocketOptionLevel.Socket, NS.SocketOptionName.KeepAlive, keepAlive);
            s.LingerState = new NS.LingerOption(linger >= 0, Math.Max(linger, 0));
        }

        void CheckOpen() { if (closed) throw new SocketException("Socket is closed"); }

        internal static Exception Map(Exception x)
        {
            if (x is NS.SocketException se)
            {
                switch (se.SocketErrorCode)
                {
                    case NS.SocketError.TimedOut: case NS.SocketError.WouldBlock: return new java.io.InterruptedIOException("Read timed out");
                    case NS.SocketError.HostNotFound: case NS.SocketError.NoData: return new UnknownHostException(se.Message);
                    default: return new SocketException(se.Message);
                }
            }
            if (x is ObjectDisposedException) return new SocketException("Socket is closed");
            return x;
        }

        public virtual void connect(InetSocketAddress endpoint, int timeout)
        {
            if (endpoint == null) throw new java.lang.IllegalArgumentException("connect: The address can't be null");
            if (timeout < 0) throw new java.lang.IllegalArgumentException("connect: timeout can't be negative");
            CheckOpen();
            if (isConnected()) throw new SocketException("already connected");
            IPEndPoint ep = endpoint.EndPoint();
            NS.Socket sock = Create(ep.AddressFamily);
            try
            {
                if (timeout == 0) sock.Connect(ep);
                else
                {
                    IAsyncResult ar = sock.BeginConnect(ep, null, null);
                    if (!ar.AsyncWaitHandle.WaitOne(timeout))
                    {
                        sock.Close();
                        s = null;
                        throw new java.io.InterruptedIOException("connect timed out");
                    }
                    sock.EndConnect(ar);
                }
            }
            catch (Exception x) when (!(x is java.lang.Throwable)) { throw Map(x); }
        }

        public virtual void bind(InetSocketAddress bindpoint)
        {
            CheckOpen();
            IPEndPoint ep = bindpoint?.EndPoint() ?? new IPEndPoint(IPAddress.Any, 0);
            try { Create(ep.AddressFamily).Bind(ep); }
            catch (Exception x) when (!(x is java.lang.Throwable)) { throw Map(x); }
        }

        bool isConnected() => s != null && s.Connected;

        public virtual InetAddress getInetAddress() => s?.RemoteEndPoint is IPEndPoint ep ? new InetAddress(ep.Address, null) : null;
        public virtual InetAddress getLocalAddress() => s?.LocalEndPoint is IPEndPoint ep ? new InetAddress(ep.Address, null) : new InetAddress(IPAddress.Any, "0.0.0.0");
        public virtual int getPort() => s?.RemoteEndPoint is IPEndPoint ep ? ep.Port : 0;
        public virtual int getLocalPort() => s?.LocalEndPoint is IPEndPoint ep ? ep.Port : -1;

        public virtual java.io.InputStream getInputStream()
        {
            CheckOpen();
            if (!isConnected()) throw new SocketException("Socket is not connected");
            return input ??= new SocketInputStream(this);
        }

        public virtual java.io.OutputStream getOutputStream()
        {
            CheckOpen();
            if (!isConnected()) throw new SocketException("Socket is not connected");
            return output ??= new SocketOutputStream(this);
        }

        public virtual void setSoTimeout(int timeout)
        {
            CheckOpen();
            if (timeout < 0) throw new java.lang.IllegalArgumentException("timeout can't be negative");
            soTimeout = timeout;
            if (s != null) s.ReceiveTimeout = timeout;
        }

        public virtual int getSoTimeout() { CheckOpen(); return soTimeout; }

        public virtual void setTcpNoDelay(bool on) { CheckOpen(); tcpNoDelay = on; if (s != null) s.NoDelay = on; }

        public virtual void setKeepAlive(bool on)
        {
            CheckOpen();
            keepAlive = on;
            s?.SetSocketOption(NS.SocketOptionLevel.Socket, NS.SocketOptionName.KeepAlive, on);
        }

        public virtual bool getKeepAlive() { CheckOpen(); return keepAlive; }

        public virtual void setSoLinger(bool on, int seconds)
        {
            CheckOpen();
            if (on && seconds < 0) throw new java.lang.IllegalArgumentException("invalid value for SO_LINGER");
            linger = on ? Math.Min(seconds, 65535) : -1;
            if (s != null) s.LingerState = new NS.LingerOption(on, Math.Max(linger, 0));
        }

        public virtual bool getOOBInline()
        {
            CheckOpen();
            return s != null && (int)s.GetSocketOption(NS.SocketOptionLevel.Socket, NS.SocketOptionName.OutOfBandInline) != 0;
        }

        /// <summary>Sends one byte of urgent (out-of-band) data.</summary>
        public virtual void sendUrgentData(int data)
        {
            CheckOpen();
            try { s.Send(new[] { (byte)data }, NS.SocketFlags.OutOfBand); }
            catch (Exception x) when (!(x is java.lang.Throwable)) { throw Map(x); }
        }

        public virtual void close()
        {
            lock (this)
            {
                if (closed) return;
                closed = true;
                s?.Close();
            }
        }

        internal NS.Socket Handle => closed || s == null ? throw new SocketException("Socket is closed") : s;

        sealed class SocketInputStream : java.io.InputStream
        {
            readonly Socket owner;
            bool eof;
            internal SocketInputStream(Socket owner) { this.owner = owner; }

            public override int read()
            {
                byte[] b = new byte[1];
                return read(b, 0, 1) == -1 ? -1 : b[0];
            }

            public override int read(byte[] b, int off, int len)
            {
                CheckRange(b.Length, off, len);
                if (eof) return -1;
                if (len == 0) return 0;
                try
                {
                    int n = owner.Handle.Receive(b, off, len, NS.SocketFlags.None);
                    if (n == 0) { eof = true; return -1; }
                    return n;
                }
                catch (Exception x) when (!(x is java.lang.Throwable)) { throw Map(x); }
            }

            public override int available()
            {
                try { return eof ? 0 : owner.Handle.Available; }
                catch (Exception x) when (!(x is java.lang.Throwable)) { throw Map(x); }
            }

            public override void close() => owner.close();
        }

        sealed class SocketOutputStream : java.io.OutputStream
        {
            readonly Socket owner;
            internal SocketOutputStream(Socket owner) { this.owner = owner; }

            public override void write(int b) => write(new[] { (byte)b }, 0, 1);

            public override void write(byte[] b, int off, int len)
            {
                java.io.InputStream.CheckRange(b.Length, off, len);
                try
                {
                    NS.Socket h = owner.Handle;
                    while (len > 0) { int n = h.Send(b, off, len, NS.SocketFlags.None); off += n; len -= n; }
                }
                catch (Exception x) when (!(x is java.lang.Throwable)) { throw Map(x); }
            }

            public override void close() => owner.close();
        }
    }

    public class ServerSocket : java.lang.Object, java.io.Closeable
    {
        readonly NS.Socket s;
        int soTimeout;
        bool closed;

        public ServerSocket(int port) : this(port, 50, null) { }

        public ServerSocket(int port, int backlog, InetAddress bindAddr)
        {
            if (port < 0 || port > 0xFFFF) throw new java.lang.IllegalArgumentException("Port value out of range: " + port);
            IPAddress ip = bindAddr?.ip ?? IPAddress.Any;
            try
            {
                s = new NS.Socket(ip.AddressFamily, NS.SocketType.Stream, NS.ProtocolType.Tcp);
                s.Bind(new IPEndPoint(ip, port));
                s.Listen(backlog < 1 ? 50 : backlog);
            }
            catch (Exception x) when (!(x is java.lang.Throwable)) { s?.Close(); throw Socket.Map(x); }
        }

        public virtual Socket accept()
        {
            if (closed) throw new SocketException("Socket is closed");
            try
            {
                if (soTimeout > 0 && !s.Poll((int)Math.Min(soTimeout * 1000L, int.MaxValue), NS.SelectMode.SelectRead))
                    throw new java.io.InterruptedIOException("Accept timed out");
                return new Socket(s.Accept());
            }
            catch (Exception x) when (!(x is java.lang.Throwable)) { throw Socket.Map(x); }
        }

        public virtual void setSoTimeout(int timeout)
        {
            if (closed) throw new SocketException("Socket is closed");
            if (timeout < 0) throw new java.lang.IllegalArgumentException("timeout can't be negative");
            soTimeout = timeout;
        }

        public virtual int getLocalPort() => closed ? -1 : ((IPEndPoint)s.LocalEndPoint).Port;

        public virtual void close()
        {
            lock (this)
            {
                if (closed) return;
                closed = true;
                s.Close();
            }
        }
    }
}
