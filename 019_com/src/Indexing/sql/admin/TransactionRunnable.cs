/*
 * Carries one transaction's type, state and dispatcher onto the AWT event thread, where run hands
 * them to the dispatcher's DispatchNow through DispatchTo.
 */
using System.Runtime.CompilerServices;

using com.Indexing.sql.common;

namespace com.Indexing.sql.admin
{
	internal class TransactionRunnable : java.lang.Object, java.lang.Runnable
	{
		private int type;
		private IStateProvider state;
		private TransactionDispatcher dispatcher;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal TransactionRunnable(TransactionDispatcher owner, int transactionType, IStateProvider transactionState)
		{
			dispatcher = owner;
			type = transactionType;
			state = transactionState;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void run()
		{
			TransactionDispatcher.DispatchTo(dispatcher, type, state);
		}
	}
}
