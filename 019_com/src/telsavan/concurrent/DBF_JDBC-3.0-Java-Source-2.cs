/*
 * Opens byte streams over database files. CreateBaseStream picks a concrete stream from the
 * DbFile's runtime type and flag 4096. CreateStream or CreateWrappedStream then wraps it in a
 * CryptStream when the file begins with a crypt header, or in a buffering stream when flag 4096 is
 * set. In-memory StorageFile streams come back unwrapped. WriteHeader writes the crypt header
 * through a bare stream before the data, so the data lands behind it.
 */
using java.sql;
using com.telsavan.@global;

namespace com.telsavan.concurrent
{
    public class FileStreamFactory : java.lang.Object
    {
        public static BinaryStream OpenStream(DbFile file, int mode, int flags, TempFileStore options)
        {
            return FileStreamFactory.CreateStream(file, mode, flags, options, 2048);
        }

        public static void WriteHeader(DbFile file, byte[] data, int flags, TempFileStore options)
        {
            BinaryStream stream;
            // The header goes through CreateBaseStream rather than OpenStream, so it is written
            // raw at byte 0. Reopening with OpenStream then detects it and wraps a CryptStream,
            // whose offset 0 lies after the 1024-byte header.
            if (null != (object) options.CryptOptions && file is DiskFile)
            {
                stream = FileStreamFactory.CreateBaseStream(file, 0, flags, options, 2048);
                try
                {
                    stream.WriteAll(0L, CryptStream.CreateHeader(options.CryptOptions));
                }
                finally
                {
                    stream.Close();
                }
            }
            stream = FileStreamFactory.OpenStream(file, 1, flags, options);
            try
            {
                // Null or empty data writes nothing, but the file is still opened and closed.
                if (null != data && 0 != data.Length)
                    stream.WriteAll(0L, data);
            }
            finally
            {
                stream.Close();
            }
        }

        public static BinaryStream CreateStream(DbFile file, int mode, int flags, TempFileStore options, int bufferSize)
        {
            BinaryStream stream = FileStreamFactory.CreateBaseStream(file, mode, flags, options, bufferSize);
            if (stream is StorageFile)
                return stream;
            // If the CryptStream constructor rejects the header or key, the base stream is closed
            // before the exception propagates.
            if (CryptStream.IsCryptFile(stream))
            {
                try
                {
                    CryptStream.EnsureLoaded();
                    stream = (BinaryStream) new CryptStream(stream, null != (object) options.CryptOptions ? options.CryptOptions.Data : (byte[]) null);
                }
                catch (SQLException)
                {
                    stream.Close();
                    throw;
                }
            }
            else if ((flags & 4096) != 0)
            {
                // With flag 4096, a MappedFileAccess stream is used as it is when VmVersionCode is
                // at least 14; any other stream gets a ReadAheadStream of bufferSize bytes.
                if (SQLState.VmVersionCode >= 14 && stream is MappedFileAccess)
                    return stream;
                stream = (BinaryStream) new ReadAheadStream(stream, bufferSize);
            }
            return stream;
        }

        protected internal static BinaryStream CreateBaseStream(DbFile file, int mode, int flags, TempFileStore options, int bufferSize)
        {
            // The types are checked in this order; a file matching none of these four is cast to
            // DiskFile.
            if (file is MemoryFile)
                return (BinaryStream) new StorageFile(file.GetFullName(), ((MemoryFile) file).GetStorage(), mode, options.@goto);
            if (file is RemoteFile)
                return RemoteFile.CreateSource((RemoteFile) file, mode, options);
            if (file is ArchiveFileEntry)
                return (BinaryStream) new LocalFileStore(((ArchiveFileEntry) file).ToJavaFile(), mode, options.@goto);
            if (file is FileSystemView)
                return (BinaryStream) new LockedFileAccess((FileSystemView) file, mode, options.@goto);
            if ((flags & 4096) == 0)
            {
                // Without flag 4096, a DiskFile gets a RandomAccessFileStore when VmVersionCode is
                // 15 or more, or 14 with hasLameNIO4Samba false; otherwise it gets a LockableFile.
                if (SQLState.VmVersionCode >= 15 || SQLState.VmVersionCode >= 14 && !SQLState.hasLameNIO4Samba())
                    return (BinaryStream) new RandomAccessFileStore(((DiskFile) file).GetFile(), mode, options.@goto);
                return (BinaryStream) new LockableFile(((DiskFile) file).GetFile(), mode, options.@goto);
            }
            return (BinaryStream) new LocalFileStore(((DiskFile) file).GetFile(), mode, options.@goto);
        }

        public FileStreamFactory()
        {
        }

        public static BinaryStream CreateWrappedStream(DbFile file, int mode, int flags, TempFileStore options, int bufferSize)
        {
            // Works like CreateStream, except the base stream gets bufferSize -1 and the 4096 case
            // always wraps in a CachedStream.
            BinaryStream stream = FileStreamFactory.CreateBaseStream(file, mode, flags, options, -1);
            if (stream is StorageFile)
                return stream;
            if (CryptStream.IsCryptFile(stream))
            {
                try
                {
                    CryptStream.EnsureLoaded();
                    stream = (BinaryStream) new CryptStream(stream, null != (object) options.CryptOptions ? options.CryptOptions.Data : (byte[]) null);
                }
                catch (SQLException)
                {
                    stream.Close();
                    throw;
                }
            }
            else if ((flags & 4096) != 0)
                stream = (BinaryStream) new CachedStream(stream, bufferSize);
            return stream;
        }
    }
}
