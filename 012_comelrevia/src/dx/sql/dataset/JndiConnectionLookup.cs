/*
 * Opens a JDBC connection by looking up a javax.sql.DataSource under the given JNDI name in a new
 * InitialContext and asking it for a connection. Failures that map to a Java exception are passed
 * to DataSetException.throwExceptionChain, and anything else is rethrown unchanged.
 */
using System;
using java.lang;
namespace com.elrevia.dx.sql.dataset
{
	internal class JndiConnectionLookup : global::java.lang.Object
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static global::java.sql.Connection LookupConnection(string name)
		{
			try
			{
				global::javax.naming.InitialContext context = new global::javax.naming.InitialContext();
				// The cast assumes the bound object is a DataSource. If it is not, the cast
				// failure goes through the catch below.
				global::javax.sql.DataSource dataSource = (global::javax.sql.DataSource)context.lookup(name);
				global::java.sql.Connection connection = dataSource.getConnection();
				return connection;
			}
			catch (global::System.Exception caught)
			{
				global::java.lang.Exception mapped = (global::java.lang.Exception)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(caught, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (mapped != null)
				{
					global::java.lang.Exception failure = mapped;
					global::com.elrevia.dx.dataset.DataSetException.throwExceptionChain(failure);
					return null;
				}
				else
				{
					throw;
				}
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal JndiConnectionLookup() : 
				base()
		{
		}
	}

}
