/*
 * Result-set object for a request with a read-only flag, one or two context lists and a payload.
 * The context argument is unpacked into its lists at construction.
 */
using System.Runtime.CompilerServices;
using com.telsavan.@global;
using com.telsavan.sql.common;

namespace com.Indexing.sql
{
	public class SessionRequest : ResultSetBase
	{
		protected internal global::com.Indexing.sql.common.ObjectIdentifier Request;

		protected internal java.lang.Boolean ReadOnly;

		protected internal ObjectArrayList Context;

		protected internal ObjectArrayList SecondaryContext;

		protected internal object Payload;

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal SessionRequest(global::com.Indexing.sql.common.ObjectIdentifier identifier, java.lang.Boolean readOnly, object context, object payload)
		{
			rowCount = 65;
			Request = identifier;
			ReadOnly = readOnly;
			Payload = payload;
			// Context may be a single list, or an array whose first two elements are the primary
			// and secondary lists. Any other value, including null, leaves both lists unset. An
			// array with fewer than two elements throws.
			if (context is ObjectArrayList)
			{
				Context = (ObjectArrayList)context;
			}
			else if (context is object[])
			{
				object[] array = (object[])context;
				Context = (ObjectArrayList)array[0];
				SecondaryContext = (ObjectArrayList)array[1];
			}
		}
	}
}
