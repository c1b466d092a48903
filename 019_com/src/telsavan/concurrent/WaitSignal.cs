/*
 * One-shot handoff between a blocked thread and a signaller. State moves once, under the object's
 * monitor, from Waiting to either Signalled or TimedOut.
 */
using System.Runtime.CompilerServices;
using com.telsavan.@global;
using java.lang;
namespace com.telsavan.concurrent
{
	public class WaitSignal : Object
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		protected internal virtual void WaitForSignal()
		{
			try
			{
				while (this.State == 1)
				{
					Object.instancehelper_wait(this);
				}
			}
			catch (InterruptedException)
			{
				// An interrupt before any signal marks the waiter TimedOut, so Signal fails and
				// the permit goes elsewhere. After a signal, the success stands and the thread's
				// interrupt flag is set again.
				if (this.State == 1)
				{
					this.State = 3;
					throw;
				}
				Thread.currentThread().interrupt();
			}
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		protected internal virtual bool WaitForSignalWithin(int msec)
		{
			if (this.State != 1)
			{
				return true;
			}
			if (msec <= 0)
			{
				this.State = 3;
				return false;
			}
			long num = msec;
			long num2 = java.lang.System.currentTimeMillis();
			try
			{
				do
				{
					Object.instancehelper_wait(this, num);
					if (this.State != 1)
					{
						return true;
					}
					// Recomputes the time left so that early wakeups do not extend the wait: with
					// msec 100 and a wakeup after 40, it waits 60 more.
					num = msec - (java.lang.System.currentTimeMillis() - num2);
				}
				while (num > 0L);
				this.State = 3;
				return false;
			}
			catch (InterruptedException)
			{
				if (this.State == 1)
				{
					this.State = 3;
					throw;
				}
				Thread.currentThread().interrupt();
				return true;
			}
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		protected internal virtual bool Signal()
		{
			// Only a Waiting object can be signalled, so a waiter that timed out returns false and
			// does not consume the permit.
			if (this.State != 1)
			{
				return false;
			}
			this.State = 2;
			Object.instancehelper_notify(this);
			return true;
		}
		internal WaitSignal() : base()
		{
			this.State = 1;
		}
		internal const int Waiting = 1;
		internal const int Signalled = 2;
		internal const int TimedOut = 3;
		internal int State;
	}
}
