/*
 * Abstract watcher that is given to TelsavanDriver when it is constructed; subclasses supply
 * handler registration, service lookup and transaction handling.
 */
using System.Runtime.CompilerServices;

using com.Indexing.sql.common;

namespace com.Indexing.sql.admin
{
	public abstract class TransactionWatcherBase : java.lang.Object, IRequestHandler, IResultRecorder
	{
		public abstract void RecordResult(IRequestHandler handler);

		public abstract void AddResult(IRequestHandler handler);

		public abstract ConnectionPool FindService(string name);

		public abstract void doTransaction(int type, IStateProvider state);

		/// <summary>
		/// Looks up the pool named by the connection's user. A null pool or any exception from the
		/// lookup yields false; otherwise the pool's IsActive result is returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool TryExecute(IConnectionInfo info)
		{
			try
			{
				ConnectionPool pool = ResolveService(info);
				if ((object) pool == null)
					return false;
				return pool.IsActive();
			}
			catch (System.Exception)
			{
				return false;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ConnectionPool ResolveService(IConnectionInfo info)
		{
			var pool = FindService(info.GetUser());
			return pool;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public TransactionWatcherBase()
		{
			// Each new instance is handed to TelsavanDriver, including every TransactionDispatcher
			// built by Connect.
			TelsavanDriver.setTransactionWatcher(this);
		}
	}
}
