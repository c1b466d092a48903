/*
 * Wraps a java.nio FileLock as a DbResource and reports the locked region's offset and length
 * straight from that lock.
 */
using System.Runtime.CompilerServices;

namespace com.telsavan.concurrent
{
	public class FileLockRegion : DbResource
	{
		private global::java.nio.channels.FileLock fileLock;

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal FileLockRegion(object obj, global::java.nio.channels.FileLock fl)
			: base(obj)
		{
			fileLock = fl;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public sealed override long GetOffset()
		{
			return fileLock.position();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public sealed override long GetLength()
		{
			return fileLock.size();
		}

		/// <summary>
		/// Synchronized on the instance. An IOException from release is rethrown as an SQLException
		/// with code 393216.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		protected internal override void Release()
		{
			try
			{
				fileLock.release();
			}
			catch (global::java.io.IOException ba)
			{
				throw com.telsavan.global.SQLState.SQLException(ba.toString(), 393216);
			}
		}

		/// <summary>
		/// Formats the region as position:size, so a lock at 0 covering 100 bytes gives "0:100".
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public sealed override string toString()
		{
			return new global::java.lang.StringBuffer().append(fileLock.position()).append(":").append(fileLock.size()).toString();
		}
	}
}
