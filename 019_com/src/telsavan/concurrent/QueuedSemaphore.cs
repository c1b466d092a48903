/*
 * Counting semaphore with a FIFO queue of Waiter objects. An acquirer first tries to take a
 * permit; otherwise it enqueues a Waiter and blocks on it until Release hands a permit over by
 * signalling it. Suspend switches to a mode where acquirers queue and Release only banks permits,
 * and Resume then gives the banked permits to queued waiters in order. A positive timeout makes
 * Acquire throw InterruptedException instead of waiting forever.
 */
using System.Runtime.CompilerServices;
using com.telsavan.@global;
using java.lang;
namespace com.telsavan.concurrent
{
	public class QueuedSemaphore : Object
	{
		public QueuedSemaphore(int i1, int i2) : this(i1)
		{
			this.timeout = i2;
		}
		public virtual void Suspend()
		{
			this.toInterrupt = true;
		}
		protected internal virtual void Deactivate()
		{
			this.allowInterrupt = false;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual bool IsIdle()
		{
			return this.waiters.Head == null;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual int AvailablePermits()
		{
			return this.bpermits;
		}
		/// <summary>
		/// Hands banked permits to queued waiters in order. A permit is used only when Signal
		/// succeeds, so waiters that already timed out are dropped without costing one.
		/// </summary>
		public virtual void Resume()
		{
			if (this.toInterrupt)
			{
				this.toInterrupt = false;
				while (this.bpermits > 0)
				{
					Waiter waiter;
					lock (this)
					{
						waiter = this.waiters.Dequeue();
					}
					if (waiter == null)
					{
						break;
					}
					if (waiter.Signal())
					{
						this.bpermits--;
					}
				}
			}
		}
		public virtual void Acquire()
		{
			if (this.timeout > 0)
			{
				if (!this.TryAcquire(this.timeout))
				{
					string msg = new StringBuffer().append("Timeout Interrupted Exception: beyond ").append(this.timeout).append(" msecs.").toString();
					throw new InterruptedException(msg);
				}
				return;
			}
			if (Thread.interrupted())
			{
				throw new InterruptedException();
			}
			if (this.TryTakePermit())
			{
				return;
			}
			Waiter waiter = new Waiter();
			if (!this.TryAcquireOrEnqueue(waiter))
			{
				waiter.WaitForSignal();
			}
		}
		public virtual void Release()
		{
			// While suspended, a release only adds to the count, which Resume passes on later.
			if (this.toInterrupt)
			{
				this.bpermits++;
				return;
			}
			// Gives the permit directly to the oldest waiter that is still waiting, skipping
			// timed-out ones, and adds it to the count only when the queue is empty. After
			// Deactivate the loop does not run and the permit is not counted.
			while (this.allowInterrupt)
			{
				Waiter waiter;
				lock (this)
				{
					waiter = this.waiters.Dequeue();
				}
				if (waiter == null)
				{
					this.bpermits++;
					return;
				}
				if (waiter.Signal())
				{
					return;
				}
			}
		}
		public QueuedSemaphore(int initialPermits) : base()
		{
			this.waiters = null;
			this.timeout = 0;
			this.toInterrupt = false;
			this.allowInterrupt = true;
			this.bpermits = initialPermits;
			this.waiters = new WaiterQueue();
		}
		public virtual bool TryAcquire(int msec)
		{
			if (Thread.interrupted())
			{
				throw new InterruptedException();
			}
			if (this.TryTakePermit())
			{
				return true;
			}
			if (msec <= 0)
			{
				return false;
			}
			Waiter waiter = new Waiter();
			// TryAcquireOrEnqueue takes a permit or queues the waiter inside one synchronized
			// call, so a Release between the two steps cannot be missed. The waiter then waits up
			// to msec.
			return this.TryAcquireOrEnqueue(waiter) || waiter.WaitForSignalWithin(msec);
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		protected internal virtual bool TryTakePermit()
		{
			if (this.toInterrupt)
			{
				return false;
			}
			bool flag = this.bpermits > 0;
			if (flag)
			{
				this.bpermits--;
			}
			return flag;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		protected internal virtual bool TryAcquireOrEnqueue(Waiter r)
		{
			if (this.toInterrupt)
			{
				this.waiters.Enqueue(r);
				return false;
			}
			bool flag = this.bpermits > 0;
			if (flag)
			{
				this.bpermits--;
			}
			else
			{
				this.waiters.Enqueue(r);
			}
			return flag;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual void ReleaseMany(int n)
		{
			if (n < 0)
			{
				string msg = "Negative argument";
				throw new IllegalArgumentException(msg);
			}
			for (int i = 0; i < n; i++)
			{
				this.Release();
			}
		}
		/// <summary>
		/// Count of free permits. Release hands a permit straight to a waiter instead of
		/// incrementing this count whenever one is queued.
		/// </summary>
		private int bpermits;
		private WaiterQueue waiters;
		private int timeout;
		private bool toInterrupt;
		private bool allowInterrupt;
	}
}
