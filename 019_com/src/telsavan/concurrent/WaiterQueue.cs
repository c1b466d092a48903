/*
 * Singly linked FIFO of Waiter nodes with no locking of its own; QueuedSemaphore guards each call
 * with its monitor.
 */
using com.telsavan.@global;
using java.lang;
namespace com.telsavan.concurrent
{
	internal class WaiterQueue : Object
	{
		internal WaiterQueue() : base()
		{
			this.Head = null;
			this.Tail = null;
		}
		protected internal virtual Waiter Dequeue()
		{
			if (this.Head == null)
			{
				return null;
			}
			Waiter waiter = this.Head;
			this.Head = waiter.Next;
			if (this.Head == null)
			{
				this.Tail = null;
			}
			// Clears the link so the removed waiter holds no reference into the queue.
			waiter.Next = null;
			return waiter;
		}
		protected internal virtual void Enqueue(Waiter i)
		{
			if (this.Tail == null)
			{
				this.Tail = i;
				this.Head = i;
				return;
			}
			this.Tail.Next = i;
			this.Tail = i;
		}
		protected internal Waiter Head;
		protected internal Waiter Tail;
	}
}
