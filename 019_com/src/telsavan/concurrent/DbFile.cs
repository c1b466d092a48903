/*
 * Describes a file-like database entry: subclasses supply the path, kind, parent and name
 * resolution, while this base keeps the name parts, a state code and an owner link. SetNames
 * splits a name into a base part and an extension, and switches State to StateArchive when the
 * extension is one of ArchiveSuffixes. IsPlainFile and IsContainer then read GetKind together with
 * State. GetCacheKey builds a path key once and reuses it, and the static tables serve archive
 * suffix and protocol prefix lookups.
 */
#pragma warning disable 108

namespace com.telsavan.concurrent
{
	public abstract partial class DbFile : global::java.lang.Object
	{
		/// <summary>
		/// Codes returned by GetKind; IsValid, IsNotRoot, IsPlainFile and IsContainer each test
		/// against them.
		/// </summary>
		public const int KindNone = 0;

		protected internal const int KindInvalid = -1;

		protected internal const int KindFile = 1;

		protected internal const int KindDirectory = 2;

		protected internal const int KindRoot = 3;

		private string fullName;

		private string baseName;

		private string extension;

		/// <summary>
		/// Values held in State; only StateArchive is set by code in this class, from SetNames.
		/// </summary>
		public const int StateOpen = 1;

		public const int StateClosed = 2;

		public const int StateLocked = 3;

		public const int StateReady = 4;

		public const int StateBusy = 5;

		public const int StateDeleted = 6;

		protected internal const int StateArchive = 7;

		/// <summary>
		/// Upper-case archive extensions without the dot, compared against upper-cased extensions
		/// in SetNames and wrapped as ".X/" in FindArchiveSuffixEnd.
		/// </summary>
		private static string[] ArchiveSuffixes;

		public const int ResultFailed = -1;

		public const int ResultNone = 0;

		public const int ResultSuccess = 1;

		public const int ResultPending = 2;

		public const int ResultRetry = 3;

		/// <summary>
		/// Lower-case prefixes tested in order by IndexOfProtocol, so the first match wins.
		/// </summary>
		internal static string[] RemotePrefixes;

		/// <summary>
		/// Public and also written by SetState, so a later SetNames call can overwrite any state
		/// with StateArchive.
		/// </summary>
		public int State;

		/// <summary>
		/// Built on the first GetCacheKey call and reused afterwards; CopyFrom copies it from the
		/// other file.
		/// </summary>
		internal string CachedPath;

		private global::com.telsavan.concurrent.DbFile owner;

		public abstract string GetPath();

		protected internal abstract int GetKind();

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		protected internal abstract bool IsUnlocked();

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public abstract global::com.telsavan.concurrent.DbFile Resolve(string str1, string str2);

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public abstract global::com.telsavan.concurrent.DbFile GetParent();

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		protected internal abstract global::java.io.File ToJavaFile();

		public abstract long GetLength();

		public abstract long GetLastModified();

		public abstract bool IsReadOnly();

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public abstract string[] ListNames();

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public abstract global::com.telsavan.concurrent.DbFile ResolveChild(string str1, string str2);

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public abstract bool Exists();

		// Resolves a name inside this file (ResolvePath's call; the subclasses' own overrides).
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public abstract global::com.telsavan.concurrent.DbFile ResolveChild3(string str1, string str2);

		public static void Initialize()
		{
		}

		/// <summary>
		/// Returns the shared array itself, not a copy, so changing an element changes what
		/// IndexOfProtocol matches.
		/// </summary>
		public static string[] ProtocolPrefixes
		{
			get
			{
				return global::com.telsavan.concurrent.DbFile.RemotePrefixes;
			}
		}

		public virtual void SetState(int i)
		{
			this.State = i;
		}

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual string GetParentPath()
		{
			global::com.telsavan.concurrent.DbFile parent;
			// A null parent yields null, which GetCacheKey takes to mean no prefix.
			if ((object)(parent = this.GetParent()) != null)
			{
				return parent.GetPath();
			}
			return null;
		}

		/// <summary>
		/// A KindFile that SetNames marked StateArchive counts as a container, not a plain file.
		/// </summary>
		public virtual bool IsPlainFile()
		{
			if (this.GetKind() == KindFile)
			{
				return this.State != StateArchive;
			}
			return false;
		}

		public virtual bool IsNotRoot()
		{
			return this.GetKind() != KindRoot;
		}

		public virtual string GetParentName()
		{
			return this.baseName;
		}

		public DbFile()
		{
		}

		/// <summary>
		/// Equality rests only on the GetPath strings, so instances of different subclasses with
		/// the same path compare equal.
		/// </summary>
		public override bool equals(object obj)
		{
			if (!(obj is global::com.telsavan.concurrent.DbFile))
			{
				return false;
			}
			return global::java.lang.String.instancehelper_equals(this.GetPath(), (object)((global::com.telsavan.concurrent.DbFile)obj).GetPath());
		}

		/// <summary>
		/// A plain string prefix test on the two paths; a file counts as its own ancestor, and a
		/// null argument fails the type test and gives false.
		/// </summary>
		public virtual bool IsAncestorOf(global::com.telsavan.concurrent.DbFile other)
		{
			if ((object)other is global::com.telsavan.concurrent.DbFile)
			{
				return global::java.lang.String.instancehelper_startsWith(other.GetPath(), this.GetPath());
			}
			return false;
		}

		public override string toString()
		{
			return this.GetPath();
		}

		/// <summary>
		/// Deletes nothing itself: a KindFile whose IsUnlocked check passes returns true, while a
		/// locked file and any other kind each raise an SQLException with its own code. A
		/// SecurityException is rethrown as an SQLException carrying the locked-file code.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool Delete()
		{
			try
			{
				if (this.GetKind() == KindFile)
				{
					if (this.IsUnlocked())
					{
						return true;
					}
					throw global::com.telsavan.global.SQLState.SQLException(new global::java.lang.StringBuilder().append("Failed to delete file ").append((object)this).append(" because it maybe be opened by other objects such as a CONCUR_UPDATABLE resultSet.")
						.toString(), 393216);
				}
				throw global::com.telsavan.global.SQLState.SQLException(new global::java.lang.StringBuilder().append("Failed to delete file ").append((object)this).append(" because it doesn't exist or isn't a file.")
					.toString(), 212992);
			}
			catch (global::java.lang.SecurityException securityException)
			{
				throw global::com.telsavan.global.SQLState.SQLException(global::java.lang.Throwable.instancehelper_toString(securityException), 393216);
			}
		}

		public virtual string GetFullName()
		{
			return this.fullName;
		}

		public virtual string GetChildName()
		{
			return this.extension;
		}

		/// <summary>
		/// Upper-cases the extension hint, then finds the dot to split on: the last dot when no
		/// hint is given, otherwise the last ".HINT" in the upper-cased name. For "data.tar.gz"
		/// with no hint the split is at 8, giving base "data.tar" and extension "gz", and GZ marks
		/// the file StateArchive. With hint "tar" the split is at 4, giving "data" and "tar.gz",
		/// which is not a suffix, so State is left alone.
		/// </summary>
		protected internal static void SetNames(global::com.telsavan.concurrent.DbFile file, string str1, string str2)
		{
			if (str2 != null)
			{
				str2 = global::java.lang.String.instancehelper_toUpperCase(str2);
			}
			file.fullName = str1;
			int num = ((str2 == null || global::java.lang.String.instancehelper_length(str2) == 0) ? global::java.lang.String.instancehelper_lastIndexOf(str1, ".") : global::java.lang.String.instancehelper_lastIndexOf(global::java.lang.String.instancehelper_toUpperCase(str1), global::java.lang.String.instancehelper_concat(".", str2)));
			// No split point: the whole name is the base and there is no extension.
			if (num < 0)
			{
				file.baseName = str1;
				file.extension = null;
			}
			else
			{
				// A split at the first character gives a null base, and a split on the last
				// character gives a null extension.
				file.baseName = ((num == 0) ? null : global::java.lang.String.instancehelper_substring(str1, 0, num));
				file.extension = ((num == global::java.lang.String.instancehelper_length(str1) - 1) ? null : global::java.lang.String.instancehelper_substring(str1, num + 1));
				if (file.extension != null && global::com.telsavan.global.ArrayUtils.IndexOf((object[])global::com.telsavan.concurrent.DbFile.ArchiveSuffixes, (object)global::java.lang.String.instancehelper_toUpperCase(file.extension)) >= 0)
				{
					file.SetState(StateArchive);
				}
			}
		}

		/// <summary>
		/// Returns the index of the slash ending the earliest ".SUFFIX/" found in the upper-cased
		/// path, or -1 if there is none. For "lib/a.jar/x" the match ".JAR/" starts at 5, so 5 + 5
		/// - 1 = 9, the slash after jar.
		/// </summary>
		protected internal static int FindArchiveSuffixEnd(string str)
		{
			string text = global::java.lang.String.instancehelper_toUpperCase(str);
			int num = -1;
			int num2 = 0;
			while (num2 < global::com.telsavan.concurrent.DbFile.ArchiveSuffixes.Length)
			{
				string str2 = new global::java.lang.StringBuilder().append('.').append(global::com.telsavan.concurrent.DbFile.ArchiveSuffixes[num2]).append('/')
					.toString();
				int num3;
				if ((num3 = global::java.lang.String.instancehelper_indexOf(text, str2)) >= 0)
				{
					num3 += global::java.lang.String.instancehelper_length(str2) - 1;
					// Keeps the smallest end index across suffixes; each suffix contributes only
					// its first occurrence.
					if (num < 0 || num > num3)
					{
						num = num3;
					}
				}
				num2++;
			}
			return num;
		}

		/// <summary>
		/// Case-insensitive prefix test returning the position in RemotePrefixes, or -1 for null or
		/// no match.
		/// </summary>
		public static int IndexOfProtocol(string str)
		{
			if (str != null)
			{
				string text = global::java.lang.String.instancehelper_toLowerCase(str);
				int num = 0;
				while (num < global::com.telsavan.concurrent.DbFile.RemotePrefixes.Length)
				{
					if (global::java.lang.String.instancehelper_startsWith(text, global::com.telsavan.concurrent.DbFile.RemotePrefixes[num]))
					{
						return num;
					}
					num++;
				}
			}
			return -1;
		}

		public virtual int GetState()
		{
			return this.State;
		}

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual string GetCacheKey()
		{
			if (this.CachedPath == null)
			{
				global::java.lang.StringBuilder builder = new global::java.lang.StringBuilder();
				string parentPath;
				if ((parentPath = this.GetParentPath()) != null)
				{
					builder.append(parentPath);
					builder.append('/');
				}
				builder.append(global::java.lang.String.instancehelper_toUpperCase(this.fullName));
				builder.append('/');
				this.CachedPath = builder.toString();
			}
			return this.CachedPath;
		}

		public virtual bool IsValid()
		{
			return this.GetKind() != KindInvalid;
		}

		/// <summary>
		/// True for plain files and for the root kind.
		/// </summary>
		public virtual bool IsVirtualFolder()
		{
			return this.IsPlainFile() || !this.IsNotRoot();
		}

		/// <summary>
		/// Directories always count, and a KindFile only when marked StateArchive; root, invalid
		/// and other kinds are not containers.
		/// </summary>
		public virtual bool IsContainer()
		{
			int num = this.GetKind();
			if (num == KindFile)
			{
				return this.State == StateArchive;
			}
			if (num == KindDirectory)
			{
				return true;
			}
			return false;
		}

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::com.telsavan.concurrent.DbFile ResolvePath(string str)
		{
			return this.ResolveChild3(str, null);
		}

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::com.telsavan.concurrent.DbFile ResolveRelative(string str)
		{
			return this.Resolve(str, null);
		}

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::com.telsavan.concurrent.DbFile ResolveSibling(string str)
		{
			// Passes this file's base name from SetNames as the first argument and str as the
			// second.
			return this.Resolve(this.GetParentName(), str);
		}

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool CopyFrom(global::com.telsavan.concurrent.DbFile other)
		{
			// Copies the name parts and the cache key but not State or owner, so an archive mark
			// that SetNames set on the other file is not carried over; always returns true.
			this.CachedPath = other.CachedPath;
			this.fullName = other.fullName;
			this.baseName = other.baseName;
			this.extension = other.extension;
			return true;
		}

		public virtual global::com.telsavan.concurrent.DbFile GetOwner()
		{
			return this.owner;
		}

		public virtual void SetOwner(global::com.telsavan.concurrent.DbFile file)
		{
			this.owner = file;
		}

		static DbFile()
		{
			// Both tables are set once here, and SetNames, FindArchiveSuffixEnd and
			// IndexOfProtocol read them.
			global::com.telsavan.concurrent.DbFile.ArchiveSuffixes = new string[] { "ZIP", "JAR", "GZ", "TAR", "BZ2", "TGZ" };
			global::com.telsavan.concurrent.DbFile.RemotePrefixes = new string[] { "_memory_/", "http://", "ftp://", "smb://" };
		}
	}
}
