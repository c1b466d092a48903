/*
 * Wraps one local java.io.File as a DbFile, resolving names against a directory and turning I/O
 * failures into SQL exceptions. OpenEntry and the private name constructor send names through
 * FindEntryFile and NewFile. These accept names without an extension, try a lower-case extension
 * and a case-insensitive match on '/'-separated systems, and strip a leading directory path from
 * names. OpenEntry also splits a name at an archive suffix, so entries inside an existing archive
 * are resolved through that archive. ResolveChild3 chooses memory, remote, archive or plain disk
 * resolution by protocol. CreateTempFile makes uniquely named files and, on every 300th temporary
 * call, removes stale leftovers from the target directory.
 */
using System;
using System.Runtime.CompilerServices;

using com.telsavan.@global;

using IKVM.Attributes;

namespace com.telsavan.concurrent
{
	public class DiskFile : DbFile
	{
		/// <summary>
		/// The wrapped file. It stays null when the public constructor gets null, and IsValid and
		/// GetKind then treat the instance as a valid directory-like root.
		/// </summary>
		protected internal java.io.File CurrentFile;

		/// <summary>
		/// CreateTempFile treats a file as a stale candidate only if its name ends with this suffix
		/// and starts with one of the three prefixes below.
		/// </summary>
		public const string TmpSuffix = "TMP";

		public const string TelsavanPrefix = "TELSAVAN";

		public const string UnzPrefix = "UNZ";

		public const string TidxPrefix = "TIDX";

		/// <summary>
		/// Counts temporary CreateTempFile calls across all instances. Only its value modulo 300 is
		/// used.
		/// </summary>
		public static int CleanupCounter;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void Initialize2()
		{
		}

		public virtual java.io.File GetFile()
		{
			return CurrentFile;
		}

		/// <summary>
		/// Creates an empty file named prefix plus a generated unique part plus '.' plus suffix, in
		/// directory, or in the platform default when directory is null. When temporary is true,
		/// the file is marked deleteOnExit and the call may first sweep the directory for stale
		/// files. An IOException is rethrown as an SQLException.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public static java.io.File CreateTempFile(string prefix, string suffix, java.io.File directory, bool temporary)
		{
			if (temporary)
			{
				CleanupCounter++;
				// The sweep runs when the counter modulo 300 is 1, which is the 1st, 301st, 601st
				// call and so on. Listing the directory therefore happens only rarely.
				int round = CleanupCounter % 300;
				if (round == 1 && directory != null)
				{
					// list() returns null for a missing or unreadable directory, and the sweep is
					// then skipped.
					string[] names = directory.list();
					if (names != null)
					{
						int index = 0;
						while (true)
						{
							if (index < names.Length)
							{
								// The checks are case-sensitive. For example, TELSAVAN123.TMP
								// qualifies, but TELSAVAN123.tmp and telsavan123.TMP do not.
								if (java.lang.String.instancehelper_endsWith(names[index], TmpSuffix) && (java.lang.String.instancehelper_startsWith(names[index], TelsavanPrefix) || java.lang.String.instancehelper_startsWith(names[index], UnzPrefix) || java.lang.String.instancehelper_startsWith(names[index], TidxPrefix)))
								{
									java.io.File staleFile = new java.io.File(directory.getPath(), names[index]);
									// Deletes only files last modified more than 21,600,000 ms
									// (six hours) ago. A failed delete is ignored.
									if (java.lang.System.currentTimeMillis() - staleFile.lastModified() > 21600000L)
									{
										staleFile.delete();
									}
								}
								index++;
								continue;
							}
							break;
						}
					}
				}
			}
			try
			{
				// The dot is added here, so callers pass the suffix without it.
				java.io.File file = java.io.File.createTempFile(prefix, "." + suffix, directory);
				if (temporary)
				{
					file.deleteOnExit();
				}
				return file;
			}
			catch (java.io.IOException ex)
			{
				throw SQLState.SQLException(ex.toString(), 393216);
			}
		}

		/// <summary>
		/// Reports whether file lies at or below root. It canonicalizes file, falling back to the
		/// original if that fails, then walks up its parents until one equals root. The walk stops
		/// once a path is no longer than root's absolute path, because no shorter ancestor can
		/// equal it. A null root contains everything. A null file, or one outside root, gives
		/// false.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static bool ContainsFile(java.io.File root, java.io.File file)
		{
			if (root != null)
			{
				int rootLength = java.lang.String.instancehelper_length(root.getAbsolutePath());
				if (file != null)
				{
					try
					{
						file = file.getCanonicalFile();
					}
					catch (java.io.IOException)
					{
					}
				}
				while (true)
				{
					if (file == null)
					{
						return false;
					}
					if (file.equals(root))
					{
						break;
					}
					if (java.lang.String.instancehelper_length(file.getAbsolutePath()) <= rootLength)
					{
						return false;
					}
					file = file.getParentFile();
				}
			}
			return true;
		}

		/// <summary>
		/// Maps name and extension to a File in directory. A name that already ends with '.' plus
		/// the extension is used as is, with only the name upper-cased for the check. For example,
		/// 'data.dbf' with extension 'DBF' stays 'data.dbf'. A bare '.DBF' becomes '.DBF.DBF',
		/// because the name must be longer than the extension plus its dot.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static java.io.File FindEntryFile(java.io.File directory, string name, string extension)
		{
			if (extension == null || java.lang.String.instancehelper_length(extension) == 0 || (java.lang.String.instancehelper_endsWith(java.lang.String.instancehelper_toUpperCase(name), "." + extension) && java.lang.String.instancehelper_length(name) > java.lang.String.instancehelper_length(extension) + 1))
			{
				return NewFile(directory, name);
			}
			java.io.File file = NewFile(directory, name + "." + extension);
			// When the exact name is missing on '/'-separated systems, the lower-case extension is
			// tried next, then a case-insensitive search of the parent directory.
			if (!file.exists() && java.io.File.separatorChar == '/')
			{
				java.io.File file2 = NewFile(directory, name + "." + java.lang.String.instancehelper_toLowerCase(extension));
				if (file2.isFile())
				{
					return file2;
				}
				// This parent can differ from directory when name contains separators.
				java.io.File parent = ParentOf(file2);
				if (parent == null)
				{
					return file;
				}
				string[] names = parent.list();
				if (names != null)
				{
					string upperName = java.lang.String.instancehelper_toUpperCase(file.getName());
					ObjectArrayList matches = new ObjectArrayList();
					java.io.File[] files = new java.io.File[names.Length];
					for (int i = 0; i < files.Length; i++)
					{
						files[i] = NewFile(parent, names[i]);
						if (java.lang.String.instancehelper_equals(upperName, java.lang.String.instancehelper_toUpperCase(files[i].getName())))
						{
							matches.Add(files[i]);
						}
					}
					// Among the case-insensitive matches, the first whose name starts with name as
					// written wins. If none does, the loop ends on the last match, and that file
					// is returned.
					if (matches.Size() > 0)
					{
						for (int i = 0; i < matches.Size(); i++)
						{
							file2 = (java.io.File)matches.Get(i);
							if (java.lang.String.instancehelper_startsWith(file2.getName(), name))
							{
								break;
							}
						}
						return file2;
					}
				}
			}
			// Falls back to name + '.' + extension whether or not that file exists.
			return file;
		}

		/// <summary>
		/// Keeps CurrentFile and the base class names in step. Both constructors set the file
		/// through here.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SetFile(java.io.File file, string extension)
		{
			CurrentFile = file;
			DbFile.SetNames(this, file.getName(), extension);
		}

		/// <summary>
		/// Builds directory/name. If that path does not exist and name contains '/' (47) or '\\'
		/// (92) and starts with the directory's canonical path (ignoring case), the path and one
		/// separator are removed. For example, directory /db with name /db/sub/x gives /db + sub/x.
		/// A name no longer than the path plus one character returns directory itself.
		/// Canonicalization errors leave the plain result.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static java.io.File NewFile(java.io.File directory, string name)
		{
			java.io.File file = new java.io.File(directory, name);
			if (!file.exists() && directory != null && (java.lang.String.instancehelper_indexOf(name, 47) >= 0 || java.lang.String.instancehelper_indexOf(name, 92) >= 0))
			{
				try
				{
					string path = directory.getCanonicalPath();
					if (java.lang.String.instancehelper_startsWith(java.lang.String.instancehelper_toUpperCase(name), java.lang.String.instancehelper_toUpperCase(path)))
					{
						if (java.lang.String.instancehelper_length(name) > java.lang.String.instancehelper_length(path) + 1)
						{
							return new java.io.File(directory, java.lang.String.instancehelper_substring(name, java.lang.String.instancehelper_length(path) + 1));
						}
						return directory;
					}
				}
				catch (java.io.IOException)
				{
				}
			}
			return file;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static java.io.File ParentOf(java.io.File file)
		{
			if (file != null)
			{
				return file.getParentFile();
			}
			return null;
		}

		/// <summary>
		/// A null file leaves CurrentFile null and the base names unset. GetParent produces such an
		/// instance when there is no parent.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DiskFile(java.io.File file)
		{
			if (file != null)
			{
				SetFile(file, null);
			}
		}

		/// <summary>
		/// If DbFile.FindArchiveSuffixEnd finds a suffix end, the name up to that point is opened
		/// as a disk file. If that file exists, the text after one separator character is resolved
		/// inside it, or the archive itself is returned when nothing follows. In every other case,
		/// including a missing archive file, the whole name is resolved as a plain disk entry.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public static DbFile OpenEntry(java.io.File directory, string name, string extension)
		{
			int suffixEnd = DbFile.FindArchiveSuffixEnd(name);
			if (suffixEnd > 0)
			{
				string archiveName = java.lang.String.instancehelper_substring(name, 0, suffixEnd);
				DiskFile archive = new DiskFile(directory, archiveName, null);
				if (archive.IsValid())
				{
					if (java.lang.String.instancehelper_length(name) > suffixEnd + 1)
					{
						string entryName = java.lang.String.instancehelper_substring(name, suffixEnd + 1);
						return archive.ResolveChild3(entryName, extension);
					}
					return archive;
				}
			}
			return new DiskFile(directory, name, extension);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private DiskFile(java.io.File directory, string name, string extension)
		{
			SetFile(FindEntryFile(directory, name, extension), extension);
		}

		/// <summary>
		/// With no file the instance counts as valid. Otherwise it is valid only if the file exists
		/// on disk now.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool IsValid()
		{
			if (CurrentFile != null)
			{
				return CurrentFile.exists();
			}
			return true;
		}

		/// <summary>
		/// The IndexOfProtocol result picks the handler. At 0 the name goes to MemoryFile, taking
		/// the text after '_memory_' and one separator, or null when nothing follows. Positive
		/// values go to RemoteFile. Otherwise a file whose State is 7 is read through
		/// ArchiveReader, and anything else is resolved under CurrentFile.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override DbFile ResolveChild3(string name, string extension)
		{
			int protocol = DbFile.IndexOfProtocol(name);
			DbFile result;
			if (protocol == 0)
			{
				result = MemoryFile.Open(null, (java.lang.String.instancehelper_length(name) > java.lang.String.instancehelper_length("_memory_") + 1) ? java.lang.String.instancehelper_substring(name, java.lang.String.instancehelper_length("_memory_") + 1) : null, extension);
			}
			else if (protocol >= 1)
			{
				result = RemoteFile.Open(protocol, name, extension);
			}
			else if (State == 7)
			{
				result = ArchiveReader.Resolve(this, name, extension);
			}
			else
			{
				result = OpenEntry(CurrentFile, name, extension);
			}
			return result;
		}

		/// <summary>
		/// Returns 1 for a regular file and 2 for a directory or the null root. It returns -1 for a
		/// path that is neither, such as a missing file.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override int GetKind()
		{
			int result;
			if (CurrentFile == null)
			{
				result = 2;
			}
			else if (CurrentFile.isFile())
			{
				result = 1;
			}
			else if (CurrentFile.isDirectory())
			{
				result = 2;
			}
			else
			{
				result = -1;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int hashCode()
		{
			return CurrentFile.hashCode();
		}

		/// <summary>
		/// DiskFiles compare by their wrapped File, so two instances for the same path are equal.
		/// Other types fall back to the base comparison.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool equals(object obj)
		{
			if (this == obj)
			{
				return true;
			}
			if (obj is DiskFile)
			{
				return ValueConverter.ObjectsEqual(CurrentFile, ((DiskFile)obj).CurrentFile);
			}
			return base.equals(obj);
		}

		/// <summary>
		/// For another DiskFile this is a path containment test. A file therefore counts as its own
		/// ancestor, and a null CurrentFile contains every file.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool IsAncestorOf(DbFile other)
		{
			bool result;
			if (this == other)
			{
				result = true;
			}
			else
			{
				if (other is DiskFile)
				{
					return ContainsFile(CurrentFile, ((DiskFile)other).CurrentFile);
				}
				result = base.IsAncestorOf(other);
			}
			return result;
		}

		protected internal override java.io.File ToJavaFile()
		{
			return CurrentFile;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override long GetLength()
		{
			return CurrentFile.length();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override long GetLastModified()
		{
			return CurrentFile.lastModified();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool IsReadOnly()
		{
			return CurrentFile.canWrite();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.io.RandomAccessFile OpenRandomAccess(string mode)
		{
			try
			{
				return new java.io.RandomAccessFile(CurrentFile, mode);
			}
			catch (java.io.IOException ex)
			{
				throw SQLState.SQLException(ex.toString(), 393216);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		protected internal override bool IsUnlocked()
		{
			return CurrentFile?.delete() ?? false;
		}

		/// <summary>
		/// Renames this file onto the other DiskFile's path, then applies the base behaviour. A
		/// non-DiskFile argument, a failed rename or a SecurityException raises an SQLException.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override bool CopyFrom(DbFile other)
		{
			try
			{
				if (other is DiskFile && CurrentFile.renameTo(((DiskFile)other).CurrentFile))
				{
					return base.CopyFrom(other);
				}
				throw SQLState.SQLException("Failed to rename file " + this + " to " + other + ".", 393216);
			}
			catch (java.lang.SecurityException ex)
			{
				throw SQLState.SQLException(ex.toString(), 393216);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override bool Exists()
		{
			return CurrentFile?.mkdirs() ?? false;
		}

		/// <summary>
		/// Prefers the canonical path and falls back to the absolute path if canonicalization
		/// fails. Returns null when there is no file.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string GetPath()
		{
			if (CurrentFile != null)
			{
				try
				{
					return CurrentFile.getCanonicalPath();
				}
				catch (java.io.IOException)
				{
					return CurrentFile.getAbsolutePath();
				}
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string GetParentPath()
		{
			java.io.File file = ParentOf(CurrentFile);
			if (file != null)
			{
				try
				{
					return file.getCanonicalPath();
				}
				catch (java.io.IOException)
				{
					return file.getAbsolutePath();
				}
			}
			return null;
		}

		/// <summary>
		/// With no parent, the result wraps null and acts as the root.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override DbFile GetParent()
		{
			return new DiskFile(ParentOf(CurrentFile));
		}

		/// <summary>
		/// Creates a new uniquely named file beside this one. It is not temporary, so there is no
		/// stale sweep and no deleteOnExit.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override DbFile ResolveChild(string prefix, string suffix)
		{
			return new DiskFile(CreateTempFile(prefix, suffix, ParentOf(CurrentFile), false));
		}

		/// <summary>
		/// Resolves a sibling name in this file's parent directory, using the same lookup as
		/// OpenEntry's plain case.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override DbFile Resolve(string name, string extension)
		{
			return new DiskFile(ParentOf(CurrentFile), name, extension);
		}

		/// <summary>
		/// A regular file with State 7 lists its archive entries. Otherwise the directory listing
		/// is returned, which list() gives as null for a non-directory.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override string[] ListNames()
		{
			if (GetKind() == 1)
			{
				if (State == 7)
				{
					return ArchiveReader.ListEntries(this, null);
				}
			}
			if (CurrentFile != null)
			{
				return CurrentFile.list();
			}
			return null;
		}

		/// <summary>
		/// Runs the base class initialization before DiskFile is used.
		/// </summary>
		[HideFromJava]
		static DiskFile()
		{
			DbFile.Initialize();
		}
	}
}
