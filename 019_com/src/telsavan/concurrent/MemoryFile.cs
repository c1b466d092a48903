/*
 * Models files held in memory under a shared DefaultFileSystem, keyed by a slash-separated path,
 * with a root whose path is null. Each path is looked up in the file system's Cache, which may
 * hold a FileBlockBuffer for it, and is also passed to its Entries. ResolveChild3, Resolve,
 * GetParent and ResolveChild build new paths and go through Lookup or Open, which attach any
 * buffer already held for the final path. GetKind classifies an instance from that state, while
 * IsUnlocked, Exists and CopyFrom change it.
 */
using System;
using System.Runtime.CompilerServices;

namespace com.telsavan.concurrent
{
	public class MemoryFile : DbFile
	{
		private string path;

		/// <summary>
		/// Shared root instance with a null path, returned by Open whenever no name is given.
		/// </summary>
		private static MemoryFile root;

		/// <summary>
		/// The body is empty, but calling it forces the static constructor to run, so
		/// DbFile.Initialize and creation of the root happen before other use.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void Touch()
		{
		}

		/// <summary>
		/// With a buffer, the new file's path goes to Entries.a and is mapped to that buffer
		/// through Cache.@if. With a null buffer the file is returned without touching the file
		/// system.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static MemoryFile Open(FileBlockBuffer ba, string str1, string str2)
		{
			if (str1 == null)
			{
				return root;
			}
			MemoryFile bb = new MemoryFile(str1, str2);
			if (ba != null)
			{
				DefaultFileSystem bc = bb.GetFileSystem();
				bc.Entries.a(bb.path);
				bc.Cache.@if(bb.path, ba);
			}
			return bb;
		}

		/// <summary>
		/// A buffer is created and registered only when none is found and GetKind is -1; any other
		/// kind returns whatever GetBuffer found.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual FileBlockBuffer GetStorage()
		{
			FileBlockBuffer ba = GetBuffer();
			if (ba == null && GetKind() == -1)
			{
				DefaultFileSystem bb = GetFileSystem();
				ba = bb.CreateBuffer();
				bb.Entries.a(path);
				bb.Cache.@if(path, ba);
			}
			return ba;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private FileBlockBuffer GetBuffer()
		{
			return (FileBlockBuffer)GetFileSystem().Cache.@do(path);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private DefaultFileSystem GetFileSystem()
		{
			return DefaultFileSystem.GetInstance(this);
		}

		/// <summary>
		/// Returns 1 when GetBuffer finds a buffer, 2 when the path is null as for the root, and -1
		/// for a named path without a buffer.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override int GetKind()
		{
			if (GetBuffer() != null)
			{
				return 1;
			}
			if (path == null || GetFileSystem().Cache.@do(path) != null)
			{
				return 2;
			}
			return -1;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private DbFile Lookup(string ba, string bb)
		{
			// Applies the same extension rule as the constructor before the buffer lookup.
			if (bb != null && bb.Length != 0 && (!ba.ToUpper().EndsWith("." + bb, StringComparison.Ordinal) || ba.Length <= bb.Length + 1))
			{
				ba = ba + "." + bb;
			}
			DefaultFileSystem bc = GetFileSystem();
			// Passes along the buffer the cache gives for the final path, so an existing file
			// comes back attached to it.
			return Open((FileBlockBuffer)bc.Cache.@do(ba), ba, bb);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string[] ListNames()
		{
			// Only kind 2 produces a listing, which PathListing.ListNames derives from Entries and
			// the path. Every other kind returns null.
			if (GetKind() == 2)
			{
				return PathListing.ListNames(GetFileSystem().Entries, path);
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private MemoryFile(string ba, string bb)
		{
			if (ba == null)
			{
				return;
			}
			// The extension is appended unless the upper-cased name already ends with "." plus the
			// extension after at least one more character. For example, ("data", "DAT") gives
			// "data.DAT" and ("data.dat", "DAT") is kept as is. Only the name is upper-cased, so a
			// lower-case extension is always appended.
			if (bb != null && bb.Length != 0 && (!ba.ToUpper().EndsWith("." + bb, StringComparison.Ordinal) || ba.Length <= bb.Length + 1))
			{
				ba = ba + "." + bb;
			}
			path = ba;
			string bd = ba;
			// The name is the part after the last '/', so path "db/t1.DAT" gives the name
			// "t1.DAT".
			int be = bd.LastIndexOf('/');
			if (be >= 0)
			{
				bd = bd.Substring(be + 1);
			}
			DbFile.SetNames(this, bd, bb);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int hashCode()
		{
			return path.GetHashCode();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool equals(object obj)
		{
			if (this == obj)
			{
				return true;
			}
			return obj is MemoryFile && PathListing.EqualsIgnoreCase(path, ((MemoryFile)obj).path);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool IsAncestorOf(DbFile ba)
		{
			if (this == ba)
			{
				return true;
			}
			return ba is MemoryFile && PathListing.StartsWithIgnoreCase(((MemoryFile)ba).path, path);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string GetPath()
		{
			// For example, path "db/t1.DAT" gives "_memory_/db/t1.DAT", and the root gives
			// "_memory_".
			return ((path != null) ? new global::java.lang.StringBuffer().append("_memory_/").append(path).toString() : "_memory_");
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override global::java.io.File ToJavaFile()
		{
			throw com.telsavan.global.SQLState.SQLException("Memory file hasn't physical file", 40960);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override long GetLength()
		{
			// A missing buffer and any SQLException from it both report length 0.
			try
			{
				return (GetBuffer() != null) ? GetBuffer().GetSize() : 0;
			}
			catch (global::java.sql.SQLException)
			{
			}
			return 0L;
		}

		public override long GetLastModified()
		{
			return 0L;
		}

		public override bool IsReadOnly()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override DbFile ResolveChild3(string str1, string str2)
		{
			// Result 0 is handled as a _memory_ path: the prefix plus one separator character is
			// stripped, so "_memory_/db/t1" opens "db/t1", and a string of 9 characters or fewer
			// opens the root. Values of 1 and above go to RemoteFile. Negative values are resolved
			// relative to this file's path.
			int ba = DbFile.IndexOfProtocol(str1);
			if (ba == 0)
			{
				return Open(null, str1.Length <= "_memory_".Length + 1 ? null : str1.Substring("_memory_".Length + 1), str2);
			}
			if (ba >= 1)
			{
				return RemoteFile.Open(ba, str1, str2);
			}
			if (path != null)
			{
				str1 = new global::java.lang.StringBuffer().append(path).append('/').append(str1).toString();
			}
			return Lookup(str1, str2);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override DbFile GetParent()
		{
			if (path != null)
			{
				// The parent is the part before the last '/', so "db/t1.DAT" gives "db". A path
				// with no '/' past index 0 has the root as its parent.
				int ba = path.LastIndexOf('/');
				if (ba > 0)
				{
					return Lookup(path.Substring(0, ba), null);
				}
			}
			return Open(null, null, null);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override DbFile Resolve(string str1, string str2)
		{
			// Resolves a sibling in this file's directory: with path "db/t1.DAT", the arguments
			// ("t2", "DAT") become "db/t2.DAT".
			if (path != null)
			{
				int ba = path.LastIndexOf('/');
				if (ba > 0)
				{
					return Lookup(new global::java.lang.StringBuffer().append(path.Substring(0, ba)).append('/').append(str1).toString(), str2);
				}
			}
			return Lookup(str1, str2);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override DbFile ResolveChild(string str1, string str2)
		{
			// The name is str1, then the current time in milliseconds, then ".", then str2, placed
			// in this file's directory. Open registers it with a fresh buffer from CreateBuffer.
			string ba = new global::java.lang.StringBuffer().append(str1).append(global::java.lang.System.currentTimeMillis()).append(".").append(str2).toString();
			int bb = path != null ? path.LastIndexOf('/') : -1;
			if (bb > 0)
			{
				ba = new global::java.lang.StringBuffer().append(path.Substring(0, bb)).append('/').append(ba).toString();
			}
			DefaultFileSystem bc = GetFileSystem();
			return Open(bc.CreateBuffer(), ba, str2);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override bool IsUnlocked()
		{
			// A file that has a listing gives false and is left untouched. Otherwise the path goes
			// to Entries.@if, and the buffer returned by Cache.a, if any, is released and true is
			// returned.
			if (ListNames() != null)
			{
				return false;
			}
			DefaultFileSystem ba = GetFileSystem();
			ba.Entries.@if(path);
			FileBlockBuffer bb = (FileBlockBuffer)ba.Cache.a(path);
			if (bb != null)
			{
				bb.Release();
				return true;
			}
			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool Exists()
		{
			// Only kind -1 continues. The path and then each ancestor go to Entries.a, stopping at
			// a path with no '/' past index 0 or when Entries.@int accepts the parent. For
			// example, "db/sub/t1" passes "db/sub/t1", then "db/sub" if @int rejects it, then
			// "db".
			if (GetKind() != -1)
			{
				return false;
			}
			DefaultFileSystem ba = GetFileSystem();
			string bb = path;
			do
			{
				ba.Entries.a(bb);
				int bc = bb.LastIndexOf('/');
				if (bc <= 0)
				{
					break;
				}
				bb = bb.Substring(0, bc);
			}
			while (!ba.Entries.@int(bb));
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool CopyFrom(DbFile ba)
		{
			// Only a MemoryFile target of kind -1 is accepted; any other target raises code
			// 393216. This path goes to Entries.@if, the buffer returned by Cache.a is filed under
			// the target's path through Cache.@if, and this file takes over that path before
			// base.CopyFrom runs.
			if (ba is MemoryFile)
			{
				if (ba.GetKind() == -1)
				{
					DefaultFileSystem bb = GetFileSystem();
					MemoryFile bc = (MemoryFile)ba;
					bb.Entries.@if(path);
					FileBlockBuffer bd = (FileBlockBuffer)bb.Cache.a(path);
					if (bd != null)
					{
						bb.Cache.@if(bc.path, bd);
					}
					path = bc.path;
					return base.CopyFrom(ba);
				}
				throw com.telsavan.global.SQLState.SQLException(new global::java.lang.StringBuffer().append("Failed to rename file ").append(this).append(" to an existent ").append(ba).append(".").toString(), 393216);
			}
			throw com.telsavan.global.SQLState.SQLException(new global::java.lang.StringBuffer().append("Failed to rename file ").append(this).append(" to ").append(ba).append(".").toString(), 393216);
		}

		static MemoryFile()
		{
			DbFile.Initialize();
			root = new MemoryFile(null, null);
		}
	}
}
