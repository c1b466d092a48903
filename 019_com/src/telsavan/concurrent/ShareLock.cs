/*
 * Coordinates access modes with two QueuedSemaphores, one with 100000 permits and one with a
 * single permit. ModeShared, ModeRead and ModeReadOnly take and return a permit of the
 * single-permit semaphore, while every other mode value uses the large one. Before each acquire or
 * release, the code suspends or resumes the semaphores according to their free permits and idle
 * state, and all these steps run under the instance monitor. Shutdown deactivates both semaphores
 * and sets the closed flag.
 */
#pragma warning disable 108

namespace com.telsavan.concurrent
{
	public class ShareLock : global::java.lang.Object
	{
		public const int ModeShared = 0;

		public const int ModeRead = 1;

		public const int ModeUpgrade = 2;

		public const int ModeRelease = 3;

		public const int ModeReadOnly = 4;

		public const int ModeScan = 5;

		public const int ModeExclusive = 6;

		/// <summary>
		/// Passed unchanged to both semaphores.
		/// </summary>
		private int lockPolicy;

		private global::com.telsavan.concurrent.QueuedSemaphore sharedPermits;

		private const int MaxSharedHolders = 100000;

		private global::com.telsavan.concurrent.QueuedSemaphore exclusivePermits;

		private const int MaxExclusiveHolders = 1;

		private bool closed;

		public ShareLock(int i)
		{
			this.lockPolicy = 0;
			this.closed = false;
			this.lockPolicy = i;
			this.sharedPermits = new global::com.telsavan.concurrent.QueuedSemaphore(MaxSharedHolders, i);
			this.exclusivePermits = new global::com.telsavan.concurrent.QueuedSemaphore(MaxExclusiveHolders, i);
			// Both semaphores start suspended.
			this.sharedPermits.Suspend();
			this.exclusivePermits.Suspend();
			global::System.GC.KeepAlive(this);
		}

		public virtual bool IsClosed()
		{
			return this.closed;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		[global::IKVM.Attributes.Throws(new string[] { "java.lang.InterruptedException" })]
		public virtual void Acquire(int i)
		{
			try
			{
				// If the large semaphore has all its permits free, the small one is resumed before
				// acquiring; otherwise it is suspended first.
				if (i == ModeShared || i == ModeRead || i == ModeReadOnly)
				{
					this.sharedPermits.Suspend();
					if (this.sharedPermits.AvailablePermits() == MaxSharedHolders)
					{
						this.exclusivePermits.Resume();
						this.exclusivePermits.Acquire();
					}
					else
					{
						this.exclusivePermits.Suspend();
						this.exclusivePermits.Acquire();
					}
				}
				else
				{
					this.exclusivePermits.Suspend();
					// Resumes the large semaphore only when the small one is fully free and idle.
					if (this.exclusivePermits.AvailablePermits() == MaxExclusiveHolders && this.exclusivePermits.IsIdle())
					{
						this.sharedPermits.Resume();
						this.sharedPermits.Acquire();
					}
					else
					{
						this.sharedPermits.Suspend();
						this.sharedPermits.Acquire();
					}
				}
			}
			catch (global::java.lang.InterruptedException ex)
			{
				// An interrupt restores the suspend state and is rethrown.
				this.RestorePermits(ex);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public virtual void Release(int i)
		{
			if (i == ModeShared || i == ModeRead || i == ModeReadOnly)
			{
				this.exclusivePermits.Suspend();
				// AvailablePermits() + 1 counts the permit about to be returned: with one permit
				// in all, 0 free now means this is the last holder, and if the semaphore is also
				// idle the large one is resumed.
				if (this.exclusivePermits.AvailablePermits() + 1 == MaxExclusiveHolders && this.exclusivePermits.IsIdle())
				{
					this.sharedPermits.Resume();
				}
				else
				{
					this.exclusivePermits.Resume();
				}
				this.exclusivePermits.Release();
			}
			else
			{
				this.sharedPermits.Suspend();
				// The same last-holder test for the large semaphore: 99999 free plus this permit
				// makes 100000.
				if (this.sharedPermits.AvailablePermits() + 1 == MaxSharedHolders)
				{
					if (this.sharedPermits.IsIdle() || !this.exclusivePermits.IsIdle())
					{
						this.exclusivePermits.Resume();
					}
				}
				else if (this.exclusivePermits.IsIdle())
				{
					this.sharedPermits.Resume();
				}
				this.sharedPermits.Release();
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public virtual bool IsExclusivelyHeld()
		{
			// True only when both semaphores are idle with every permit free.
			return this.sharedPermits.IsIdle() && this.sharedPermits.AvailablePermits() == MaxSharedHolders && this.exclusivePermits.IsIdle() && this.exclusivePermits.AvailablePermits() == MaxExclusiveHolders;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public virtual void Shutdown()
		{
			this.closed = true;
			this.sharedPermits.Deactivate();
			this.exclusivePermits.Deactivate();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		[global::IKVM.Attributes.Throws(new string[] { "java.lang.InterruptedException" })]
		public virtual void ReleaseAndAcquire(int i1, int i2)
		{
			// Both steps run under one monitor hold; if Acquire is interrupted, the Release has
			// already happened.
			this.Release(i1);
			this.Acquire(i2);
		}

		[global::IKVM.Attributes.Throws(new string[] { "java.lang.InterruptedException" })]
		private void RestorePermits(global::java.lang.InterruptedException ex)
		{
			this.sharedPermits.Suspend();
			this.exclusivePermits.Suspend();
			if (this.exclusivePermits.AvailablePermits() == MaxExclusiveHolders && this.sharedPermits.AvailablePermits() == MaxSharedHolders)
			{
				if (this.exclusivePermits.IsIdle())
				{
					this.sharedPermits.Resume();
				}
				else
				{
					this.exclusivePermits.Resume();
				}
			}
			else if (this.exclusivePermits.AvailablePermits() == MaxExclusiveHolders)
			{
				this.sharedPermits.Resume();
			}
			else if (this.sharedPermits.AvailablePermits() == MaxSharedHolders)
			{
				this.exclusivePermits.Resume();
			}
			else
			{
				global::java.lang.System.err.println("Debug Message: a serious error about ShareLock");
			}
			throw ex;
		}

		public ShareLock()
			: this(0)
		{
			global::System.GC.KeepAlive(this);
		}

		protected internal override void finalize()
		{
			// Deactivates both semaphores when the object is collected, then drops them.
			this.Shutdown();
			this.sharedPermits = null;
			this.exclusivePermits = null;
		}
	}
}
