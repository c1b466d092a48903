/*
 * Adds timed waiting to LockHolder. A wait request is either registered at once or handed to one
 * of two TimeoutScheduler instances. These schedulers are created lazily, shared by all locks,
 * chosen by IsPrimary and guarded by schedulerLock. IsActive and SetState let a scheduler re-check
 * level 1 and register the lock once it is no longer active.
 */
using com.telsavan.@global;
using IKVM.Attributes;
using java.sql;
using System;
using System.Runtime.CompilerServices;

namespace com.telsavan.concurrent
{
	public abstract class LockBase : LockHolder, IGate
	{
		[NonSerialized]
		private static object schedulerLock = new java.lang.Object();

		protected internal const int LevelShared = 1;

		protected internal const int LevelRead = 1;

		protected internal const int LevelReserved = 2;

		protected internal const int LevelPending = 3;

		protected internal const int LevelExclusive = 4;

		protected internal bool IsPrimary;

		[NonSerialized]
		private static TimeoutScheduler primaryScheduler = null;

		[NonSerialized]
		private static TimeoutScheduler secondaryScheduler = null;

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal static void InitStatics()
		{
		}

		public virtual bool IsActive(int paramInt)
		{
			// For level 1 the lock counts as inactive only when LockState.IsClosed() is false and
			// IsBusy() is true; every other level is always active.
			if (paramInt == 1)
			{
				return (!this.LockState.IsClosed() && this.IsBusy()) ? false : true;
			}
			return true;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		protected internal LockBase(string paramString1, string paramString2, int paramInt1, int paramInt2) : base(paramString1, paramString2, paramInt1, paramInt2)
		{
			this.IsPrimary = true;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		protected internal override void WaitForLock(int paramInt)
		{
			// A timeout of 0 becomes 3000, and a negative timeout registers the lock immediately
			// instead of scheduling it.
			if (paramInt == 0)
			{
				paramInt = 3000;
			}
			if (paramInt < 0)
			{
				this.RegisterLock();
			}
			else
			{
				TimeoutScheduler scheduler;
				lock (schedulerLock)
				{
					if (this.IsPrimary)
					{
						if (primaryScheduler == null)
						{
							primaryScheduler = new TimeoutScheduler();
						}
						scheduler = primaryScheduler;
					}
					else
					{
						if (secondaryScheduler == null)
						{
							secondaryScheduler = new TimeoutScheduler();
						}
						scheduler = secondaryScheduler;
					}
				}
				scheduler.Enqueue(this, 1, paramInt, this.IsPrimary);
			}
		}

		[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
		public virtual void SetState(int paramInt)
		{
			if (!this.IsActive(paramInt) && paramInt == 1)
			{
				try
				{
					this.RegisterLock();
				}
				catch (SQLException)
				{
				}
			}
		}
	}
}
