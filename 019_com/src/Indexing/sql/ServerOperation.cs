/*
 * Result-set object that stores a request identifier, its context list and an opaque state value,
 * and sets its row count to a fixed value at construction.
 */
using System.Runtime.CompilerServices;
using com.telsavan.@global;
using com.telsavan.sql.common;

namespace com.Indexing.sql
{
	public class ServerOperation : ResultSetBase
	{
		protected internal global::com.Indexing.sql.common.ObjectIdentifier Request;

		protected internal ObjectArrayList Context;

		protected internal object State;

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ServerOperation(global::com.Indexing.sql.common.ObjectIdentifier identifier, ObjectArrayList context, object state)
		{
			rowCount = 61;
			Request = identifier;
			Context = context;
			State = state;
		}
	}
}
