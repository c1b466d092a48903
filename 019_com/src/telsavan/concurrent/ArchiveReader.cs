/*
 * Opens an archive once, picks its format from the file's extension, and records each entry name
 * in Entries and a per-name object in Cache. Zip entries stay inside the ZipFile and are extracted
 * on demand, while a single gzip or bzip2 file is one entry backed by its decompressed stream. Tar
 * entries are read in order and copied to temporary files as the reader is built. The static
 * methods reach this reader through CompressedFile.OpenFile. Resolve turns a name into a cached
 * ArchiveFileEntry and ExtractEntry produces a readable disk file, both under a lock on the shared
 * CompressedFile.
 */
using com.telsavan.global;

namespace com.telsavan.concurrent
{
	internal class ArchiveReader : PathListing
	{
		/// <summary>
		/// Holds one of the four constants below; a gzip or bzip2 file that contains a tar is
		/// switched to TarArchive.
		/// </summary>
		private int archiveKind;

		/// <summary>
		/// Holds the open ZipFile, the decompressed stream, or the tar stream returned by
		/// ReadTarEntries, depending on archiveKind.
		/// </summary>
		internal object archive;

		private const int ZipArchive = 1;

		private const int GzipArchive = 2;

		private const int TarArchive = 3;

		private const int Bzip2Archive = 4;

		/// <summary>
		/// Filled lazily with java.io.InputStream for the reflective constructor lookups.
		/// </summary>
		internal static java.lang.Class inputStreamClass;

		protected internal static DbFile Resolve(DbFile parent, string name, string extension)
		{
			// The extension is appended unless the upper-cased name already ends with "." plus the
			// extension and is longer than that suffix. For example, "data" with "CSV" becomes
			// "data.CSV", while "data.CSV" stays as it is.
			if (extension != null && java.lang.String.instancehelper_length(extension) != 0)
			{
				if (!java.lang.String.instancehelper_endsWith(java.lang.String.instancehelper_toUpperCase(name), new java.lang.StringBuffer().append(".").append(extension).toString()) || java.lang.String.instancehelper_length(name) <= java.lang.String.instancehelper_length(extension) + 1)
				{
					name = new java.lang.StringBuffer().append(name).append(".").append(extension).toString();
				}
			}
			string entryPath = name;
			DbFile archiveFile = parent;
			// When resolving under an entry, the key becomes that entry's path joined with name,
			// and the search moves to the entry's owner archive; for example, "a/b" and "c.txt"
			// give "a/b/c.txt".
			if (archiveFile is ArchiveFileEntry)
			{
				entryPath = new java.lang.StringBuffer().append(((ArchiveFileEntry)parent).Path).append('/').append(name).toString();
				archiveFile = archiveFile.GetOwner();
			}
			CompressedFile compressed = null;
			ArchiveFileEntry entry;
			try
			{
				compressed = CompressedFile.OpenFile(archiveFile);
				// The lock keeps the Cache read and replacement together, so concurrent callers
				// for one path end up with the same ArchiveFileEntry.
				lock (compressed)
				{
					object cached = compressed.writer.Cache.@do(entryPath);
					if (cached is ArchiveFileEntry)
					{
						entry = (ArchiveFileEntry)cached;
					}
					else
					{
						// A cached value that is neither an entry nor a handle, such as a
						// ZipEntry, a stream or nothing, is wrapped in a new handle. A missing
						// name still yields an entry, but its handle has no source, so GetKind
						// reports -1.
						EntryHandle handle = !(cached is EntryHandle) ? new EntryHandle(cached) : (EntryHandle)cached;
						if (cached != null)
						{
							switch (compressed.writer.archiveKind)
							{
							case ZipArchive:
								// Zip entries take their stored name with the trailing slash
								// trimmed, tar handles carry their name as Source, and gzip and
								// bzip2 keep the requested path.
								entryPath = PathListing.TrimTrailingSlash(((java.util.zip.ZipEntry)cached).getName());
								break;
							case GzipArchive:
							case Bzip2Archive:
								break;
							case TarArchive:
								entryPath = (string)handle.Source;
								break;
							default:
								throw new java.sql.SQLException("Inner error for compress file");
							}
						}
						entry = new ArchiveFileEntry(archiveFile, handle, entryPath, extension);
						// The entry replaces the raw value under entryPath, so later calls for the
						// same path take the first branch.
						compressed.writer.Cache.@if(entryPath, entry);
					}
				}
			}
			finally
			{
				// Runs on every exit, including when OpenFile throws and compressed is still null.
				CompressedFile.ApplyDefaults(compressed);
			}
			if (entry.Node == null && java.lang.String.instancehelper_indexOf(name, 47) >= 0)
			{
				string archivePath = archiveFile.GetPath();
				if (java.lang.String.instancehelper_startsWith(java.lang.String.instancehelper_toUpperCase(name), java.lang.String.instancehelper_toUpperCase(archivePath)))
				{
					if (java.lang.String.instancehelper_length(name) <= java.lang.String.instancehelper_length(archivePath) + 1)
					{
						return archiveFile;
					}
					return Resolve(parent, java.lang.String.instancehelper_substring(name, java.lang.String.instancehelper_length(archivePath) + 1), extension);
				}
			}
			return entry;
		}

		protected internal static string[] ListEntries(DbFile file, string folder)
		{
			CompressedFile compressed = null;
			ObjectArrayList entries;
			try
			{
				compressed = CompressedFile.OpenFile(file);
				// Only the name list is taken from the reader; filtering by folder is done by
				// PathListing.ListNames after the archive is released.
				entries = compressed.writer.Entries;
			}
			finally
			{
				CompressedFile.ApplyDefaults(compressed);
			}
			return PathListing.ListNames(entries, folder);
		}

		private java.io.InputStream ReadTarEntries(java.io.InputStream input)
		{
			try
			{
				// The tar classes are loaded by reflection, so tar support works only when they
				// are on the class path; any failure other than an SQLException is rethrown as an
				// explanatory SQLException.
				java.lang.Class tarStreamClass = java.lang.Class.forName("org.apache.tools.tar.TarInputStream");
				java.lang.Class tarEntryClass = java.lang.Class.forName("org.apache.tools.tar.TarEntry");
				java.lang.reflect.Constructor constructor = tarStreamClass.getConstructor(new java.lang.Class[1] { (inputStreamClass != null) ? inputStreamClass : (inputStreamClass = LoadClass("java.io.InputStream")) });
				java.io.InputStream tarStream = (java.io.InputStream)constructor.newInstance(new object[1] { input });
				java.lang.reflect.Method getNextEntry = tarStreamClass.getMethod("getNextEntry", (java.lang.Class[])null);
				java.lang.reflect.Method getName = tarEntryClass.getMethod("getName", (java.lang.Class[])null);
				java.lang.reflect.Method isDirectory = tarEntryClass.getMethod("isDirectory", (java.lang.Class[])null);
				while (true)
				{
					object tarEntry = getNextEntry.invoke(tarStream, (object[])null);
					if (tarEntry == null)
					{
						break;
					}
					// Each name is trimmed of a trailing slash and registered in Entries and Cache
					// before its data is read.
					string entryName = PathListing.TrimTrailingSlash((string)getName.invoke(tarEntry, (object[])null));
					Entries.Add(entryName);
					EntryHandle handle = new EntryHandle(entryName);
					Cache.@if(entryName, handle);
					// A tar stream only reads forward, so each file's bytes are copied to a
					// temporary file now, while the stream is positioned at them; directories get
					// no file.
					if (!((java.lang.Boolean)isDirectory.invoke(tarEntry, (object[])null)).booleanValue())
					{
						handle.File = CopyToTempFile(tarStream);
					}
				}
				// The stream, already read to its end, is kept as archive.
				return tarStream;
			}
			catch (java.sql.SQLException)
			{
				throw;
			}
			catch (java.lang.Exception e)
			{
				throw SQLState.SQLException("For TAR support, you should download http://downloads.example/test/tarbz2.jar package.", e, 393216);
			}
		}

		internal static java.lang.Class LoadClass(string className)
		{
			try
			{
				return java.lang.Class.forName(className);
			}
			catch (java.lang.ClassNotFoundException e)
			{
				// A missing class becomes NoClassDefFoundError, which is an Error rather than an
				// exception.
				throw new java.lang.NoClassDefFoundError(e.getMessage());
			}
		}

		private static java.io.File CopyToTempFile(java.io.InputStream input)
		{
			// Copies input to its end in 4096-byte chunks into a new temporary file and returns
			// that file; the input stream is left open for the caller.
			java.io.File tempFile = DiskFile.CreateTempFile("UNZ", "TMP", CompressedFile.DefaultOptions.a(), true);
			DiskFile diskFile = new DiskFile(tempFile);
			java.io.RandomAccessFile output = diskFile.OpenRandomAccess("rw");
			try
			{
				byte[] buffer = new byte[4096];
				int count;
				while ((count = input.read(buffer, 0, 4096)) != -1)
				{
					output.write(buffer, 0, count);
				}
				output.close();
			}
			catch (java.io.IOException e)
			{
				throw SQLState.SQLException((string)null, e, 393216);
			}
			return tempFile;
		}

		protected internal ArchiveReader(DbFile file)
		{
			try
			{
				// The format comes from GetChildName: ZIP or JAR, then GZ or TGZ, then BZ2, and
				// anything else is read as an uncompressed tar.
				if (java.lang.String.instancehelper_equalsIgnoreCase(file.GetChildName(), "ZIP") || java.lang.String.instancehelper_equalsIgnoreCase(file.GetChildName(), "JAR"))
				{
					archiveKind = ZipArchive;
					java.util.zip.ZipFile zipFile = new java.util.zip.ZipFile(file.ToJavaFile());
					archive = zipFile;
					java.util.Enumeration zipEntries = zipFile.entries();
					while (zipEntries.hasMoreElements())
					{
						java.util.zip.ZipEntry zipEntry = (java.util.zip.ZipEntry)zipEntries.nextElement();
						string entryName = PathListing.TrimTrailingSlash(zipEntry.getName());
						Entries.Add(entryName);
						// Zip entries are cached as ZipEntry objects, and their data is extracted
						// only when ExtractEntry asks for it.
						Cache.@if(entryName, zipEntry);
					}
				}
				else if (java.lang.String.instancehelper_equalsIgnoreCase(file.GetChildName(), "GZ") || java.lang.String.instancehelper_equalsIgnoreCase(file.GetChildName(), "TGZ"))
				{
					archiveKind = GzipArchive;
					java.util.zip.GZIPInputStream gzipStream = new java.util.zip.GZIPInputStream(new java.io.FileInputStream(file.ToJavaFile()));
					archive = gzipStream;
					string innerName = file.GetParentName();
					// A ".gz" whose GetParentName does not end in ".TAR" becomes one entry under
					// that name, mapped to the stream. A ".tgz" or ".tar.gz" file is read as a tar
					// through the decompressed stream.
					if (java.lang.String.instancehelper_equalsIgnoreCase(file.GetChildName(), "GZ") && !java.lang.String.instancehelper_endsWith(java.lang.String.instancehelper_toUpperCase(innerName), ".TAR"))
					{
						Entries.Add(innerName);
						Cache.@if(innerName, gzipStream);
					}
					else
					{
						archiveKind = TarArchive;
						archive = ReadTarEntries(gzipStream);
					}
				}
				else if (java.lang.String.instancehelper_equalsIgnoreCase(file.GetChildName(), "BZ2"))
				{
					archiveKind = Bzip2Archive;
					char[] signature = new char[2] { 'B', 'Z' };
					java.io.FileInputStream fileStream = new java.io.FileInputStream(file.ToJavaFile());
					// The first two bytes must be 'B' and 'Z'. They are consumed here, so the
					// bzip2 stream is built on the bytes that follow them.
					for (int i = 0; i < signature.Length; i++)
					{
						if (fileStream.read() != signature[i])
						{
							throw new java.io.IOException(new java.lang.StringBuffer().append("Invalid bz2 file ").append(file.GetFullName()).toString());
						}
					}
					java.io.InputStream bzip2Stream;
					try
					{
						java.lang.Class bzip2Class = java.lang.Class.forName("org.apache.tools.bzip2.CBZip2InputStream");
						java.lang.reflect.Constructor constructor = bzip2Class.getConstructor(new java.lang.Class[1] { (inputStreamClass != null) ? inputStreamClass : (inputStreamClass = LoadClass("java.io.InputStream")) });
						bzip2Stream = (java.io.InputStream)constructor.newInstance(new object[1] { fileStream });
					}
					catch (java.lang.Exception)
					{
						throw SQLState.SQLException("For BZ2 support, you should download http://downloads.example/test/tarbz2.jar package.", 393216);
					}
					archive = bzip2Stream;
					string innerName = file.GetParentName();
					// This makes the same single-entry or tar choice as for gzip, decided only by
					// whether GetParentName ends in ".TAR".
					if (!java.lang.String.instancehelper_endsWith(java.lang.String.instancehelper_toUpperCase(innerName), ".TAR"))
					{
						Entries.Add(innerName);
						Cache.@if(innerName, bzip2Stream);
					}
					else
					{
						archiveKind = TarArchive;
						archive = ReadTarEntries(bzip2Stream);
					}
				}
				else
				{
					archiveKind = TarArchive;
					archive = ReadTarEntries(new java.io.FileInputStream(file.ToJavaFile()));
				}
			}
			catch (java.io.IOException e)
			{
				throw SQLState.SQLException((string)null, e, 393216);
			}
		}

		protected internal virtual void CloseStreams()
		{
			try
			{
				if (archive is java.util.zip.ZipFile)
				{
					((java.util.zip.ZipFile)archive).close();
				}
				if (archive is java.util.zip.GZIPInputStream)
				{
					((java.util.zip.GZIPInputStream)archive).close();
				}
			}
			catch (java.io.IOException e)
			{
				throw SQLState.SQLException(e.toString(), 393216);
			}
			finally
			{
				// The field is cleared in finally, so the reader keeps no closed stream even when
				// close throws.
				archive = null;
			}
		}

		/// <summary>
		/// ToJavaFile passes the handle's Source as key, so key is a ZipEntry, a stream, or a tar
		/// entry name.
		/// </summary>
		protected internal static java.io.File ExtractEntry(DbFile file, object key)
		{
			CompressedFile compressed = null;
			java.io.File result;
			try
			{
				compressed = CompressedFile.OpenFile(file);
				lock (compressed)
				{
					try
					{
						switch (compressed.writer.archiveKind)
						{
						case ZipArchive:
						{
							java.io.InputStream entryStream = ((java.util.zip.ZipFile)compressed.writer.archive).getInputStream((java.util.zip.ZipEntry)key);
							result = CopyToTempFile(entryStream);
							entryStream.close();
							break;
						}
						case GzipArchive:
						case Bzip2Archive:
							// A gzip or bzip2 file holds one entry, so the whole decompressed
							// stream is that entry's content.
							result = CopyToTempFile((java.io.InputStream)compressed.writer.archive);
							break;
						case TarArchive:
						{
							object cached = compressed.writer.Cache.@do(key);
							EntryHandle handle = null;
							if (cached is EntryHandle)
							{
								handle = (EntryHandle)cached;
							}
							else if (cached is ArchiveFileEntry)
							{
								handle = ((ArchiveFileEntry)cached).Node;
							}
							// If the handle or its temporary file is gone, the reader is rebuilt
							// from the source archive. This re-reads all tar entries into fresh
							// temporary files, and the lookup is then repeated.
							if (handle == null || !handle.File.isFile())
							{
								compressed.writer = new ArchiveReader(compressed.source);
								handle = (EntryHandle)compressed.writer.Cache.@do(key);
							}
							if (handle != null && handle.File.isFile())
							{
								result = handle.File;
								break;
							}
							throw SQLState.SQLException(new java.lang.StringBuffer().append("Failed to find ").append(key).append(" in ").append((object)compressed.source).toString(), 393216);
						}
						default:
							throw new java.sql.SQLException("Inner error for compress file");
						}
					}
					catch (java.io.IOException e)
					{
						throw SQLState.SQLException((string)null, e, 393216);
					}
				}
			}
			finally
			{
				CompressedFile.ApplyDefaults(compressed);
			}
			return result;
		}
	}
}
