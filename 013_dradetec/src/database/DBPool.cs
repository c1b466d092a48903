/*
 * Keeps one shared, process-wide map from a pool id to a javax.sql.DataSource, so that repeated
 * getConnection calls with the same settings reuse one pool instead of building a new one.
 * getConnection fills in a missing id, looks it up, and on a miss either takes a named data source
 * from DBConnection or builds a commons-dbcp BasicDataSource from the pool settings, then caches
 * it. close removes an entry and shuts it down when it is a BasicDataSource, so a later
 * getConnection with that id builds a fresh one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.lang.reflect;
using java.util;
using org.apache.commons.dbcp;

namespace dradetec.database
{
	public class DBPool : java.lang.Object
	{
		[Serializable]
		[Implements(new string[]
		{
			"java.lang.Cloneable",
			"java.io.Serializable"
		})]
		public class DBPoolProperties : java.lang.Object, java.lang.Cloneable.__Interface, java.io.Serializable.__Interface, ISerializable
		{
			private const long serialVersionUID = 3107698939852004359L;

			// Key into dataSources; when null, getConnection fills it in and so mutates this
			// object.
			public string id;

			public int initialSize;

			public int minIdle;

			public int maxIdle;

			public int maxActive;

			public int maxWait;

			[LineNumberTable(new byte[]
			{
				41, 168, 103, 103, 104, 103, 103
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public DBPoolProperties()
			{
				// Only minIdle has a real default (20); the -1 values are passed to the
				// BasicDataSource setters unchanged.
				this.id = null;
				this.initialSize = -1;
				this.minIdle = 20;
				this.maxIdle = -1;
				this.maxActive = -1;
				this.maxWait = -1;
			}

			[Throws(new string[]
			{
				"java.lang.CloneNotSupportedException"
			})]
			[LineNumberTable(108)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			protected internal override object clone()
			{
				return base.clone();
			}

			[HideFromJava]
			public static implicit operator java.lang.Cloneable(DBPool.DBPoolProperties dBPoolProperties)
			{
				return java.lang.Cloneable.Cast(dBPoolProperties);
			}

			[HideFromJava]
			public static implicit operator java.io.Serializable(DBPool.DBPoolProperties dBPoolProperties)
			{
				return java.io.Serializable.Cast(dBPoolProperties);
			}

			[SecurityCritical]
			[HideFromJava]
			protected virtual void GetObjectData(SerializationInfo entries, StreamingContext c)
			{
				global::ikvm.@internal.Serialization.writeObject(this, entries);
			}

			void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
			{
				this.GetObjectData(p0, p1);
			}

			[HideFromJava]
			protected DBPoolProperties(SerializationInfo entries, StreamingContext c)
			{
				global::ikvm.@internal.Serialization.readObject(this, entries);
			}
		}

		[Signature("Ljava/util/HashMap<Ljava/lang/String;Ljavax/sql/DataSource;>;")]
		public static HashMap dataSources;

		[LineNumberTable(new byte[]
		{
			18, 113, 104, 99, 251, 69, 108, 38,
			108, 226, 60, 161, 108, 98
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void close(string str)
		{
			// Only a BasicDataSource is closed here; other data sources, or an unknown id where
			// get returns null, just fall through to the removal.
			try
			{
				javax.sql.DataSource dataSource = (javax.sql.DataSource)DBPool.dataSources.get(str);
				BasicDataSource basicDataSource = dataSource as BasicDataSource;
				if (basicDataSource != null)
				{
					basicDataSource.close();
				}
			}
			catch (System.Exception ex)
			{
				// Java exceptions raised while closing are swallowed; anything that does not map
				// to java.lang.Exception is rethrown.
				if (ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			finally
			{
				// Runs even when closing failed, so the id is always dropped from the cache.
				DBPool.dataSources.remove(str);
			}
		}

		[LineNumberTable(new byte[]
		{
			35, 109
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void close(DBPool.DBPoolProperties dBPoolProperties)
		{
			DBPool.close(dBPoolProperties.id);
		}

		[LineNumberTable(new byte[]
		{
			159, 170, 104, 191, 3, 98, 114, 187,
			118, 172, 107, 102, 108, 108, 140, 108,
			108, 108, 109, 140, 162, 178
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		public static java.sql.Connection getConnection(DBConnection.DBConnectionProperties dBConnectionProperties, DBPool.DBPoolProperties dBPoolProperties)
		{
			if (dBPoolProperties.id == null)
			{
				// Default key is url, user and password joined with no separator, e.g. "jdbc:x" +
				// "sa" + "pw" gives "jdbc:xsapw".
				dBPoolProperties.id = java.lang.String.instancehelper_concat(java.lang.String.instancehelper_concat(dBConnectionProperties.url, dBConnectionProperties.user), dBConnectionProperties.password);
			}
			object obj = null;
			if (DBPool.dataSources.containsKey(dBPoolProperties.id))
			{
				obj = (javax.sql.DataSource)DBPool.dataSources.get(dBPoolProperties.id);
			}
			else
			{
				// A non-empty data source name is tried first; the pool built below is only the
				// fallback when that lookup yields null.
				if (dBConnectionProperties.dataSource != null && java.lang.String.instancehelper_length(dBConnectionProperties.dataSource) > 0)
				{
					obj = DBConnection.getDataSource(dBConnectionProperties.dataSource);
				}
				if ((javax.sql.DataSource)obj == null)
				{
					BasicDataSource basicDataSource = new BasicDataSource();
					basicDataSource.setUsername(dBConnectionProperties.user);
					basicDataSource.setPassword(dBConnectionProperties.password);
					basicDataSource.setUrl(dBConnectionProperties.url);
					basicDataSource.setInitialSize(dBPoolProperties.initialSize);
					basicDataSource.setMinIdle(dBPoolProperties.minIdle);
					basicDataSource.setMaxActive(dBPoolProperties.maxActive);
					basicDataSource.setMaxWait((long)dBPoolProperties.maxWait);
					basicDataSource.setMaxIdle(dBPoolProperties.maxIdle);
					obj = basicDataSource;
				}
				// Whichever source was chosen, named or built, is cached under the id, so later
				// calls skip both branches.
				DBPool.dataSources.put(dBPoolProperties.id, obj);
			}
			object obj2 = obj;
			javax.sql.DataSource dataSource;
			if (obj != null)
			{
				dataSource = (obj2 as javax.sql.DataSource);
				if (dataSource == null)
				{
					// Guards the cast; a cached value that is not a DataSource ends in this error
					// rather than a class cast failure.
					throw new IncompatibleClassChangeError();
				}
			}
			else
			{
				dataSource = null;
			}
			return dataSource.getConnection();
		}

		[LineNumberTable(17)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DBPool()
		{
		}

		[LineNumberTable(18)]
		static DBPool()
		{
			DBPool.dataSources = new HashMap();
		}
	}
}
