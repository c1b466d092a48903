// Stand-in for java.nio.channels.FileChannel (size, mapping, region locks), FileLock and OverlappingFileLockException.
using System;
using System.Collections.Generic;
using System.IO.MemoryMappedFiles;
using System.Runtime.InteropServices;
using SIO = System.IO;

namespace java.nio.channels
{
    public class FileChannel : java.lang.Object
    {
        internal readonly SIO.FileStream fs;
        readonly bool readable, writable;
        volatile bool closed;

        internal FileChannel(SIO.FileStream fs, bool readable, bool writable)
        {
            this.fs = fs;
            this.readable = readable;
            this.writable = writable;
        }

        public sealed class MapMode : java.lang.Object
        {
            MapMode() { }
            public static readonly MapMode READ_ONLY = new MapMode();
            public static readonly MapMode READ_WRITE = new MapMode();
        }

        void EnsureOpen() { if (closed || !fs.CanSeek) throw new java.io.IOException("Channel is closed"); }

        public long size()
        {
            EnsureOpen();
            try { return fs.Length; }
            catch (Exception x) { throw java.io.IOException.Map(x); }
        }

        /// <summary>Maps a region of the file; a READ_WRITE region past the end grows the file.</summary>
        public java.nio.MappedByteBuffer map(MapMode mode, long position, long size)
        {
            EnsureOpen();
            if (position < 0) throw new java.lang.IllegalArgumentException("Negative position");
            if (size < 0 || size > int.MaxValue) throw new java.lang.IllegalArgumentException("Size exceeds Integer.MAX_VALUE");
            if (!readable) throw new java.lang.IllegalStateException("NonReadableChannelException");
            if (mode != MapMode.READ_ONLY && !writable) throw new java.lang.IllegalStateException("NonWritableChannelException");
            if (size == 0) return new java.nio.MappedByteBuffer(null, 0, 0);
            try
            {
                MemoryMappedFileAccess access = mode == MapMode.READ_ONLY ? MemoryMappedFileAccess.Read : MemoryMappedFileAccess.ReadWrite;
                if (position + size > fs.Length)
                {
                    if (mode == MapMode.READ_ONLY) throw new java.io.IOException("Channel not open for writing - cannot extend file to required size");
                    fs.SetLength(position + size);
                }
                MemoryMappedFile mmf = MemoryMappedFile.CreateFromFile(fs, null, 0, access, null, SIO.HandleInheritability.None, true);
                return new java.nio.MappedByteBuffer(mmf.CreateViewAccessor(position, size, access), 0, (int)size);
            }
            catch (Exception x) when (!(x is java.lang.Throwable)) { throw java.io.IOException.Map(x); }
        }

        // Regions locked through any channel of this process, per file: Java reports overlaps within one VM itself.
        static readonly Dictionary<string, List<FileLock>> held = new Dictionary<string, List<FileLock>>(StringComparer.OrdinalIgnoreCase);

        /// <summary>Locks a region without waiting: null when another process holds a conflicting lock.</summary>
        public FileLock tryLock(long position, long size, bool shared)
        {
            EnsureOpen();
            if (position < 0 || size < 0) throw new java.lang.IllegalArgumentException("Negative position or size");
            lock (held)
            {
                if (!held.TryGetValue(fs.Name, out List<FileLock> locks)) held[fs.Name] = locks = new List<FileLock>();
                foreach (FileLock l in locks)
                    if (l.Overlaps(position, size)) throw new OverlappingFileLockException();
                if (!OsLock(position, size, shared)) return null;
                var fl = new FileLock(this, position, size);
                locks.Add(fl);
                return fl;
            }
        }

        internal void Release(FileLock fl)
        {
            lock (held)
            {
                if (held.TryGetValue(fs.Name, out List<FileLock> locks)) locks.Remove(fl);
                if (!closed) OsUnlock(fl.position(), fl.size());
            }
        }

        static bool Windows => SIO.Path.DirectorySeparatorChar == '\\';

        bool OsLock(long position, long size, bool shared)
        {
            try
            {
                if (!Windows) { fs.Lock(position, size); return true; }
                var ov = new System.Threading.NativeOverlapped { OffsetLow = (int)position, OffsetHigh = (int)(position >> 32) };
                uint flags = LOCKFILE_FAIL_IMMEDIATELY | (shared ? 0u : LOCKFILE_EXCLUSIVE_LOCK);
                if (LockFileEx(fs.SafeFileHandle, flags, 0, (uint)size, (uint)(size >> 32), ref ov)) return true;
                int err = Marshal.GetLastWin32Error();
                if (err == ERROR_LOCK_VIOLATION || err == ERROR_IO_PENDING) return false;
                throw new java.io.IOException(new System.ComponentModel.Win32Exception(err).Message);
            }
            catch (SIO.IOException) { return false; }
        }

        void OsUnlock(long position, long size)
        {
            if (!Windows) { fs.Unlock(position, size); return; }
            var ov = new System.Threading.NativeOverlapped { OffsetLow = (int)position, OffsetHigh = (int)(position >> 32) };
            UnlockFileEx(fs.SafeFileHandle, 0, (uint)size, (uint)(size >> 32), ref ov);
        }

        const uint LOCKFILE_FAIL_IMMEDIATELY = 1, LOCKFILE_EXCLUSIVE_LOCK = 2;
        const int ERROR_LOCK_VIOLATION = 33, ERROR_IO_PENDING = 997;

        [DllImport("kernel32.dll", SetLastError = true)]
        static extern bool LockFileEx(Microsoft.Win32.SafeHandles.SafeFileHandle file, uint flags, uint reserved, uint lengthLow, uint lengthHigh, ref System.Threading.NativeOverlapped overlapped);

        [DllImport("kernel32.dll", SetLastError = true)]
        static extern bool UnlockFileEx(Microsoft.Win32.SafeHandles.SafeFileHandle file, uint reserved, uint lengthLow, uint lengthHigh, ref System.Threading.NativeOverlapped overlapped);

        /// <summary>Closes the file; locks taken through the channel end with it.</summary>
        internal void close()
        {
            if (closed) return;
            closed = true;
            lock (held)
                if (held.TryGetValue(fs.Name, out List<FileLock> locks)) locks.RemoveAll(l => l.channel == this);
            fs.Dispose();
        }

        internal bool IsOpen => !closed;
    }

    public class FileLock : java.lang.Object
    {
        internal readonly FileChannel channel;
        readonly long pos, len;
        bool released;

        internal FileLock(FileChannel channel, long position, long size)
        {
            this.channel = channel;
            pos = position;
            len = size;
        }

        public long position() => pos;

        public long size() => len;

        internal bool Overlaps(long position, long size) => !released && position + size > pos && pos + len > position;

        public void release()
        {
            lock (this)
            {
                if (released) return;
                if (!channel.IsOpen) throw new java.io.IOException("Channel is closed");
                released = true;
                channel.Release(this);
            }
        }
    }

    [Serializable]
    public class OverlappingFileLockException : java.lang.IllegalStateException
    {
        public OverlappingFileLockException() { }
    }
}
