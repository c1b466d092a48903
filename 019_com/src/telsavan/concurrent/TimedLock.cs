/*
 * Abstract lock that remembers the level it was created with. The base constructors have already
 * acquired that level before LockLevel is assigned.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;

namespace com.telsavan.concurrent
{
	public abstract class TimedLock : LockBase
	{
		protected internal int LockLevel;

		/// <summary>
		/// Subclasses decide how a later level is acquired.
		/// </summary>
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public abstract void AcquireLevel(int paramInt);

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal static void InitLockTypes()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		protected internal TimedLock(string paramString1, string paramString2, int paramInt1, int paramInt2) : base(paramString1, paramString2, paramInt1, paramInt2)
		{
			this.LockLevel = paramInt1;
		}
	}
}
