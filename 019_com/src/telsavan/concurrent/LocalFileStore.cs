/*
 * Gives the database layer random access to one local file through a java.io.RandomAccessFile, and
 * turns every java.io.IOException into the SQLException that WrapIOError builds. The constructor
 * opens the handle in the access mode derived from the integer mode, and SetLength reopens it when
 * the mode changes. CloseCore closes the handle and sets the field to null, which OpenStream,
 * ReplaceRangeRaw and TryReplaceRange check under lockObject to report a closed file. Region
 * locking goes through one LockManager keyed by start offset: OpenStream acquires before handing
 * out a FileSegment, ReplaceRangeRaw releases, and TryReplaceRange only queries.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
namespace com.telsavan.concurrent
{
	internal class LocalFileStore : AbstractFile
	{
		/// <summary>
		/// Kept so that SetLength can open a new handle on the same path after closing the old one.
		/// </summary>
		private java.io.File file;
		/// <summary>
		/// Null after CloseCore, or after a failed reopen in SetLength; the guarded methods read it
		/// under lockObject to detect a closed store.
		/// </summary>
		private java.io.RandomAccessFile randomAccessFile;
		private LockManager lockManager;
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public LocalFileStore(java.io.File file, int mode, int flags)
			: base(file.getName(), mode, flags)
		{
			this.file = file;
			try
			{
				// If the open throws (for example, a missing file opened with "r"), the
				// IOException surfaces as the wrapped SQLException, and the lock manager is
				// created only after the open succeeds.
				randomAccessFile = new java.io.RandomAccessFile(file, GetAccessMode(mode));
				lockManager = new LockManager();
			}
			catch (java.io.IOException e)
			{
				throw WrapIOError(e);
			}
		}
		/// <summary>
		/// Modes 0 through 3 open read-write and every other value opens read-only: mode 2 gives
		/// "rw", while mode 4 or -1 gives "r".
		/// </summary>
		private static string GetAccessMode(int mode)
		{
			switch (mode)
			{
			case 0:
			case 1:
			case 2:
			case 3:
				return "rw";
			default:
				return "r";
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override void SetLength(int newMode)
		{
			// When the mode is unchanged, the open handle already fits, so nothing is reopened and
			// Lock is never taken.
			if (mode == newMode)
			{
				return;
			}
			// Lock is taken before the reopen, and Unlock is reached only after the new mode has
			// been stored.
			Lock();
			try
			{
				object sync = lockObject;
				Monitor.Enter(sync);
				try
				{
					// Close, clear and reopen all run under lockObject, so OpenStream and the
					// range methods see the old handle, null or the new one; if the reopen throws,
					// the field stays null and those methods report the file as closed.
					randomAccessFile.close();
					randomAccessFile = null;
					randomAccessFile = new java.io.RandomAccessFile(file, GetAccessMode(newMode));
				}
				finally
				{
					Monitor.Exit(sync);
				}
				// Mode is recorded only after the reopen succeeds, so a failed reopen leaves it at
				// its old value.
				mode = newMode;
			}
			catch (java.io.IOException e)
			{
				throw WrapIOError(e);
			}
			Unlock();
		}
		// Not shipped; written as RandomAccessFileStore's: the handle is closed and nulled under lockObject
		// (so a second call, as WrapIOError makes, does nothing).
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		protected internal override void CloseCore()
		{
			try
			{
				lock (lockObject)
				{
					if (randomAccessFile != null)
					{
						try
						{
							randomAccessFile.close();
						}
						finally
						{
							randomAccessFile = null;
						}
					}
				}
			}
			catch (java.io.IOException e)
			{
				throw WrapIOError(e);
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override void Seek(long position)
		{
			try
			{
				randomAccessFile.seek(position);
			}
			catch (java.io.IOException e)
			{
				throw WrapIOError(e);
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override int ReadRaw(byte[] buffer, int offset, int length)
		{
			try
			{
				return randomAccessFile.read(buffer, offset, length);
			}
			catch (java.io.IOException e)
			{
				throw WrapIOError(e);
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override void WriteRaw(byte[] buffer, int offset, int length)
		{
			try
			{
				randomAccessFile.write(buffer, offset, length);
			}
			catch (java.io.IOException e)
			{
				throw WrapIOError(e);
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		protected internal override void TruncateRaw(long length)
		{
			try
			{
				// Resizing is delegated to TempFileStore2.SetFileLength, which is given the handle
				// itself.
				TempFileStore2.SetFileLength(randomAccessFile, length);
			}
			catch (java.io.IOException e)
			{
				throw WrapIOError(e);
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		protected internal override long GetLengthRaw()
		{
			try
			{
				return randomAccessFile.length();
			}
			catch (java.io.IOException e)
			{
				throw WrapIOError(e);
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override DbResource OpenStream(object owner, long offset, long length, bool exclusive, int timeout)
		{
			// The closed check holds lockObject, but the monitor is exited before TryAcquire, so
			// the timed acquire runs without holding it; the released flag stops the finally block
			// from exiting a second time.
			object sync = lockObject;
			Monitor.Enter(sync);
			bool released = false;
			try
			{
				if ((object)randomAccessFile == null)
				{
					throw com.telsavan.@global.SQLState.SQLException(new java.lang.StringBuffer().append("Failed to access file ").append(name).append(" for it has been closed.").toString(), 393216);
				}
				Monitor.Exit(sync);
				released = true;
			}
			finally
			{
				if (!released)
				{
					Monitor.Exit(sync);
				}
			}
			try
			{
				// On success, the FileSegment covers offset to offset+length; on failure, the
				// message names that range, so offset 100 with length 50 gives "[100,150]".
				if (lockManager.TryAcquire(offset, timeout))
				{
					return new FileSegment(owner, this, offset, length, exclusive);
				}
				throw com.telsavan.@global.SQLState.SQLException(new java.lang.StringBuffer().append("Failed to lock the data region[").append(offset).append(",").append(offset + length).append("] of ").append(name).toString(), 721152);
			}
			catch (NullReferenceException)
			{
				throw com.telsavan.@global.SQLState.SQLException(new java.lang.StringBuffer().append("Failed to access file ").append(name).append(" for it has been closed.").toString(), 393216);
			}
			catch (java.lang.NullPointerException)
			{
				throw com.telsavan.@global.SQLState.SQLException(new java.lang.StringBuffer().append("Failed to access file ").append(name).append(" for it has been closed.").toString(), 393216);
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		protected internal override void ReplaceRangeRaw(long offset, long length)
		{
			// Releases the region by its start offset under lockObject, but only while the handle
			// is open; a closed store throws instead and leaves the lock in place.
			object sync = lockObject;
			Monitor.Enter(sync);
			try
			{
				if ((object)randomAccessFile == null)
				{
					throw com.telsavan.@global.SQLState.SQLException(new java.lang.StringBuffer().append("Failed to access file ").append(name).append(" for it has been closed.").toString(), 393216);
				}
				lockManager.Release(offset);
			}
			finally
			{
				Monitor.Exit(sync);
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override bool TryReplaceRange(long offset, long length, bool exclusive)
		{
			object sync = lockObject;
			Monitor.Enter(sync);
			bool locked;
			try
			{
				if ((object)randomAccessFile == null)
				{
					throw com.telsavan.@global.SQLState.SQLException(new java.lang.StringBuffer().append("Failed to access file ").append(name).append(" for it has been closed.").toString(), 393216);
				}
				// Answers from the lock manager's view of the start offset without changing any
				// lock state.
				locked = lockManager.IsLocked(offset);
			}
			finally
			{
				Monitor.Exit(sync);
			}
			return locked;
		}
	}
}
