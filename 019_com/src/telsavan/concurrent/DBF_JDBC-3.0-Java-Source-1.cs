/*
 * Keeps one static cache of CompressedFile locks, each wrapping a DbFile in an ArchiveReader built
 * during construction. On a cache miss, OpenFile's lookup has CompressedFileFactory construct a
 * new CompressedFile, and its constructor runs Initialize to move the state from idle through busy
 * to ready. Reset closes the reader and returns the state to idle, so a later Initialize builds a
 * fresh one. The cache, default options and open level are set once in the static constructor.
 */
using System;
using System.Runtime.CompilerServices;
using java.sql;
using com.telsavan.@global;

namespace com.telsavan.concurrent
{
    internal class CompressedFile : TimedLock
    {
        /// <summary>
        /// Values held in state; Initialize and CloseWriter assign them as literal numbers, not by
        /// these names.
        /// </summary>
        protected internal const int StateIdle = 1;
        protected internal const int StateBusy = 2;
        protected internal const int StateReady = 3;
        protected internal const int StateClosing = 4;
        private int openFlags;
        [NonSerialized]
        private static LoadingCache cache;
        private static int openLevel;
        protected internal static TempFileStore DefaultOptions;
        protected internal DbFile source;
        protected internal ArchiveReader writer;
        private int state;

        /// <summary>
        /// The body is empty, but calling it forces the static constructor to run first, so the
        /// cache and DefaultOptions exist.
        /// </summary>
        public static void EnsureInitialized()
        {
        }

        protected internal static CompressedFile OpenFile(DbFile file)
        {
            int num = 4096;
            int level = CompressedFile.openLevel;
            // Appends 4096, as a single char, to the file's cache key; the same value is passed as
            // the flags argument below.
            string key = file.GetCacheKey() + (char) num;
            object opened = CompressedFile.cache.GetOrLoad(key, num, (object) file, level, CompressedFile.DefaultOptions);
            // A null result is reported as a timeout, with DefaultOptions.@goto given as the
            // millisecond limit.
            if (null == opened)
                throw SQLState.SQLException("Timeout Interrupted Exception: beyond " + CompressedFile.DefaultOptions.@goto + " msecs to open a database of " + file.GetParentName() + ".", 721152);
            return (CompressedFile) opened;
        }

        protected internal static void ApplyDefaults(CompressedFile file)
        {
            // Null files are ignored; others are reserved at openLevel, which is 6, with the
            // default delayed-close value.
            if (null == (object) file)
                return;
            file.Reserve(CompressedFile.openLevel, CompressedFile.DefaultOptions.DelayedCloseSeconds);
        }

        protected internal CompressedFile(string name, DbFile file, int level, int flags, TempFileStore options)
            : base(name, file.GetParentName(), level, options.@goto)
        {
            this.source = (DbFile) null;
            this.writer = (ArchiveReader) null;
            this.state = 1;
            this.openFlags = flags;
            this.source = file;
            // Runs last, after source is set, because CreateWriter reads source.
            this.Initialize(options);
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        protected internal virtual void Initialize(TempFileStore options)
        {
            this.EnsureOpen();
            int waited = 0;
            // Ready returns at once and idle builds the reader; busy or closing polls every 20 ms
            // until more than options.@goto ms have passed, e.g. a limit of 60000 allows 3001
            // sleeps. Interrupted sleeps add nothing to waited.
            do
            {
                if (this.state == 3)
                    return;
                if (this.state == 1)
                {
                    this.state = 2;
                    this.CreateWriter(options);
                    this.state = 3;
                    return;
                }
                try
                {
                    java.lang.Thread.sleep(20L);
                    waited += 20;
                }
                catch (java.lang.InterruptedException)
                {
                }
            }
            while (waited <= options.@goto);
            throw SQLState.SQLException("Timeout Interrupted Exception: beyond " + options.@goto + " msecs to initialize a database of " + this.GetName() + ".", 721152);
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        private void CloseWriter()
        {
            try
            {
                // The closing state covers the teardown, and the finally returns to idle even if
                // CloseStreams throws; writer is set to null on both paths.
                this.state = 4;
                if (null != (object) this.writer)
                {
                    try
                    {
                        this.writer.CloseStreams();
                    }
                    catch (Exception)
                    {
                        this.writer = (ArchiveReader) null;
                        throw;
                    }
                    this.writer = (ArchiveReader) null;
                }
            }
            finally
            {
                this.state = 1;
            }
        }

        protected internal virtual void CreateWriter(TempFileStore options)
        {
            this.writer = new ArchiveReader(this.source);
        }

        protected internal override string GetKindName()
        {
            return "compress file";
        }

        protected internal override LoadingCache GetConnection()
        {
            return CompressedFile.cache;
        }

        protected internal static void ClearCache()
        {
            CompressedFile.cache.ClearEntries();
        }

        public override void Reset()
        {
            try
            {
                this.CloseWriter();
            }
            finally
            {
                this.writer = (ArchiveReader) null;
            }
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        public override void AcquireLevel(int level)
        {
            this.EnsureOpen();
            // Levels 0 through 3 are refused as an upgrade from "r" to "rw"; any other value,
            // negatives included, becomes LockLevel.
            switch (level)
            {
                case 0:
                case 1:
                case 2:
                case 3:
                    throw SQLState.SQLException("Failed to upgrade the access mode of database " + this.GetName() + " from \"r\" to \"rw\"", 393216);
                default:
                    this.LockLevel = level;
                    break;
            }
        }

        static CompressedFile()
        {
            TimedLock.InitLockTypes();
            CompressedFile.cache = new LoadingCache((IAsyncInvoker) new CompressedFileFactory());
            CompressedFile.openLevel = 6;
            try
            {
                CompressedFile.DefaultOptions = new TempFileStore(0, null, null, null);
                // Both values are 60000. If TempFileStore's constructor throws SQLException, it is
                // swallowed and DefaultOptions stays unassigned.
                CompressedFile.DefaultOptions.@goto = 60000;
                CompressedFile.DefaultOptions.DelayedCloseSeconds = 60000;
            }
            catch (SQLException)
            {
            }
        }
    }
}
