/*
 * Queue node: a WaitSignal with a Next link used by WaiterQueue.
 */
using com.telsavan.@global;
using java.lang;
namespace com.telsavan.concurrent
{
	public class Waiter : WaitSignal
	{
		internal Waiter() : base()
		{
			this.Next = null;
		}
		internal Waiter Next;
	}
}
