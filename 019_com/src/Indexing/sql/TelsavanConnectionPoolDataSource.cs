/*
 * A connection-pool data source built on TelsavanDataSource. Each getPooledConnection call opens a
 * connection through the base data source and wraps it in a TelsavanPooledConnection. maxPoolSize
 * defaults to 50 and can come from the "maxPoolSize" property. It is serialized and also added to
 * the JNDI Reference. The two connection lists are not serialized and are rebuilt with maxPoolSize
 * as their capacity.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using javax.sql;
using java.lang;
using java.io;
using java.util;
using java.util.logging;
using com.telsavan.@global;
using javax.naming;

namespace com.Indexing.sql
{
	[System.Serializable]
	[Implements(new[] { "javax.sql.ConnectionPoolDataSource", "javax.sql.ConnectionEventListener" })]
	public sealed class TelsavanConnectionPoolDataSource : TelsavanDataSource, ConnectionPoolDataSource, CommonDataSource, ConnectionEventListener, EventListener
	{
		[NonSerialized]
		private Properties poolProperties;

		[NonSerialized]
		private ObjectArrayList availableConnections;

		[NonSerialized]
		private ObjectArrayList activeConnections;

		private int maxPoolSize;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeStatics()
		{
		}

		// A zero or negative value is ignored and the previous value stays, so setMaxPoolSize(0)
		// on a fresh instance leaves 50.
		public void setMaxPoolSize(int i)
		{
			if (i > 0)
			{
				maxPoolSize = i;
			}
		}

		public int getMaxPoolSize()
		{
			return maxPoolSize;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.Exception" })]
		public TelsavanConnectionPoolDataSource()
		{
			Initialize();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.Exception" })]
		public TelsavanConnectionPoolDataSource(Properties p)
			: base(p)
		{
			// base(p) runs first, then the pool settings are read from the same properties.
			Initialize(p);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException", "java.lang.ClassNotFoundException" })]
		private void RestoreAfterDeserialization(ObjectInputStream stream)
		{
			// defaultReadObject restores maxPoolSize before the lists are rebuilt, so they are
			// sized with the restored value rather than 0.
			stream.defaultReadObject();
			availableConnections = new ObjectArrayList(maxPoolSize);
			activeConnections = new ObjectArrayList(maxPoolSize);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public PooledConnection getPooledConnection()
		{
			// A new connection is opened through the base data source on every call.
			return new TelsavanPooledConnection(base.getConnection());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public PooledConnection getPooledConnection(string str1, string str2)
		{
			// Both strings are passed unchanged to the base getConnection overload.
			return new TelsavanPooledConnection(base.getConnection(str1, str2));
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public void connectionClosed(ConnectionEvent ce)
		{
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public void connectionErrorOccurred(ConnectionEvent ce)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "javax.naming.NamingException" })]
		public override Reference getReference()
		{
			Reference reference = base.getReference();
			// The value is stored as text, for example 50 becomes "50", next to the addresses that
			// the base reference already holds.
			reference.add(new StringRefAddr("maxPoolSize", "" + maxPoolSize));
			return reference;
		}

		[HideFromJava(Flags = (HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace))]
		public override Logger getParentLogger()
		{
			// This always throws, so callers get an error instead of a logger.
			throw new AbstractMethodError("com.telsavan.sql.TelsavanConnectionPoolDataSource.getParentLogger()Ljava.util.logging.Logger;");
		}

		[HideFromJava]
		static TelsavanConnectionPoolDataSource()
		{
			TelsavanDataSource.ResetCallerState();
		}

		// This path only calls the base constructor. It does not run Initialize, so the default of
		// 50 and the list setup are not applied here.
		[HideFromJava]
		protected TelsavanConnectionPoolDataSource(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void Initialize()
		{
			poolProperties = null;
			availableConnections = null;
			activeConnections = null;
			// Without a properties object, the pool keeps the default 50.
			maxPoolSize = 50;
			availableConnections = new ObjectArrayList();
			activeConnections = new ObjectArrayList();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void Initialize(Properties properties)
		{
			poolProperties = null;
			availableConnections = null;
			activeConnections = null;
			maxPoolSize = 50;
			// Integer.parseInt throws on text that is not a number. For "20", maxPoolSize becomes
			// 20. For "0", the setter ignores it and 50 stays.
			string text = properties.getProperty("maxPoolSize");
			if (text != null)
			{
				setMaxPoolSize(Integer.parseInt(text));
			}
			// The lists are created after the property has been applied, so their capacity follows
			// the final maxPoolSize.
			availableConnections = new ObjectArrayList(maxPoolSize);
			activeConnections = new ObjectArrayList(maxPoolSize);
		}
	}
}
