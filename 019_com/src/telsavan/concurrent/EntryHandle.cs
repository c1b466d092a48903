/*
 * Pairs an archive entry's source object with an optional extracted temporary file, and derives
 * the entry's kind from the two.
 */
namespace com.telsavan.concurrent
{
	internal class EntryHandle : java.lang.Object
	{
		protected internal object Source;

		protected internal java.io.File File;

		protected internal EntryHandle(object source)
		{
			Source = source;
		}

		protected internal virtual int GetKind()
		{
			if (Source == null)
			{
				return -1;
			}
			if (Source is java.util.zip.ZipEntry)
			{
				if (((java.util.zip.ZipEntry)Source).isDirectory())
				{
					return 2;
				}
				return 1;
			}
			if (Source is java.io.InputStream || File != null)
			{
				return 1;
			}
			// Reached for a tar directory, whose Source is a name string and which has no file.
			return 2;
		}

		protected internal override void finalize()
		{
			// The temporary copy is deleted when the handle is collected.
			if (File != null)
			{
				File.delete();
				File = null;
			}
		}
	}
}
