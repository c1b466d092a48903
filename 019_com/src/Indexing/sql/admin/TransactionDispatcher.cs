/*
 * Fans transactions out to a list of registered handlers, mostly on the AWT event thread.
 * doTransaction handles a type-200 connection that has no state synchronously by binding it to its
 * pool. Every other transaction is queued as a TransactionRunnable, which later calls DispatchNow.
 */
using System.Runtime.CompilerServices;

using com.telsavan.@global;
using com.Indexing.sql.common;

namespace com.Indexing.sql.admin
{
	internal class TransactionDispatcher : TransactionWatcherBase, IRequestHandler, IResultRecorder
	{
		/// <summary>
		/// RecordResult, DispatchNow and AddResult each lock on this list while they use it.
		/// </summary>
		private ObjectArrayList handlers;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal TransactionDispatcher()
		{
			handlers = new ObjectArrayList();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void RecordResult(IRequestHandler handler)
		{
			lock (handlers)
			{
				handlers.Add(handler);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void DispatchTo(TransactionDispatcher dispatcher, int type, IStateProvider state)
		{
			dispatcher.DispatchNow(type, state);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void DispatchNow(int type, IStateProvider state)
		{
			lock (handlers)
			{
				// An exception from one handler is swallowed so the remaining handlers still run.
				for (int index = 0; index < handlers.Size(); index++)
				{
					try
					{
						((IRequestHandler) handlers.Get(index)).doTransaction(type, state);
					}
					catch (System.Exception)
					{
					}
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void Dispatch(int type, IStateProvider state)
		{
			// For type 200 the state must be a PooledConnectionBase. One without state is bound to
			// the pool named by its catalog and handed to that pool directly, skipping the event
			// queue.
			if (type == 200)
			{
				PooledConnectionBase connection = (PooledConnectionBase) (object) state;
				if ((object) connection.GetState() == null)
				{
					ConnectionPool pool = FindService(connection.GetCatalog());
					connection.SetDownstreamManager(pool);
					pool.doTransaction(type, state);
					return;
				}
			}
			java.awt.EventQueue.invokeLater(new TransactionRunnable(this, type, state));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override ConnectionPool FindService(string name)
		{
			// A missing pool raises SQLException with code 32771 instead of returning null.
			ConnectionPool pool = (ConnectionPool) (object) AdminContext.Server.Connect(name);
			if ((object) pool == null)
				throw SQLState.SQLException(new java.lang.StringBuffer().append("Failed to find service ").append(name).toString(), 32771);
			return pool;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void doTransaction(int type, IStateProvider state)
		{
			Dispatch(type, state);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void AddResult(IRequestHandler handler)
		{
			lock (handlers)
			{
				handlers.Remove((object) handler);
			}
		}
	}
}
