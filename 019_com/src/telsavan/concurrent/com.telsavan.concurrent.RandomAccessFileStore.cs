using System;
using System.Runtime.CompilerServices;

using System.Security.Permissions;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.nio;
using java.nio.channels;
using java.sql;

namespace com.telsavan.concurrent
{
	public class RandomAccessFileStore : AbstractFile
	{
	private File file;

	private RandomAccessFile randomAccessFile;

	private FileChannel channel;

	[MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[] { "java.sql.SQLException" })]
	public RandomAccessFileStore(File source, int accessMode, int options) : base(source.getName(), accessMode, options)
	{
		file = null;
		randomAccessFile = null;
		channel = null;
		file = source;
		try
		{
			randomAccessFile = new RandomAccessFile(source, GetAccessMode(accessMode));
			channel = randomAccessFile.getChannel();
		}
		catch (IOException ex)
		{
			throw WrapIOError(ex);
		}
	}

	private static string GetAccessMode(int accessMode)
	{
		// Modes 0 to 3 open the file with "rws", which syncs content and metadata on every write.
		// Any other mode opens it read-only.
		switch (accessMode)
		{
		case 0:
		case 1:
		case 2:
		case 3:
			return "rws";
		default:
			return "r";
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[] { "java.io.IOException" })]
	private FileLock TryLock(long position, long size, bool shared, long timeout)
	{
		FileLock fileLock = TryLockOnce(position, size, shared);
		if (fileLock != null)
		{
			return fileLock;
		}
		// A timeout of zero means a default wait of 1000 ms rather than no wait; a negative
		// timeout gives up after the first attempt.
		if (timeout == 0)
		{
			timeout = 1000;
		}
		// Polls every 5 ms, so 1000 ms allows about 200 further attempts. An interrupt is
		// swallowed and the polling goes on.
		do
		{
			if (timeout <= 0)
			{
				return null;
			}
			timeout = timeout - 5;
			try
			{
				global::java.lang.Thread.sleep(5);
			}
			catch (global::java.lang.InterruptedException)
			{
			}
			fileLock = TryLockOnce(position, size, shared);
		}
		while (fileLock == null);
		return fileLock;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[] { "java.io.IOException" })]
	private FileLock TryLockOnce(long position, long size, bool shared)
	{
		try
		{
			return channel.tryLock(position, size, shared);
		}
		catch (OverlappingFileLockException)
		{
			return null;
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[] { "java.sql.SQLException" })]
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
						channel = null;
					}
				}
			}
		}
		catch (IOException ex)
		{
			throw WrapIOError(ex);
		}
		finally
		{
			file = null;
			lockManager = null;
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[] { "java.sql.SQLException" })]
	public override void SetLength(int newMode)
	{
		// Reopening is skipped when the mode is unchanged.
		if (mode == newMode)
		{
			return;
		}
		Lock();
		try
		{
			lock (lockObject)
			{
				// The file is closed and reopened in the new access mode. The mode field changes
				// only after the reopen succeeds.
				randomAccessFile.close();
				randomAccessFile = null;
				channel = null;
				randomAccessFile = new RandomAccessFile(file, GetAccessMode(newMode));
				channel = randomAccessFile.getChannel();
			}
			mode = newMode;
		}
		catch (IOException ex)
		{
			throw WrapIOError(ex);
		}
		Unlock();
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[] { "java.sql.SQLException" })]
	public override void Seek(long position)
	{
		try
		{
			randomAccessFile.seek(position);
		}
		catch (IOException ex)
		{
			throw WrapIOError(ex);
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[] { "java.sql.SQLException" })]
	public override int ReadRaw(byte[] buffer, int offset, int length)
	{
		try
		{
			// Returns -1 at end of file.
			return randomAccessFile.read(buffer, offset, length);
		}
		catch (IOException ex)
		{
			throw WrapIOError(ex);
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[] { "java.sql.SQLException" })]
	public override void WriteRaw(byte[] buffer, int offset, int length)
	{
		try
		{
			randomAccessFile.write(buffer, offset, length);
		}
		catch (IOException ex)
		{
			throw WrapIOError(ex);
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[] { "java.sql.SQLException" })]
	protected internal override void TruncateRaw(long length)
	{
		try
		{
			TempFileStore2.SetFileLength(randomAccessFile, length);
		}
		catch (IOException ex)
		{
			throw WrapIOError(ex);
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[] { "java.sql.SQLException" })]
	protected internal override long GetLengthRaw()
	{
		try
		{
			return randomAccessFile.length();
		}
		catch (IOException ex)
		{
			throw WrapIOError(ex);
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[] { "java.sql.SQLException" })]
	public override DbResource OpenStream(object owner, long position, long size, bool shared, int timeout)
	{
		lock (lockObject)
		{
			// Rejects a store that is already closed before any lock attempt.
			if (randomAccessFile == null)
			{
				throw com.telsavan.@global.SQLState.SQLException(new global::java.lang.StringBuffer().append("Failed to access file ").append(name).append(" for it has been closed.").toString(), 393216);
			}
		}
		try
		{
			try
			{
				FileLock fileLock = TryLock(position, size, shared, timeout);
				if (fileLock != null)
				{
					return new FileLockRegion(owner, fileLock);
				}
			}
			catch (IOException)
			{
			}
			// The region is reported as [position, position+size]; for example, position 100 and
			// size 50 give [100,150].
			throw com.telsavan.@global.SQLState.SQLException(new global::java.lang.StringBuffer().append("Failed to lock the data region[").append(position).append(",")
				.append(position + size)
				.append("] of ")
				.append(name)
				.toString(), 721152);
		}
		catch (System.Exception ex) when (ex is NullReferenceException || ex is global::java.lang.NullPointerException)
		{
			throw com.telsavan.@global.SQLState.SQLException(new global::java.lang.StringBuffer().append("Failed to access file ").append(name).append(" for it has been closed.").toString(), 393216);
		}
	}

	[Throws(new string[] { "java.sql.SQLException" })]
	protected internal override void ReplaceRangeRaw(long position, long size)
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[] { "java.sql.SQLException" })]
	public override bool TryReplaceRange(long position, long size, bool shared)
	{
		lock (lockObject)
		{
			if (randomAccessFile == null)
			{
				throw com.telsavan.@global.SQLState.SQLException(new global::java.lang.StringBuffer().append("Failed to access file ").append(name).append(" for it has been closed.").toString(), 393216);
			}
			try
			{
				// Returns true when the range cannot be locked now. When the lock is obtained, it
				// is released at once and false is returned.
				FileLock fileLock = TryLockOnce(position, size, shared);
				if (fileLock != null)
				{
					fileLock.release();
					return false;
				}
				return true;
			}
			catch (IOException ex)
			{
				throw WrapIOError(ex);
			}
		}
	}
	}
}
