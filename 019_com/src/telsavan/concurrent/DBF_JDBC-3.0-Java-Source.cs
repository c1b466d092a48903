/*
 * Cache loader: forces CompressedFile's static setup, then constructs a CompressedFile from the
 * key, file, level, flags and options.
 */
namespace com.telsavan.concurrent
{
    internal class CompressedFileFactory : java.lang.Object, IAsyncInvoker
    {
        public virtual object Invoke(string key, int flags, object file, int level, TempFileStore options, object extra)
        {
            CompressedFile.EnsureInitialized();
            return (object) new CompressedFile(key, (DbFile) file, level, flags, options);
        }
    }
}
