/*
 * Gives the store file access in which reads go through windows of the file mapped into memory
 * with java.nio, and writes go either into the current window or straight through a
 * RandomAccessFile. Seek sets one logical position that ReadRaw and WriteRaw advance. Those two
 * pass it to ReadBuffered and WriteBuffered, and ReadBuffered maps a bufferSize-aligned window
 * through MapRegion. The window's start, length and buffer are state shared by reads, writes,
 * truncation and close. OpenStream, ReplaceRangeRaw and TryReplaceRange delegate range locking to
 * a LockManager, each first checking under lockObject that the file is still open.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.io;
using java.lang;
using java.nio;
using java.nio.channels;
using java.sql;

namespace com.telsavan.concurrent
{
    
    internal class MappedFileAccess : AbstractFile
    {
        #region Fields
        
        private File file = null;
        
        /// <summary>
        /// The open file handle. It is null after CloseCore, and the range methods treat null as a
        /// closed file.
        /// </summary>
        private RandomAccessFile randomAccessFile = null;
        
        /// <summary>
        /// The current mapped window. Its capacity equals the bufferLength chosen when MapRegion
        /// last ran.
        /// </summary>
        private MappedByteBuffer mappedBuffer = null;
        
        /// <summary>
        /// File offset where the mapped window begins. It is a multiple of bufferSize when set by
        /// ReadBuffered.
        /// </summary>
        private long bufferStart = 0;
        
        /// <summary>
        /// Number of bytes of the file covered by the window, starting at bufferStart.
        /// </summary>
        private int bufferLength = 0;
        
        /// <summary>
        /// Logical position used by ReadRaw and WriteRaw. It is kept apart from the
        /// RandomAccessFile's own pointer, which is set by seek only just before a direct read or
        /// write.
        /// </summary>
        private long filePosition = 0;
        
        /// <summary>
        /// Window size and alignment unit. Any read longer than this bypasses the mapping.
        /// </summary>
        private int bufferSize = 0;
        
        private LockManager lockManager = null;
        
        #endregion
        
        #region Constructors and Destructors
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new System.Type[] {
            typeof(SQLException)})]
        public MappedFileAccess(File file, int mode, int bufferSize, int option) : 
                base(
                file.getName(), mode, option) 
        {
            this.file = null;
            this.randomAccessFile = null;
            this.mappedBuffer = null;
            this.bufferStart = 0;
            this.bufferLength = 0;
            this.filePosition = 0;
            this.lockManager = null;
            this.file = file;
            this.bufferSize = bufferSize;
            try
            {
                // Modes 0 to 3 open with "rws", so content and metadata are written synchronously.
                // Any other mode opens the file read-only.
                this.randomAccessFile = new RandomAccessFile(file, MappedFileAccess.GetAccessMode(mode));
                this.lockManager = new LockManager();
            }
            catch (java.io.IOException e)
            {
                // The IOException is rethrown as whatever WrapIOError returns, matching the
                // SQLException declared on the constructor.
                throw WrapIOError(e);
            }
        }
        
        #endregion
        
        #region Methods
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new System.Type[] {
            typeof(SQLException)})]
        public override void SetLength(int newMode)
        {
            // Only a change of mode needs the file to be reopened.
            if (mode == newMode)
            {
                return ;
            }
            Lock();
            try
            {
                lock (this.lockObject)
                {
                    this.randomAccessFile.close();
                    this.randomAccessFile = null;
                    // The handle is reopened with the access string for the new mode, so later
                    // mappings in MapRegion get a channel that matches it.
                    this.randomAccessFile = new RandomAccessFile(this.file, MappedFileAccess.GetAccessMode(newMode));
                }
                // The mode is updated only after the reopen succeeds, so GetMapMode keeps agreeing
                // with the open handle.
                this.mode = newMode;
            }
            catch (java.io.IOException e)
            {
                throw this.WrapIOError(e);
            }
            Unlock();
        }
        // Not shipped; written as RandomAccessFileStore's: the handle is closed and nulled under lockObject
        // (so a second call, as WrapIOError makes, does nothing).
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        protected internal override void CloseCore()
        {
            try
            {
                lock (lockObject)
                {
                    if (randomAccessFile != null)
                    {
                        try
                        {
                            // The finally block clears the handle and the window even if close
                            // throws, before the IOException reaches WrapIOError.
                            randomAccessFile.close();
                        }
                        finally
                        {
                            randomAccessFile = null;
                            mappedBuffer = null;
                        }
                    }
                }
            }
            catch (java.io.IOException e)
            {
                throw WrapIOError(e);
            }
        }

        [ThrowsAttribute(new System.Type[] {
            typeof(SQLException)}
        )]
        public override void Seek(long position)
        {
            // This only records the position. No I/O happens until the next read or write.
            this.filePosition = position;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new System.Type[] {
            typeof(SQLException)})]
        public override int ReadRaw(byte[] b, int off, int len)
        {
            int count = this.ReadBuffered(filePosition, b, off, len);
            if (count > 0)
            {
                // A result of -1 at end of file leaves the position where it was.
                filePosition += count;
            }
            return count;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new System.Type[] {
            typeof(SQLException)})]
        public override void WriteRaw(byte[] b, int off, int len)
        {
            this.WriteBuffered(filePosition, b, off, len);
            // The position always advances by len, because WriteBuffered either stores all bytes
            // or throws.
            filePosition += len;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new System.Type[] {
            typeof(SQLException)})]
        protected internal override void TruncateRaw(long newLength)
        {
            // A cached window that starts at or past the new end is dropped by zeroing its extent,
            // so the next read remaps.
            if ((bufferStart >= newLength))
            {
                bufferStart = 0;
                bufferLength = 0;
            }
            try
            {
                TempFileStore2.SetFileLength(this.randomAccessFile, newLength);
            }
            catch (java.io.IOException e)
            {
                throw this.WrapIOError(e);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new System.Type[] {
            typeof(SQLException)})]
        protected internal override long GetLengthRaw()
        {
            try
            {
                return randomAccessFile.length();
            }
            catch (java.io.IOException e)
            {
                throw this.WrapIOError(e);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new System.Type[] {
            typeof(SQLException)})]
        public override DbResource OpenStream(object owner, long offset, long length, bool shared, int timeout)
        {
            lock (this.lockObject)
            {
                if (randomAccessFile == null)
                {
                    // The file is reported as closed once CloseCore has nulled the handle. The
                    // check runs under lockObject so it does not race CloseCore.
                    throw com.telsavan.@global.SQLState.SQLException(new StringBuffer().append("Failed to access file ").append(name).append(" for it has been closed.").toString(), 393216);
                }
            }

            try
            {
                // The lock is keyed by offset alone, and length is only used in the error message
                // and in the FileSegment.
                if (this.lockManager.TryAcquire(offset, timeout))
                {
                    return new FileSegment(owner, this, offset, length, shared);
                }
                else
                {
                    throw com.telsavan.@global.SQLState.SQLException(new StringBuffer().append("Failed to lock the data region[").append(offset).append(",").append(offset + length).append("] of ").append(name).toString(), 721152);
                }
            }
            catch (System.Exception e)
            {
                // A null dereference inside the try is reported with the same closed-file error,
                // and other exceptions propagate unchanged.
                if (!(e is java.lang.NullPointerException) && !(e is System.NullReferenceException))
                {
                    throw;
                }
                throw com.telsavan.@global.SQLState.SQLException(new StringBuffer().append("Failed to access file ").append(name).append(" for it has been closed.").toString(), 393216);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new System.Type[] {
            typeof(SQLException)})]
        protected internal override void ReplaceRangeRaw(long offset, long length)
        {
            lock (this.lockObject)
            {
                if (randomAccessFile == null)
                {
                    throw com.telsavan.@global.SQLState.SQLException(new StringBuffer().append("Failed to access file ").append(name).append(" for it has been closed.").toString(), 393216);
                }
                // Releases the LockManager entry keyed by offset, which was taken in OpenStream,
                // while still holding lockObject.
                this.lockManager.Release(offset);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new System.Type[] {
            typeof(SQLException)})]
        public override bool TryReplaceRange(long offset, long length, bool shared)
        {
            lock (this.lockObject)
            {
                if (randomAccessFile == null)
                {
                    throw com.telsavan.@global.SQLState.SQLException(new StringBuffer().append("Failed to access file ").append(name).append(" for it has been closed.").toString(), 393216);
                }
                // Returns whatever lockManager.IsLocked reports for offset, and both length and
                // shared are ignored.
                return this.lockManager.IsLocked(offset);
            }
        }
        
        private static string GetAccessMode(int accessMode)
        {
            switch (accessMode)
            {
                case 0:
                case 1:
                case 2:
                case 3:
                    return "rws";
                default:
                    return "r";
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new System.Type[] {
            typeof(SQLException)})]
        private int ReadBuffered(long pos, byte[] buffer, int offset, int count)
        {
            // This is the offset of pos inside the current window. It is negative or at least
            // bufferLength when pos lies outside it.
            int index = (int)(pos - bufferStart);
            // Reads longer than bufferSize cannot fit in one window, so they go straight to the
            // RandomAccessFile at pos.
            if (pos == 0 && index < 0 || count > bufferSize)
            {
                try
                {
                    randomAccessFile.seek(pos);
                    return randomAccessFile.read(buffer, offset, count);
                }
                catch (java.io.IOException e)
                {
                    throw WrapIOError(e);
                }
            }
            bool canContinue = true;
            if (index < 0 || index >= bufferLength)
            {
                // Rounds down to a window boundary. For example, with bufferSize 4096 and pos
                // 10000, regionStart is 8192 and index becomes 1808.
                long regionStart = pos / bufferSize * bufferSize;
                MapRegion(regionStart);
                bufferStart = regionStart;
                index = (int)(pos - bufferStart);
                // If the file ends before pos, this returns -1. With the example, a 9000-byte file
                // maps 808 bytes, and an index of 1808 is not below 808.
                if (bufferLength < 0 || index >= bufferLength)
                {
                    return -1;
                }
                // A window shorter than bufferSize reaches end of file, so there is no next window
                // to continue into.
                if (bufferLength < bufferSize)
                {
                    canContinue = false;
                }
            }
            int available = bufferLength - index;
            if (available >= count)
            {
                available = count;
            }
            this.mappedBuffer.position(index);
            this.mappedBuffer.get(buffer, offset, available);
            if (available < count && canContinue)
            {
                // Reads that cross a window boundary continue at the next window. For example, pos
                // 8000 and count 200 with bufferSize 4096 take 192 bytes from window 4096 and then
                // 8 bytes from window 8192.
                int more = ReadBuffered(bufferStart + bufferLength, buffer, offset + available, count - available);
                if (more > 0)
                {
                    available += more;
                }
            }
            return available;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new System.Type[] {
            typeof(SQLException)})]
        private void WriteBuffered(long pos, byte[] buffer, int offset, int count)
        {
            int index = (int)(pos - bufferStart);
            // Writes go into the mapping only when they start inside or right after the window's
            // data and fit its capacity. All other writes go to the file.
            if (index >= 0 && index <= bufferLength && mappedBuffer != null && mappedBuffer.capacity() >= index + count)
            {
                mappedBuffer.position(index);
                mappedBuffer.put(buffer, offset, count);
                if (index + count > bufferLength)
                {
                    // The window's extent grows to cover the written bytes, so ReadBuffered can
                    // serve them from the mapping.
                    bufferLength = index + count;
                }
                return ;
            }
            try
            {
                randomAccessFile.seek(pos);
                randomAccessFile.write(buffer, offset, count);
            }
            catch (java.io.IOException e)
            {
                throw WrapIOError(e);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new System.Type[] {
            typeof(SQLException)})]
        private void MapRegion(long start)
        {
            try
            {
                FileChannel channel = randomAccessFile.getChannel();
                FileChannel.MapMode mapMode = MappedFileAccess.GetMapMode(mode);
                bufferStart = start;
                // The window is clamped to bufferSize and to the end of the file. For example, a
                // size of 9000 at start 8192 gives 808 bytes.
                long available = channel.size() - start;
                if (available > bufferSize)
                {
                    available = bufferSize;
                }
                bufferLength = (int)available;
                mappedBuffer = channel.map(mapMode, bufferStart, bufferLength);
            }
            catch (java.io.IOException e)
            {
                throw WrapIOError(e);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static FileChannel.MapMode GetMapMode(int accessMode)
        {
            // The modes here must match GetAccessMode. Modes 0 to 3 map read-write, and any other
            // mode maps read-only.
            switch (accessMode)
            {
                case 0:
                case 1:
                case 2:
                case 3:
                    return FileChannel.MapMode.READ_WRITE;
                default:
                    return FileChannel.MapMode.READ_ONLY;
            }
        }
        
        #endregion
    }

}
