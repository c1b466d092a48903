/*
 * Wraps an arbitrary data object on LockBase. OpenTable gets or loads shared instances from one
 * static LoadingCache, keyed by the metadata's string form. Reset drops the data, and
 * GetConnection exposes that shared cache.
 */
using System;
using com.telsavan.concurrent;
using com.telsavan.@global;

namespace com.Indexing.sql
{
	public class Table2 : LockBase
	{
		public static void InitializeTypes()
		{
		}

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		protected internal Table2(string name, string path, object data, int mode, int level) : base(name, path, mode, level)
		{
			this.data = data;
			GC.KeepAlive(this);
		}

		public virtual object GetData()
		{
			return data;
		}

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public override void Reset()
		{
			data = null;
		}

		protected internal override LoadingCache GetConnection()
		{
			return cache;
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static StatementResultSet OpenTable(LockOwner owner, global::com.Indexing.sql.common.ObjectIdentifier identifier, StatementMetadata metadata)
		{
			// Statements whose metadata have equal string forms share one cached table.
			string key = java.lang.Object.instancehelper_toString(metadata);
			object table;

			// The owner, identifier and metadata are passed to the loader along with the owner's
			// settings. A null result means the load did not finish in time.
			if ((table = cache.GetOrLoad(key, 4096, new object[] {
				owner,
				identifier,
				metadata
			}, 6, owner.GetSettings())) == null)
			{
				// The message includes the owner's LockTimeout and the table name.
				throw SQLState.SQLException(new java.lang.StringBuffer().append("Timeout Interrupted Exception: beyond ").append(owner.GetSettings().LockTimeout).append(" msecs to open a table of ").append(identifier.GetName()).append(".").toString(), 721152);
			}

			return new StatementResultSet(identifier, (Table2)table, owner.GetSettings().CharSet);
		}

		static Table2()
		{
			LockBase.InitStatics();
			// A single cache serves every Table2. It is created once, after LockBase statics are
			// initialized.
			cache = new LoadingCache(new SqlConcurrencyMarker());
		}

		private object data;
		[NonSerialized]
		private static LoadingCache cache;
	}
}
