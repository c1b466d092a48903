/*
 * Does the same job as the local store for a file reached over SMB, holding a jcifs.smb.SmbFile
 * and a jcifs.smb.SmbRandomAccessFile only as object references. Each file operation calls a
 * static helper that, on first use, resolves the matching jcifs member through
 * ByteCodeHelper.DynamicBinderMemberLookup with the shared caller context. The helper caches that
 * binder in a static field and reuses it on every later call. Opening, reopening and closing the
 * handle, the closed-file checks under lockObject, and the offset-keyed region locking through
 * LockManager follow the same order as in the local store. Every java.io.IOException goes to
 * WrapIOError.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
namespace com.telsavan.concurrent
{
	internal class SmbFileStore : AbstractFile
	{
		/// <summary>
		/// The jcifs.smb.SmbFile that the handle is opened on; SetLength passes it back to
		/// CreateRandomAccessFile when reopening.
		/// </summary>
		private object smbFile;
		/// <summary>
		/// The open jcifs.smb.SmbRandomAccessFile, typed as object because every call on it goes
		/// through a dynamic binder; null means the store is closed.
		/// </summary>
		private object randomAccessFile;
		private LockManager lockManager;
		/// <summary>
		/// This field and the binder fields below start null, are filled by their helper on first
		/// call, and are then reused.
		/// </summary>
		internal static java.lang.Class SmbFileClass;
		[System.Runtime.CompilerServices.SpecialName]
		private static CallerID callerId;
		internal static MH<object, string> GetNameBinder;
		internal static java.lang.Class SmbRandomAccessFileClass;
		internal static MH<object, string, object> CreateBinder;
		internal static MHV<object> CloseBinder;
		internal static MHV<object, long> SeekBinder;
		internal static MH<object, byte[], int, int, int> ReadBinder;
		internal static MHV<object, byte[], int, int> WriteBinder;
		internal static MHV<object, long> SetLengthBinder;
		internal static MH<object, long> LengthBinder;
		/// <summary>
		/// Same mapping as the local store: modes 0 to 3 (for example 3) give "rw", and any other
		/// value (for example 7) gives "r"; the string goes straight to the jcifs constructor.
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
			if (mode == newMode)
			{
				return;
			}
			Lock();
			try
			{
				object sync = lockObject;
				Monitor.Enter(sync);
				try
				{
					// The old handle is closed and the field cleared under lockObject before the
					// new one is made, so a failed reopen leaves null and later guarded calls
					// report the file as closed.
					CloseRandomAccessFile(randomAccessFile);
					randomAccessFile = null;
					// Loads the jcifs.smb.SmbRandomAccessFile class (cached after the first call)
					// and runs ByteCodeHelper's check for a dynamic construction; the constructor
					// binder is invoked only after this check passes.
					ByteCodeHelper.DynamicNewCheckOnly(GetRandomAccessFileClass());
					randomAccessFile = CreateRandomAccessFile(smbFile, GetAccessMode(newMode));
				}
				finally
				{
					Monitor.Exit(sync);
				}
				// Updated only after the new handle exists, so an IOException keeps the old mode
				// and is passed to WrapIOError.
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
							CloseRandomAccessFile(randomAccessFile);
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
				// Seek, read, write, truncate and length each go straight to the SMB handle
				// through their binder without taking lockObject; the first call of each also pays
				// the one-time member lookup.
				SeekRandomAccessFile(randomAccessFile, position);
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
				return ReadRandomAccessFile(randomAccessFile, buffer, offset, length);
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
				WriteRandomAccessFile(randomAccessFile, buffer, offset, length);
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
				SetLengthRandomAccessFile(randomAccessFile, length);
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
				return GetLengthRandomAccessFile(randomAccessFile);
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
			// As in the local store, lockObject is held only for the closed check and is exited
			// before TryAcquire; the released flag keeps the finally block from exiting a second
			// time.
			object sync = lockObject;
			Monitor.Enter(sync);
			bool released = false;
			try
			{
				if (randomAccessFile == null)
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
				if (lockManager.TryAcquire(offset, timeout))
				{
					return new FileSegment(owner, this, offset, length, exclusive);
				}
				// The failure message spans offset to offset+length, so offset 0 with length 4096
				// gives "[0,4096]".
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
			object sync = lockObject;
			Monitor.Enter(sync);
			try
			{
				if (randomAccessFile == null)
				{
					throw com.telsavan.@global.SQLState.SQLException(new java.lang.StringBuffer().append("Failed to access file ").append(name).append(" for it has been closed.").toString(), 393216);
				}
				// Releases by offset only while the handle is open; otherwise the closed-file
				// SQLException is thrown and the lock is not released.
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
				if (randomAccessFile == null)
				{
					throw com.telsavan.@global.SQLState.SQLException(new java.lang.StringBuffer().append("Failed to access file ").append(name).append(" for it has been closed.").toString(), 393216);
				}
				// Only reads the lock state for offset and changes nothing.
				locked = lockManager.IsLocked(offset);
			}
			finally
			{
				Monitor.Exit(sync);
			}
			return locked;
		}
		/// <summary>
		/// The first call resolves jcifs.smb.SmbFile by name through the caller context; later
		/// calls return the cached Class.
		/// </summary>
		internal static java.lang.Class GetSmbFileClass()
		{
			if (((object)SmbFileClass == null))
			{
				SmbFileClass = ByteCodeHelper.DynamicClassLiteral("jcifs.smb.SmbFile", GetCallerContext());
			}
			return SmbFileClass;
		}
		/// <summary>
		/// Creates the CallerIdentity on first call and returns that same instance afterwards.
		/// </summary>
		internal static CallerID GetCallerContext()
		{
			if (callerId == null)
			{
				callerId = new CallerIdentity();
			}
			return callerId;
		}
		/// <summary>
		/// Binds SmbFile.getName, which takes no arguments and returns a String, on first call,
		/// then invokes it on the given file object.
		/// </summary>
		internal static string GetName(object file)
		{
			if (((object)GetNameBinder == null))
			{
				GetNameBinder = ByteCodeHelper.DynamicBinderMemberLookup<MH<object, string>>(5, "jcifs.smb.SmbFile", "getName", "()Ljava.lang.String;", GetCallerContext());
			}
			return GetNameBinder.Invoke(file);
		}
		internal static java.lang.Class GetRandomAccessFileClass()
		{
			if (((object)SmbRandomAccessFileClass == null))
			{
				SmbRandomAccessFileClass = ByteCodeHelper.DynamicClassLiteral("jcifs.smb.SmbRandomAccessFile", GetCallerContext());
			}
			return SmbRandomAccessFileClass;
		}
		/// <summary>
		/// Binds the SmbRandomAccessFile constructor that takes an SmbFile and a mode string;
		/// invoking it returns the new handle as an object.
		/// </summary>
		internal static object CreateRandomAccessFile(object file, string accessMode)
		{
			if (((object)CreateBinder == null))
			{
				CreateBinder = ByteCodeHelper.DynamicBinderMemberLookup<MH<object, string, object>>(8, "jcifs.smb.SmbRandomAccessFile", "<init>", "(Ljcifs.smb.SmbFile;Ljava.lang.String;)V", GetCallerContext());
			}
			return CreateBinder.Invoke(file, accessMode);
		}
		/// <summary>
		/// The descriptor "()V" binds a no-argument close with no result, invoked on the given
		/// handle.
		/// </summary>
		internal static void CloseRandomAccessFile(object raf)
		{
			if (((object)CloseBinder == null))
			{
				CloseBinder = ByteCodeHelper.DynamicBinderMemberLookup<MHV<object>>(5, "jcifs.smb.SmbRandomAccessFile", "close", "()V", GetCallerContext());
			}
			CloseBinder.Invoke(raf);
		}
		/// <summary>
		/// The descriptor "(J)V" means one long argument and no result, which matches seek's
		/// position.
		/// </summary>
		internal static void SeekRandomAccessFile(object raf, long position)
		{
			if (((object)SeekBinder == null))
			{
				SeekBinder = ByteCodeHelper.DynamicBinderMemberLookup<MHV<object, long>>(5, "jcifs.smb.SmbRandomAccessFile", "seek", "(J)V", GetCallerContext());
			}
			SeekBinder.Invoke(raf, position);
		}
		/// <summary>
		/// The descriptor "([BII)I" means buffer, offset and length returning an int, so the binder
		/// type has the target, three inputs and an int result.
		/// </summary>
		internal static int ReadRandomAccessFile(object raf, byte[] buffer, int offset, int length)
		{
			if (((object)ReadBinder == null))
			{
				ReadBinder = ByteCodeHelper.DynamicBinderMemberLookup<MH<object, byte[], int, int, int>>(5, "jcifs.smb.SmbRandomAccessFile", "read", "([BII)I", GetCallerContext());
			}
			return ReadBinder.Invoke(raf, buffer, offset, length);
		}
		/// <summary>
		/// Same shape as the read binder but with no result, as the "V" in "([BII)V" gives.
		/// </summary>
		internal static void WriteRandomAccessFile(object raf, byte[] buffer, int offset, int length)
		{
			if (((object)WriteBinder == null))
			{
				WriteBinder = ByteCodeHelper.DynamicBinderMemberLookup<MHV<object, byte[], int, int>>(5, "jcifs.smb.SmbRandomAccessFile", "write", "([BII)V", GetCallerContext());
			}
			WriteBinder.Invoke(raf, buffer, offset, length);
		}
		/// <summary>
		/// Binds setLength with one long argument, which TruncateRaw uses to resize the remote
		/// file.
		/// </summary>
		internal static void SetLengthRandomAccessFile(object raf, long length)
		{
			if (((object)SetLengthBinder == null))
			{
				SetLengthBinder = ByteCodeHelper.DynamicBinderMemberLookup<MHV<object, long>>(5, "jcifs.smb.SmbRandomAccessFile", "setLength", "(J)V", GetCallerContext());
			}
			SetLengthBinder.Invoke(raf, length);
		}
		/// <summary>
		/// The descriptor "()J" means no arguments and a long result, which is the current file
		/// length.
		/// </summary>
		internal static long GetLengthRandomAccessFile(object raf)
		{
			if (((object)LengthBinder == null))
			{
				LengthBinder = ByteCodeHelper.DynamicBinderMemberLookup<MH<object, long>>(5, "jcifs.smb.SmbRandomAccessFile", "length", "()J", GetCallerContext());
			}
			return LengthBinder.Invoke(raf);
		}
		/// <summary>
		/// A private CallerID subclass; its only use here is as the instance GetCallerContext
		/// creates and hands to the lookups.
		/// </summary>
		private sealed class CallerIdentity : CallerID
		{
			internal CallerIdentity()
			{
			}
		}
	}
}
