/*
 * Exposes a RandomAccessFile opened over a FileSystemView through the base class's file
 * operations: seek, raw read and write, truncate, length, and locking of byte regions. Each raw
 * operation forwards to the RandomAccessFile and rethrows any IOException through WrapIOError.
 * CloseCore, SetLength, OpenStream and the two range methods all take the monitor returned by
 * lockObject() before touching the file reference. After CloseCore sets that reference to null,
 * OpenStream, ReplaceRangeRaw and TryReplaceRange report the file as closed.
 */
using com.telsavan.@global;
using java.io;
using java.lang;

namespace com.telsavan.concurrent
{
    internal class LockedFileAccess : AbstractFile
    {
        private FileSystemView view;

        private RandomAccessFile file;

        /// <summary>
        /// The base class receives view.GetParentName() as the file name, and the RandomAccessFile
        /// is opened at once with the given mode, so a failed open aborts construction through
        /// WrapIOError.
        /// </summary>
        public LockedFileAccess(FileSystemView view, int mode, int flags)
            : base(view.GetParentName(), mode, flags)
        {
            this.view = null;
            this.file = null;
            this.view = view;
            try
            {
                this.file = new RandomAccessFile(view, mode);
            }
            catch (IOException ex)
            {
                throw WrapIOError(ex);
            }
        }

        /// <summary>
        /// Modes 0 and 2 map to "w", and 1 and 3 map to "rw". Any other value, negative ones
        /// included, falls to "r"; for example, 5 gives "r".
        /// </summary>
        private static string GetModeString(int mode)
        {
            switch (mode)
            {
                case 0:
                case 2:
                    return "w";
                case 1:
                case 3:
                    return "rw";
                default:
                    return "r";
            }
        }

        protected internal override void CloseCore()
        {
            try
            {
                // The monitor keeps a concurrent OpenStream or range call from observing the file
                // while it is being closed.
                lock (this.lockObject())
                {
                    if (this.file != null)
                    {
                        try
                        {
                            this.file.Close();
                        }
                        finally
                        {
                            // The reference is cleared even when Close throws, so later calls see
                            // a closed file instead of a half-closed handle.
                            this.file = null;
                        }
                    }
                }
            }
            catch (IOException ex)
            {
                throw WrapIOError(ex);
            }
            finally
            {
                // The view and lockManager are dropped in every case, including when closing
                // failed.
                this.view = null;
                this.lockManager = null;
            }
        }

        /// <summary>
        /// The argument is compared with the current mode. Equal values return without any locking;
        /// otherwise the file is reopened over the same view with the new mode.
        /// </summary>
        public override void SetLength(int newMode)
        {
            if (this.mode == newMode)
            {
                return;
            }
            Lock();
            try
            {
                lock (this.lockObject())
                {
                    this.file.Close();
                    this.file = null;
                    // Reopening needs the view, so this path only works before CloseCore has
                    // cleared it.
                    this.file = new RandomAccessFile(this.view, newMode);
                }
                // The mode is updated only after the reopen succeeded, so a failed reopen leaves
                // the old mode recorded.
                this.mode = newMode;
            }
            catch (IOException ex)
            {
                throw WrapIOError(ex);
            }
            Unlock();
        }

        public override void Seek(long position)
        {
            try
            {
                this.file.Seek(position);
            }
            catch (IOException ex)
            {
                throw WrapIOError(ex);
            }
        }

        public override int ReadRaw(byte[] bytes, int offset, int count)
        {
            try
            {
                return this.file.Read(bytes, offset, count);
            }
            catch (IOException ex)
            {
                throw WrapIOError(ex);
            }
        }

        public override void WriteRaw(byte[] bytes, int offset, int count)
        {
            try
            {
                this.file.Write(bytes, offset, count);
            }
            catch (IOException ex)
            {
                throw WrapIOError(ex);
            }
        }

        protected internal override void TruncateRaw(long length)
        {
            try
            {
                this.file.SetLength(length);
            }
            catch (IOException ex)
            {
                throw WrapIOError(ex);
            }
        }

        protected internal override long GetLengthRaw()
        {
            try
            {
                return this.file.GetLength();
            }
            catch (IOException ex)
            {
                throw WrapIOError(ex);
            }
        }

        public override DbResource OpenStream(object owner, long pos, long count, bool exclusive, int timeout)
        {
            try
            {
                // The null check runs under the monitor, but the region lock below does not, so a
                // close can still slip in between.
                lock (this.lockObject())
                {
                    if (this.file == null)
                    {
                        throw SQLState.SQLException(new StringBuffer().append("Failed to access file ").append(this.name).append(" for it has been closed.").toString(), 393216);
                    }
                }
                try
                {
                    // Lock waits up to timeout for the region. On success the returned FileSegment
                    // carries the owner, the range and whether the lock is exclusive. On failure
                    // the message shows the range as [pos, pos+count], for example [100,150] for
                    // pos 100 and count 50.
                    if (this.file.Lock(pos, count, exclusive, (long)timeout))
                    {
                        return new FileSegment(owner, this, pos, count, exclusive);
                    }
                    throw SQLState.SQLException(new StringBuffer().append("Failed to lock the data region[").append(pos).append(",").append(pos + count).append("] of ").append(this.name).toString(), 721152);
                }
                catch (System.Exception ex) when (ex is NullPointerException || ex is System.NullReferenceException)
                {
                    throw SQLState.SQLException(new StringBuffer().append("Failed to access file ").append(this.name).append(" for it has been closed.").toString(), 393216);
                }
            }
            catch (IOException ex)
            {
                throw WrapIOError(ex);
            }
        }

        protected internal override void ReplaceRangeRaw(long pos, long size)
        {
            try
            {
                lock (this.lockObject())
                {
                    if (this.file == null)
                    {
                        throw SQLState.SQLException(new StringBuffer().append("Failed to access file ").append(this.name).append(" for it has been closed.").toString(), 393216);
                    }
                    // Releases the lock on the region starting at pos and spanning size bytes.
                    this.file.Unlock(pos, size);
                }
            }
            catch (IOException ex)
            {
                throw WrapIOError(ex);
            }
        }

        public override bool TryReplaceRange(long pos, long size, bool exclusive)
        {
            try
            {
                lock (this.lockObject())
                {
                    if (this.file == null)
                    {
                        throw SQLState.SQLException(new StringBuffer().append("Failed to access file ").append(this.name).append(" for it has been closed.").toString(), 393216);
                    }
                    // The region is only probed: if it can be locked now, it is released
                    // immediately and false is returned. True means the lock could not be taken.
                    if (this.file.TryLock(pos, size, exclusive))
                    {
                        this.file.Unlock(pos, size);
                        return false;
                    }
                    return true;
                }
            }
            catch (IOException ex)
            {
                throw WrapIOError(ex);
            }
        }
    }
}
