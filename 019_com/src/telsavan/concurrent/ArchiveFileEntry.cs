/*
 * Exposes one slash-separated path inside an archive as a DbFile, so archive contents can be
 * navigated and read through the same calls as disk files. Lookups, listings and extraction go to
 * static ArchiveReader methods keyed by the owner archive. Content is reached through ToJavaFile,
 * which extracts the entry to a temporary file once and reuses that file while it exists.
 */
using com.telsavan.global;

namespace com.telsavan.concurrent
{
	internal class ArchiveFileEntry : DbFile
	{
		internal EntryHandle Node;

		internal string Path;

		protected internal ArchiveFileEntry(DbFile owner, EntryHandle node, string path, string extension)
		{
			SetOwner(owner);
			this.Node = node;
			this.Path = path;
			// The display name is the part after the last '/', so Path "a/b/c.txt" gives "c.txt";
			// a Path with no slash is used whole.
			string text = path;
			int num = java.lang.String.instancehelper_lastIndexOf(text, 47);
			if (num >= 0)
			{
				text = java.lang.String.instancehelper_substring(text, num + 1);
			}
			DbFile.SetNames(this, text, extension);
		}

		protected internal override int GetKind()
		{
			// Returns -1 when there is no handle; otherwise the handle decides, and 2 is the value
			// ListNames treats as a listable folder.
			if (this.Node != null)
			{
				return this.Node.GetKind();
			}
			return -1;
		}

		public override int hashCode()
		{
			return 31 * GetOwner().hashCode() + java.lang.String.instancehelper_hashCode(this.Path);
		}

		public override bool equals(object other)
		{
			if ((object)this == other)
			{
				return true;
			}
			if (other is ArchiveFileEntry)
			{
				// Two entries are equal when they share an owner archive and their paths match
				// ignoring case.
				return GetOwner().equals(((ArchiveFileEntry)other).GetOwner()) && PathListing.EqualsIgnoreCase(this.Path, ((ArchiveFileEntry)other).Path);
			}
			return base.equals(other);
		}

		public override bool IsAncestorOf(DbFile other)
		{
			if ((object)this == (object)other)
			{
				return true;
			}
			if (other is ArchiveFileEntry)
			{
				// For example, "a/b" is an ancestor of "a/b/c.txt" in the same archive, compared
				// ignoring case.
				return GetOwner().equals(other.GetOwner()) && PathListing.StartsWithIgnoreCase(((ArchiveFileEntry)other).Path, this.Path);
			}
			return base.IsAncestorOf(other);
		}

		public override string GetPath()
		{
			return new java.lang.StringBuffer().append(GetOwner().GetPath()).append('/').append(this.Path).toString();
		}

		protected internal override java.io.File ToJavaFile()
		{
			if (this.Node == null)
			{
				throw SQLState.SQLException(new java.lang.StringBuffer().append(this.Path).append(" doesn't exist in ").append((object)GetOwner()).toString(), 270336);
			}
			// Extraction runs only when no temporary copy exists or it has been deleted; the
			// result is stored on the handle for later calls.
			if (this.Node.File == null || !this.Node.File.isFile())
			{
				this.Node.File = ArchiveReader.ExtractEntry(GetOwner(), this.Node.Source);
			}
			return this.Node.File;
		}

		public override long GetLength()
		{
			if (this.Node.File == null)
			{
				return 0L;
			}
			return this.Node.File.length();
		}

		public override long GetLastModified()
		{
			return 0L;
		}

		public override bool IsReadOnly()
		{
			return false;
		}

		public override string[] ListNames()
		{
			if (GetKind() == 2)
			{
				return ArchiveReader.ListEntries(GetOwner(), this.Path);
			}
			return null;
		}

		public override DbFile ResolveChild3(string name, string extension)
		{
			return ArchiveReader.Resolve(this, name, extension);
		}

		public override DbFile GetParent()
		{
			// For Path "a/b/c.txt" the '/' at index 3 gives parent "a/b", resolved in the owner
			// archive; a top-level entry's parent is the archive itself.
			int num = java.lang.String.instancehelper_lastIndexOf(this.Path, 47);
			if (num > 0)
			{
				return ArchiveReader.Resolve(GetOwner(), java.lang.String.instancehelper_substring(this.Path, 0, num), (string)null);
			}
			return GetOwner();
		}

		public override DbFile Resolve(string name, string extension)
		{
			// Resolves a sibling: for Path "a/b/c.txt" and name "d.txt" the lookup is "a/b/d.txt",
			// while top-level entries resolve name directly in the archive.
			int num = java.lang.String.instancehelper_lastIndexOf(this.Path, 47);
			if (num > 0)
			{
				return ArchiveReader.Resolve(GetOwner(), new java.lang.StringBuffer().append(java.lang.String.instancehelper_substring(this.Path, 0, num)).append('/').append(name).toString(), extension);
			}
			return ArchiveReader.Resolve(GetOwner(), name, extension);
		}

		public override DbFile ResolveChild(string name, string extension)
		{
			// These four members all throw the same SQLException, so entries cannot create
			// children, copy data or report existence.
			throw SQLState.SQLException("Compress file is readonly now", 40960);
		}

		protected internal override bool IsUnlocked()
		{
			throw SQLState.SQLException("Compress file is readonly now", 40960);
		}

		public override bool Exists()
		{
			throw SQLState.SQLException("Compress file is readonly now", 40960);
		}

		public override bool CopyFrom(DbFile source)
		{
			throw SQLState.SQLException("Compress file is readonly now", 40960);
		}
	}
}
