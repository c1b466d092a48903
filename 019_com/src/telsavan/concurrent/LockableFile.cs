/*
 * Pairs a java.io.File with a native JNIFile handle so the base class can seek, read, write, size
 * and truncate the file and lock byte regions of it. Each native call's IOException is rethrown
 * through WrapIOError. The inherited lockObject guards the nativeFile reference itself, which
 * CloseCore clears and SetLength replaces. OpenStream, ReplaceRangeRaw and TryReplaceRange check
 * that reference under the monitor and report a closed-file error when it is null. The raw seek,
 * read, write and length members call the handle without that check, so they rely on the file not
 * having been closed.
 */
using System;
namespace com.telsavan.concurrent
{
	public class LockableFile : com.telsavan.concurrent.AbstractFile
	{
		/// <summary>
		/// Kept so SetLength can open a fresh native handle on the same path; CloseCore clears it.
		/// </summary>
		private java.io.File file;
		private com.telsavan.concurrent.JNIFile nativeFile;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws("java.sql.SQLException")]
		public LockableFile(java.io.File f, int i1, int i2)
			: base(f.getName(), i1, i2)
		{
			file = f;
			try
			{
				// i1 is passed both to the base constructor and to the native handle; SetLength
				// later reopens with a new value in this same position.
				nativeFile = new com.telsavan.concurrent.JNIFile(f, i1);
			}
			catch (global::java.io.IOException e)
			{
				throw WrapIOError(e);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws("java.sql.SQLException")]
		protected internal override void CloseCore()
		{
			try
			{
				lock (lockObject)
				{
					// A null handle means the file is already closed, so a repeated CloseCore
					// skips the native close.
					if (nativeFile != null)
					{
						try
						{
							nativeFile.close();
						}
						finally
						{
							// Clearing in finally means a close that throws still leaves the file
							// marked closed, so later calls get the closed-file error instead of
							// reusing the handle.
							nativeFile = null;
						}
					}
				}
			}
			catch (global::java.io.IOException e)
			{
				throw WrapIOError(e);
			}
			finally
			{
				// These run whether or not the native close succeeded.
				file = null;
				lockManager = null;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws("java.sql.SQLException")]
		public override void SetLength(int i)
		{
			// Passing the current mode returns without touching the handle; any other value closes
			// the file and reopens it with that mode.
			if (mode == i)
			{
				return;
			}
			Lock();
			try
			{
				// The close and reopen happen inside lockObject, so the null checks in the
				// region-locking methods never observe the handle between the two steps.
				lock (lockObject)
				{
					nativeFile.close();
					nativeFile = null;
					com.telsavan.concurrent.JNIFile.InitializeStatics();
					nativeFile = new com.telsavan.concurrent.JNIFile(file, i);
				}
				// mode changes only after the new handle opened successfully.
				mode = i;
			}
			catch (global::java.io.IOException e)
			{
				throw WrapIOError(e);
			}
			Unlock();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws("java.sql.SQLException")]
		public override void Seek(long l)
		{
			try
			{
				nativeFile.seek(l);
			}
			catch (global::java.io.IOException e)
			{
				throw WrapIOError(e);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws("java.sql.SQLException")]
		public override int ReadRaw(byte[] barr, int i1, int i2)
		{
			try
			{
				return nativeFile.read(barr, i1, i2);
			}
			catch (global::java.io.IOException e)
			{
				throw WrapIOError(e);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws("java.sql.SQLException")]
		public override void WriteRaw(byte[] barr, int i1, int i2)
		{
			try
			{
				nativeFile.write(barr, i1, i2);
			}
			catch (global::java.io.IOException e)
			{
				throw WrapIOError(e);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws("java.sql.SQLException")]
		protected internal override void TruncateRaw(long l)
		{
			try
			{
				nativeFile.setLength(l);
			}
			catch (global::java.io.IOException e)
			{
				throw WrapIOError(e);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws("java.sql.SQLException")]
		protected internal override long GetLengthRaw()
		{
			try
			{
				return nativeFile.length();
			}
			catch (global::java.io.IOException e)
			{
				throw WrapIOError(e);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws("java.sql.SQLException")]
		public override com.telsavan.concurrent.DbResource OpenStream(object obj, long l1, long l2, bool b, int i)
		{
			try
			{
				lock (lockObject)
				{
					// The check runs under the monitor, but the lock call below runs outside it,
					// so a concurrent CloseCore can still null the handle in between.
					if (nativeFile == null)
					{
						throw com.telsavan.@global.SQLState.SQLException(new java.lang.StringBuffer().append("Failed to access file ").append(name).append(" for it has been closed.").toString(), 393216);
					}
				}
				try
				{
					// A null handle at this point surfaces as either exception type caught below,
					// and both report the same closed-file error as the check above.
					if (nativeFile.@lock(l1, l2, b, i))
					{
						return new com.telsavan.concurrent.FileSegment(obj, this, l1, l2, b);
					}
					// The message shows the region as start and end offsets; for example, l1 = 100
					// and l2 = 50 prints [100,150].
					throw com.telsavan.@global.SQLState.SQLException(new java.lang.StringBuffer().append("Failed to lock the data region[").append(l1).append(",").append(l1 + l2).append("] of ").append(name).toString(), 721152);
				}
				catch (global::System.NullReferenceException)
				{
					throw com.telsavan.@global.SQLState.SQLException(new java.lang.StringBuffer().append("Failed to access file ").append(name).append(" for it has been closed.").toString(), 393216);
				}
				catch (global::java.lang.NullPointerException)
				{
					throw com.telsavan.@global.SQLState.SQLException(new java.lang.StringBuffer().append("Failed to access file ").append(name).append(" for it has been closed.").toString(), 393216);
				}
			}
			catch (global::java.io.IOException e)
			{
				throw WrapIOError(e);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws("java.sql.SQLException")]
		protected internal override void ReplaceRangeRaw(long l1, long l2)
		{
			try
			{
				lock (lockObject)
				{
					if (nativeFile == null)
					{
						throw com.telsavan.@global.SQLState.SQLException(new java.lang.StringBuffer().append("Failed to access file ").append(name).append(" for it has been closed.").toString(), 393216);
					}
					// Releases a region using the same start-and-length pair that OpenStream
					// passes to the native lock.
					nativeFile.unlock(l1, l2);
				}
			}
			catch (global::java.io.IOException e)
			{
				throw WrapIOError(e);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws("java.sql.SQLException")]
		public override bool TryReplaceRange(long l1, long l2, bool b)
		{
			try
			{
				lock (lockObject)
				{
					if (nativeFile == null)
					{
						throw com.telsavan.@global.SQLState.SQLException(new java.lang.StringBuffer().append("Failed to access file ").append(name).append(" for it has been closed.").toString(), 393216);
					}
					// This only probes the range. If tryLock succeeds, the range was free, so it
					// is released at once and false is returned. True means tryLock failed.
					if (nativeFile.tryLock(l1, l2, b))
					{
						nativeFile.unlock(l1, l2);
						return false;
					}
					return true;
				}
			}
			catch (global::java.io.IOException e)
			{
				throw WrapIOError(e);
			}
		}
	}
}
