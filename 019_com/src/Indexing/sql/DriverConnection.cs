using com.telsavan.@global;
using com.telsavan.concurrent;
using com.telsavan.sql.common;

namespace com.Indexing.sql
{
	/// <summary>
	/// Abstract connection of a file driver (com.telsavan.sql.bm in the AbstractMethodError texts
	/// of DbfConnection): the driver supplies table files, cursors, index maintenance and the
	/// metadata rows JdbcMetaData turns into result sets.
	/// </summary>
	public abstract class DriverConnection : LockOwner
	{
		/// <summary>Index maintenance transaction, made by the driver once its options are read.</summary>
		protected internal IndexReferenceUpdater referenceUpdater;

		protected internal java.util.Properties properties;

		private int fetchSize;

		private bool deletesVisible;

		protected internal DriverConnection(TempFileStore settings, java.util.Properties p, IRequestHandler handler) : base(settings, handler)
		{
			this.properties = p;
			this.jG = new TransactionalConnection(this);
		}

		/// <summary>
		/// Closes the connection's transaction (its statements, result sets and savepoints) and
		/// marks it closed; a second call does nothing.
		/// </summary>
		public override void close()
		{
			if (this.jG.Closed)
			{
				return;
			}
			this.jG.Close();
			this.jG.Closed = true;
		}

		public override bool isClosed()
		{
			return this.jG.Closed;
		}

		/// <summary>A single connection's listeners are the ones it registered itself.</summary>
		public override void FillListeners(java.util.Vector v)
		{
			this.CopyListenersTo(v);
		}

		public static void InitializeClass()
		{
		}

		/// <summary>Index of the driver in SQLState.DriverInfos (the settings' database type).</summary>
		public virtual int GetDriverKind()
		{
			return this.GetSettings().DatabaseType;
		}

		protected internal virtual void SetFetchSize(int i)
		{
			this.fetchSize = i;
		}

		protected internal virtual void SetDeletesVisible(bool visible)
		{
			this.deletesVisible = visible;
		}

		/// <summary>The folder or DBC file a catalog or schema name points at below root; a null
		/// or empty name leaves root.</summary>
		protected internal static DbFile ResolveDirectory(DbFile root, string name)
		{
			if (name == null || name.Length == 0)
			{
				return root;
			}
			return root.ResolvePath(name);
		}

		protected internal abstract string GetDriverName();

		// Metadata rows (JdbcMetaData: getPrimaryKeys, getColumns, getTables, getColumnPrivileges,
		// getCatalogs, getTypeInfo, getIndexInfo, getBestRowIdentifier, getExportedKeys,
		// getImportedKeys, getCrossReference, getUDTs).
		protected internal abstract ObjectArrayList GetColumns(string catalog, string schema, string table);
		protected internal abstract ObjectArrayList GetTableNames(string catalog, string schemaPattern, string tablePattern, string columnPattern);
		protected internal abstract ObjectArrayList GetIndexInfo(string catalog, string schemaPattern, string tablePattern, string[] types, string charSet);
		protected internal abstract ObjectArrayList GetPrimaryKeys(string catalog, string schema, string table, string filter);
		protected internal abstract ObjectArrayList GetCatalogSeparator();
		protected internal abstract ObjectArrayList GetTypeInfo();
		protected internal abstract ObjectArrayList GetTablePrivileges(string catalog, string schema, string table, bool unique, bool approximate);
		protected internal abstract ObjectArrayList GetSuperTables(string catalog, string schema, string table);
		protected internal abstract ObjectArrayList GetColumnDescriptions(string catalog, string schema, string table, int scope, bool nullable);
		protected internal abstract ObjectArrayList GetExportedKeys(string catalog, string schema, string table);
		protected internal abstract ObjectArrayList GetImportedKeys(string catalog, string schema, string table);
		protected internal abstract ObjectArrayList GetCrossReference(string catalog, string schema, string table);
		protected internal abstract ObjectArrayList GetFunctionColumns(string catalog, string schema, string function, string column, string foreignSchema, string foreignTable);
		protected internal abstract ObjectArrayList GetVersionColumns(string catalog, string schema, string table, int[] types);

		// Tables, cursors and index files.
		protected internal abstract DbFile GetTableFile(global::com.Indexing.sql.common.ObjectIdentifier identifier);
		protected internal abstract AbstractResultSet CreateCursor(TransactionalConnection connection, DbFile file, global::com.Indexing.sql.common.ObjectIdentifier identifier, int mode, int options, bool loadIndexes);
		protected internal abstract CachedResultSet CreateCursorForPath(ConnectionStatement statement, string path, int mode, int options, bool loadIndexes);
		protected internal abstract int ReadStream(bool force, global::com.Indexing.sql.common.ObjectIdentifier identifier, java.io.InputStream @is);
		protected internal abstract int CreateIndexes(bool force, global::com.Indexing.sql.common.ObjectIdentifier identifier, ObjectArrayList columns, int[][] iarr);
		protected internal abstract int PackIndexFiles(bool force, global::com.Indexing.sql.common.ObjectIdentifier identifier);
		protected internal abstract int RebuildIndexFiles(bool force, global::com.Indexing.sql.common.ObjectIdentifier identifier);
		protected internal abstract int ValidateIndexFiles(bool force, global::com.Indexing.sql.common.ObjectIdentifier identifier);
		protected internal abstract int ReadRecords(global::com.Indexing.sql.common.ObjectIdentifier identifier, IntHashtable records);
		protected internal abstract int ReindexWithKeys(bool force, global::com.Indexing.sql.common.ObjectIdentifier identifier, string indexName, bool unique, ValueHolder[] keys);
		protected internal abstract int ReindexSelected(bool force, global::com.Indexing.sql.common.ObjectIdentifier identifier, string indexName, ObjectArrayList indexes);
		protected internal abstract int BuildIndexFromRows(global::com.Indexing.sql.common.ObjectIdentifier identifier, ObjectArrayList indexes);
		protected internal abstract int UpdateIndexRow(RawStatement statement);

		// java.sql.Connection members of JDBC 4 and later, not implemented at this level.
		public abstract object unwrap(java.lang.Class type);
		public abstract bool isWrapperFor(java.lang.Class type);
		public abstract java.sql.Clob createClob();
		public abstract java.sql.Blob createBlob();
		public abstract java.sql.NClob createNClob();
		public abstract java.sql.SQLXML createSQLXML();
		public abstract bool isValid(int timeout);
		public abstract void setClientInfo(string name, string value);
		public abstract void setClientInfo(java.util.Properties properties);
		public abstract string getClientInfo(string name);
		public abstract java.util.Properties getClientInfo();
		public abstract java.sql.Array createArrayOf(string typeName, object[] elements);
		public abstract java.sql.Struct createStruct(string typeName, object[] attributes);
		public abstract void setSchema(string schema);
		public abstract string getSchema();
		public abstract void abort(java.util.concurrent.Executor executor);
		public abstract void setNetworkTimeout(java.util.concurrent.Executor executor, int milliseconds);
		public abstract int getNetworkTimeout();
	}
}
