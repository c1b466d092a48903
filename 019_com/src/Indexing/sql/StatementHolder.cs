/*
 * Adapts a TableBase to IRowSource by forwarding name, source, label, results and row filling to
 * the wrapped table. It also keeps a Pending vector of ConnectionStatement entries, created empty,
 * which Reopen drains.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
#pragma warning disable 109


namespace com.Indexing.sql
{
	internal class StatementHolder : java.lang.Object, IRowSource
	{
		protected internal TableBase Inner;

		protected internal java.util.Vector Pending;

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal StatementHolder(TableBase inner)
		{
			this.Pending = new java.util.Vector();
			this.Inner = inner;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string GetName()
		{
			return Inner.GetName();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.telsavan.concurrent.DbFile GetSource()
		{
			return Inner.GetKey();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string GetLabel()
		{
			return Inner.GetLockDescription();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool IsEmpty()
		{
			return Inner.IsOpen();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void Reopen()
		{
			object lockObject;
			// Holds Pending's monitor for the whole drain and walks from the end, so removals
			// never shift entries not yet visited. Each entry is removed before bB() is called on
			// it, so if that call throws, the entry is gone while the earlier entries remain.
			Monitor.Enter(lockObject = Pending);
			try
			{
				int index = Pending.size() - 1;
				while (true)
				{
					if (index < 0)
					{
						break;
					}
					ConnectionStatement statement = (ConnectionStatement)Pending.elementAt(index);
					Pending.removeElementAt(index);
					statement.bB();
					index--;
				}
			}
			finally
			{
				Monitor.Exit(lockObject);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.sql.ResultSet GetResults()
		{
			return Inner.SelectAll();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void Fill(java.util.Vector rows)
		{
			Inner.FillRows(rows);
		}
	}
}
