// Stand-in for java.nio.channels.SocketChannel, Selector and SelectionKey: readiness selection over .NET sockets.
using System;
using System.Collections.Generic;
using NS = System.Net.Sockets;

namespace java.nio.channels
{
    public class SocketChannel : java.lang.Object, java.io.Closeable
    {
        readonly NS.Socket s;
        readonly java.net.Socket view;
        bool blocking = true, closed, eof;

        /// <summary>A channel over a connected .NET socket.</summary>
        internal SocketChannel(NS.Socket connected)
        {
            s = connected;
            view = new java.net.Socket(connected);
        }

        internal NS.Socket Handle => s;

        public SocketChannel configureBlocking(bool block)
        {
            if (closed) throw new java.io.IOException("Channel is closed");
            blocking = block;
            return this;
        }

        public java.net.Socket socket() => view;

        /// <summary>Reads into the buffer's remaining space; 0 when not blocking and nothing has arrived, -1 at end of stream.</summary>
        public int read(java.nio.ByteBuffer dst)
        {
            if (closed) throw new java.io.IOException("Channel is closed");
            if (eof) return -1;
            int room = dst.remaining();
            if (room == 0) return 0;
            try
            {
                if (!blocking && s.Available == 0 && !s.Poll(0, NS.SelectMode.SelectRead)) return 0;
                byte[] b = new byte[room];
                int n = s.Receive(b, 0, room, NS.SocketFlags.None);
                if (n == 0) { eof = true; return -1; }
                dst.put(b, 0, n);
                return n;
            }
            catch (Exception x) when (!(x is java.lang.Throwable)) { throw java.net.Socket.Map(x); }
        }

        /// <summary>Writes the buffer's remaining bytes (all of them when blocking).</summary>
        public int write(java.nio.ByteBuffer src)
        {
            if (closed) throw new java.io.IOException("Channel is closed");
            int n = src.remaining();
            byte[] b = new byte[n];
            src.get(b, 0, n);
            try
            {
                int sent = 0;
                while (sent < n) sent += s.Send(b, sent, n - sent, NS.SocketFlags.None);
                return n;
            }
            catch (Exception x) when (!(x is java.lang.Throwable)) { throw java.net.Socket.Map(x); }
        }

        /// <summary>Registers the channel with a selector for the given operations (SelectionKey.OP_*).</summary>
        public SelectionKey register(Selector sel, int ops)
        {
            if (closed) throw new java.io.IOException("Channel is closed");
            if (blocking) throw new java.lang.IllegalStateException("IllegalBlockingModeException");
            return sel.Add(this, ops);
        }

        public void close()
        {
            if (closed) return;
            closed = true;
            view.close();
        }

        internal bool IsOpen => !closed;
    }

    public class SelectionKey : java.lang.Object
    {
        internal const int OP_READ = 1, OP_WRITE = 4;
        internal readonly SocketChannel channel;
        internal readonly int interest;
        internal int ready;

        internal SelectionKey(SocketChannel channel, int interest)
        {
            this.channel = channel;
            this.interest = interest;
        }

        public int readyOps() => ready;
    }

    public class Selector : java.lang.Object, java.io.Closeable
    {
        readonly List<SelectionKey> keys = new List<SelectionKey>();
        readonly java.util.HashSet selected = new java.util.HashSet();
        volatile bool closed;

        Selector() { }

        public static Selector open() => new Selector();

        internal SelectionKey Add(SocketChannel ch, int ops)
        {
            lock (keys)
            {
                foreach (SelectionKey k in keys) if (k.channel == ch) return k;
                var key = new SelectionKey(ch, ops);
                keys.Add(key);
                return key;
            }
        }

        public java.util.Set selectedKeys() => selected;

        /// <summary>Waits until a registered channel is ready or the selector is closed; returns how many keys had their ready set updated.</summary>
        public int select()
        {
            if (closed) throw new java.lang.IllegalStateException("ClosedSelectorException");
            while (!closed)
            {
                var readers = new List<NS.Socket>();
                var writers = new List<NS.Socket>();
                var byHandle = new Dictionary<NS.Socket, SelectionKey>();
                lock (keys)
                {
                    keys.RemoveAll(k => !k.channel.IsOpen);
                    foreach (SelectionKey k in keys)
                    {
                        byHandle[k.channel.Handle] = k;
                        if ((k.interest & SelectionKey.OP_READ) != 0) readers.Add(k.channel.Handle);
                        if ((k.interest & SelectionKey.OP_WRITE) != 0) writers.Add(k.channel.Handle);
                    }
                }
                if (readers.Count == 0 && writers.Count == 0) { System.Threading.Thread.Sleep(100); continue; }
                // A bounded wait lets close() from another thread end the loop.
                try { NS.Socket.Select(readers.Count > 0 ? readers : null, writers.Count > 0 ? writers : null, null, 200000); }
                catch (ObjectDisposedException) { continue; }
                catch (NS.SocketException x) { throw java.net.Socket.Map(x); }
                var now = new Dictionary<SelectionKey, int>();
                foreach (NS.Socket r in readers) now[byHandle[r]] = SelectionKey.OP_READ;
                foreach (NS.Socket w in writers) now[byHandle[w]] = (now.TryGetValue(byHandle[w], out int o) ? o : 0) | SelectionKey.OP_WRITE;
                if (now.Count == 0) continue;
                int updated = 0;
                lock (selected)
                    foreach (var e in now)
                    {
                        if (selected.contains(e.Key)) { if ((e.Key.ready | e.Value) != e.Key.ready) { e.Key.ready |= e.Value; updated++; } }
                        else { e.Key.ready = e.Value; selected.add(e.Key); updated++; }
                    }
                return updated;
            }
            return 0;
        }

        public void close()
        {
            closed = true;
            lock (keys) keys.Clear();
        }
    }
}
