/*
 * Implements AbstractFile over a FileBlockBuffer, with its own read/write cursor and a LockManager
 * for region locks. ReadRaw and WriteRaw work on the buffer at the cursor and advance it.
 * OpenStream, ReplaceRangeRaw and TryReplaceRange first check under lockObject that the file is
 * still open, then work with regionLocks. CloseCore clears the semaphore, the region locks and the
 * buffer; after that Lock and the region methods report the file as closed.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;

using IKVM.Runtime;

namespace com.telsavan.concurrent
{
	internal class StorageFile : AbstractFile
	{
		private FileBlockBuffer buffer;

		private long position;

		private LockManager regionLocks;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public StorageFile(string ba, FileBlockBuffer bb, int bc, int bd)
			: base(ba, bc, bd)
		{
			buffer = null;
			position = 0L;
			regionLocks = null;
			buffer = bb;
			regionLocks = new LockManager();
			GC.KeepAlive(this);
		}

		protected internal override void CloseCore()
		{
			lockManager = null;
			regionLocks = null;
			buffer = null;
		}

		/// <summary>
		/// Stores the value as the mode, not as a length, and AbstractFile.TryReserve relies on it
		/// to apply the mode it chose. The change is made while holding Lock, and an unchanged mode
		/// skips locking entirely.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void SetLength(int ba)
		{
			if (mode == ba)
			{
				return;
			}
			Lock();
			mode = ba;
			Unlock();
		}

		public override void Seek(long ba)
		{
			position = ba;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int ReadRaw(byte[] ba, int bb, int bc)
		{
			// The cursor moves only by a positive count, so a result of 0 or less leaves it in
			// place. WriteRaw, by contrast, always advances by the full requested count.
			int bd = buffer.ReadAt(position, ba, bb, bc);
			if (bd > 0)
			{
				position += bd;
			}
			return bd;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void WriteRaw(byte[] ba, int bb, int bc)
		{
			buffer.WriteAt(position, ba, bb, bc);
			position += bc;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void TruncateRaw(long ba)
		{
			buffer.Truncate(ba);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override long GetLengthRaw()
		{
			return buffer.GetSize();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override DbResource OpenStream(object ba, long bb, long bc, bool bd, int be)
		{
			int bf = bd ? 1 : 0;
			object current;
			Monitor.Enter(current = lockObject);
			try
			{
				if (buffer == null)
				{
					throw com.telsavan.global.SQLState.SQLException(new global::java.lang.StringBuffer().append("Failed to access file ").append(name).append(" for it has been closed.").toString(), 393216);
				}
			}
			finally
			{
				Monitor.Exit(current);
			}
			// The closed check runs under lockObject, but the lock attempt runs outside it. If
			// CloseCore clears regionLocks in between, the resulting null-reference exception is
			// reported as the closed-file SQLException. A refused lock at offset 100 with length
			// 50 reports region [100,150] with code 721152.
			try
			{
				if (regionLocks.TryAcquire(bb, be))
				{
					return new FileSegment(ba, this, bb, bc, bf != 0);
				}
				throw com.telsavan.global.SQLState.SQLException(new global::java.lang.StringBuffer().append("Failed to lock the data region[").append(bb).append(",").append(bb + bc).append("] of ").append(name).toString(), 721152);
			}
			catch (NullReferenceException)
			{
			}
			catch (global::java.lang.NullPointerException)
			{
			}
			throw com.telsavan.global.SQLState.SQLException(new global::java.lang.StringBuffer().append("Failed to access file ").append(name).append(" for it has been closed.").toString(), 393216);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void ReplaceRangeRaw(long ba, long bb)
		{
			object current;
			Monitor.Enter(current = lockObject);
			try
			{
				if (buffer == null)
				{
					throw com.telsavan.global.SQLState.SQLException(new global::java.lang.StringBuffer().append("Failed to access file ").append(name).append(" for it has been closed.").toString(), 393216);
				}
				// Releases the region lock that regionLocks holds for offset ba, after the closed
				// check in the same lockObject section.
				regionLocks.Release(ba);
			}
			finally
			{
				Monitor.Exit(current);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool TryReplaceRange(long ba, long bb, bool bc)
		{
			object current;
			Monitor.Enter(current = lockObject);
			bool flag;
			try
			{
				if (buffer == null)
				{
					throw com.telsavan.global.SQLState.SQLException(new global::java.lang.StringBuffer().append("Failed to access file ").append(name).append(" for it has been closed.").toString(), 393216);
				}
				// The result depends only on regionLocks.IsLocked for offset ba; the other
				// arguments do not affect it.
				flag = regionLocks.IsLocked(ba);
			}
			finally
			{
				Monitor.Exit(current);
			}
			return flag;
		}
	}
}
