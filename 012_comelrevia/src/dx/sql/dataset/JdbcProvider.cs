/*
 * Runs a JDBC query and loads its rows into a StorageDataSet, either on the calling thread or
 * through a TaskRunner. provideData is the entry point. It attaches the target dataset and
 * registers as a connection listener, which marks a query as in progress. It then gets a result
 * set from the subclass and maps the result-set columns to dataset columns. Finally it picks a
 * load mode and row limit and loads rows. Later calls to provideMoreData and close pull in the
 * remaining rows. The result set, column map, coercer and flags are fields shared by all of these
 * calls, so the busy check and the initializing flag guard against calls that overlap.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using com.elrevia.dx.dataset;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.elrevia.dx.sql.dataset
{
	[Implements(new string[] { "com.elrevia.dx.sql.dataset.ConnectionUpdateListener", "com.elrevia.dx.sql.dataset.ITask", "com.elrevia.dx.dataset.LoadCancel" })]
	[SourceFile(null)]
	[Serializable]
	public abstract partial class JdbcProvider : Provider, ConnectionUpdateListener, java.util.EventListener, ITask, LoadCancel
	{
		// Starts at 8 in the constructor. The value 4 means rows are loaded as inserted.
		private int loadMode;

		private const long serialVersionUID = 1L;

		[NonSerialized]
		private StorageDataSet loadTarget;

		[NonSerialized]
		private Coercer coercer;

		[NonSerialized]
		private Column[] targetColumns;

		[NonSerialized]
		private Variant[] rowValues;

		[NonSerialized]
		private Variant[] coercedValues;

		[NonSerialized]
		private bool asyncLoad;

		[NonSerialized]
		private bool uncachedLoad;

		// Set only when provideData chooses an asynchronous load. close waits on it.
		[NonSerialized]
		private TaskRunner loader;

		[NonSerialized]
		internal StorageDataSet targetDataSet;

		[NonSerialized]
		private java.sql.ResultSet resultSet;

		// Passed to ProviderHelp.initData when the dataset's columns are rebuilt.
		private bool accumulateResults;

		// True while provideData builds the column map. During that time hasMoreData reports false
		// and close does not try to load rows.
		[NonSerialized]
		private bool initializingColumns;

		// Mirrors connection-listener registration. While true, ifBusy throws and connection
		// changes are refused.
		[NonSerialized]
		private bool queryInProgress;

		// Built once from result-set metadata and kept until ResetState clears it, so repeated
		// loads can reuse it.
		[NonSerialized]
		private Column[] metaDataColumns;

		[NonSerialized]
		private int[] columnMap;

		[NonSerialized]
		private bool propertyChanged;

		[NonSerialized]
		private bool loadCanceled;

		[NonSerialized]
		private byte[] readBuffer;

		// LoadData reads it to decide whether a failed load may retry with a pending result set.
		[NonSerialized]
		private int rowsLoaded;

		[NonSerialized]
		private int maxRows;

		[NonSerialized]
		private QueryDescriptor queryDescriptor;

		// Process-wide. Once the ODBC stream check has thrown, the check is skipped for good.
		private static bool odbcCheckFailed;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void PopulateDataSet(Database y, StorageDataSet z, java.sql.ResultSet ab)
		{
			if (ab == null || z == null)
			{
				return;
			}
			lock (z)
			{
				z.open();
				try
				{
					Column[] ad = RuntimeMetaData.BuildColumns(y, z.getMetaDataUpdate(), ab);
					int[] ae = ProviderHelp.initData(z, ad, true, true);
					LoadRows(z, ab, ae);
				}
				catch (java.sql.SQLException bd)
				{
					com.elrevia.dx.dataset.DataSetException.SQLException(bd);
				}
				catch (java.io.IOException by)
				{
					DataSetException.throwExceptionChain(by);
				}
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		internal abstract java.sql.ResultSet CreateResultSet();

		internal abstract void OnLoadError(java.lang.Exception y);

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static string TrimTrailingSpaces(string y)
		{
			if (y == null)
			{
				return null;
			}
			int z = y.Length;
			while (z > 0)
			{
				if (y[z - 1] != ' ')
				{
					break;
				}
				z--;
			}
			if (z >= y.Length)
			{
				return y;
			}
			return y.Substring(0, z);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual java.sql.ResultSet GetPendingResultSet()
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Coercer CreateCoercer(StorageDataSet y)
		{
			Coercer z = null;
			int num = y.getColumnCount();
			int num2 = 0;
			int num3 = 0;
			Variant[] array = null;
			for (int num4 = 0; num4 < num; num4++)
			{
				Column column = y.getColumn(num4);
				int sqlType = column.getSqlType();
				if (sqlType != 0)
				{
					int num5 = RuntimeMetaData.sqlTypeToVariantType(sqlType);
					if (column.getDataType() != num5)
					{
						if (array == null)
						{
							array = new Variant[num];
							num2 = num4;
						}
						num3 = num4 + 1;
						array[num4] = new Variant(num5);
					}
				}
			}
			if (array != null)
			{
				z = new Coercer(y, array, num2, num3);
			}
			return z;
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		internal virtual void SetConnectionListening(bool y)
		{
			bool flag = y;
			Database database = this.queryDescriptor.getDatabase();
			if (flag)
			{
				database.addConnectionUpdateListener(this);
			}
			else
			{
				database.removeConnectionUpdateListener(this);
			}
			this.queryInProgress = flag;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void MarkPropertyChanged(bool y)
		{
			bool flag = y;
			if (this.targetDataSet != null && flag)
			{
				ProviderHelp.setProviderPropertyChanged(this.targetDataSet, true);
			}
			this.propertyChanged = flag;
		}

		[Throws(new string[] { "java.sql.SQLException", "com.elrevia.dx.dataset.DataSetException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void LoadData(bool y)
		{
			bool flag = y;
			try
			{
				LoadRows(this.targetDataSet, this.resultSet, this.columnMap);
			}
			catch (java.io.IOException am)
			{
				java.io.IOException ioexception = global::IKVM.Runtime.ByteCodeHelper.MapException<java.io.IOException>(am, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				DataSetException.throwExceptionChain(ioexception);
			}
			catch (java.sql.SQLException ao)
			{
				java.sql.SQLException y3 = global::IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(ao, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				if (flag && this.rowsLoaded == 0)
				{
					this.resultSet = GetPendingResultSet();
					if (this.resultSet != null)
					{
						LoadData(false);
						return;
					}
				}
				DataSetException.throwExceptionChain(y3);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		internal abstract void BindResultSet(java.sql.ResultSet y);

		[Throws(new string[] { "java.io.IOException" })]
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		private java.io.InputStream ReadFully(java.io.InputStream y)
		{
			if (this.readBuffer == null)
			{
				this.readBuffer = new byte[100 << 10];
			}
			byte[] array = null;
			try
			{
				int num;
				while ((num = y.read(this.readBuffer)) > 0)
				{
					if (array == null)
					{
						array = new byte[num];
						global::System.Array.Copy(this.readBuffer, 0, array, 0, num);
					}
					else
					{
						byte[] array2 = new byte[num + array.Length];
						global::System.Array.Copy(array, 0, array2, 0, array.Length);
						global::System.Array.Copy(this.readBuffer, 0, array2, array.Length, num);
						array = array2;
					}
				}
			}
			catch (global::System.Exception ex)
			{
				java.lang.Exception ioexception = global::IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused);
				if (ioexception == null)
				{
					throw;
				}
				return null;
			}
			if (array == null)
			{
				array = new byte[0];
			}
			return new com.elrevia.jb.io.InputStreamToByteArray(array);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void AttachDataSet(StorageDataSet y)
		{
			if (y != null && this.targetDataSet != null && this.targetDataSet != y)
			{
				DataSetException.providerOwned();
			}
			this.targetDataSet = y;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void ifBusy()
		{
			if (this.queryInProgress)
			{
				DataSetException.queryInProcess();
			}
		}

		public void cancelLoad()
		{
			this.loadCanceled = true;
		}

		internal virtual void OnColumnsChanged(Column[] y)
		{
		}

		public override bool hasMoreData(StorageDataSet sds)
		{
			if (!this.asyncLoad && this.resultSet != null)
			{
				return !this.initializingColumns;
			}
			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static bool IsOdbcStream(object y)
		{
			if (odbcCheckFailed)
			{
				return false;
			}
			try
			{
				return OdbcInputStreamTypes.IsOdbcInputStream(y);
			}
			catch (global::System.Exception ex)
			{
				global::IKVM.Runtime.ByteCodeHelper.MapException<global::System.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused);
			}
			odbcCheckFailed = true;
			return false;
		}

		private bool AccumulatesResults()
		{
			return this.accumulateResults;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void RefreshQuietly()
		{
			try
			{
				CloseResultSet(true);
			}
			catch (global::System.Exception ex)
			{
				java.lang.Exception ioexception = global::IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused);
				if (ioexception == null)
				{
					throw;
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual bool HasPendingChanges()
		{
			if (this.propertyChanged)
			{
				return true;
			}
			if (this.targetDataSet != null && ProviderHelp.isProviderPropertyChanged(this.targetDataSet))
			{
				return true;
			}
			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void ApplyLoadOption()
		{
			this.asyncLoad = false;
			this.uncachedLoad = false;
			int loadOption = this.queryDescriptor.getLoadOption();
			if (java.beans.Beans.isDesignTime())
			{
				this.maxRows = this.targetDataSet.getMaxDesignRows();
				if (this.maxRows != 0 && loadOption == 4)
				{
					this.maxRows = 1;
				}
			}
			else
			{
				if (loadOption == 4)
				{
					this.uncachedLoad = true;
				}
				this.maxRows = this.targetDataSet.getMaxRows();
				if (this.maxRows != 0 && loadOption == 4)
				{
					this.maxRows = 1;
				}
				if (this.maxRows == -1 && loadOption == 2)
				{
					this.maxRows = 25;
				}
				this.asyncLoad = (loadOption == 1 && !this.targetDataSet.isDetailDataSetWithFetchAsNeeded());
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		private void InitializeColumns()
		{
			if (this.metaDataColumns == null)
			{
				Database database = this.queryDescriptor.getDatabase();
				this.metaDataColumns = RuntimeMetaData.BuildColumns(database, this.targetDataSet.getMetaDataUpdate(), this.resultSet);
				OnColumnsChanged(this.metaDataColumns);
			}
			else
			{
				try
				{
					this.columnMap = ProviderHelp.initData(this.targetDataSet, this.metaDataColumns, false, false);
					this.coercer = CreateCoercer(this.targetDataSet);
					return;
				}
				catch (global::System.Exception ex)
				{
					java.lang.Exception ioexception = global::IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused);
					if (ioexception == null)
					{
						throw;
					}
				}
			}
			this.columnMap = ProviderHelp.initData(this.targetDataSet, this.metaDataColumns, true, AccumulatesResults());
			this.coercer = CreateCoercer(this.targetDataSet);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void ResetState()
		{
			this.columnMap = null;
			this.metaDataColumns = null;
			CloseResultSet(true);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void closeStatement()
		{
			try
			{
				if (this.targetDataSet != null)
				{
					this.targetDataSet.close();
				}
				ResetState();
			}
			catch (java.sql.SQLException ab)
			{
				java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(ab, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				DataSetException.throwExceptionChain(ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private bool WalkExceptionChain(java.sql.SQLException y)
		{
			while (y != null)
			{
				y = y.getNextException();
			}
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.Exception" })]
		public virtual void executeTask()
		{
			LoadData(true);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void ifBusy(StorageDataSet sds)
		{
			ifBusy();
		}

		public virtual void connectionOpening(ConnectionUpdateEvent cue)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.Exception" })]
		public virtual void canChangeConnection(ConnectionUpdateEvent cue)
		{
			ifBusy();
		}

		public virtual void connectionClosed(ConnectionUpdateEvent cue)
		{
		}

		public virtual void connectionChanged(ConnectionUpdateEvent cue)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setAccumulateResults(bool b)
		{
			this.accumulateResults = b;
			MarkPropertyChanged(true);
		}

		public override bool isAccumulateResults()
		{
			return this.accumulateResults;
		}

		public virtual bool isLoadAsInserted()
		{
			return this.loadMode == 4;
		}

		public virtual void setLoadAsInserted(bool b)
		{
			// Only true changes the mode. Passing false leaves loadMode as it was.
			this.loadMode = ((!b) ? this.loadMode : 4);
		}

		internal virtual void SetQueryDescriptor(QueryDescriptor y)
		{
			this.queryDescriptor = y;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual StorageDataSet fetchDataSet()
		{
			if (this.targetDataSet != null && this.targetDataSet.getProvider() != this)
			{
				this.targetDataSet = null;
			}
			return this.targetDataSet;
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public override void close(StorageDataSet sds, bool b)
		{
			bool flag = b;
			try
			{
				TaskRunner b2 = this.loader;
				if (b2 != null)
				{
					if (!flag)
					{
						cancelLoad();
					}
					b2.WaitUntilDone();
				}
				else if (flag && this.resultSet != null && !this.initializingColumns)
				{
					this.maxRows = -1;
					LoadData(false);
				}
				CloseResultSet(false);
			}
			catch (java.sql.SQLException ab)
			{
				java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(ab, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				DataSetException.SQLException(ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void provideMoreData(StorageDataSet sds)
		{
			if (!hasMoreData(sds))
			{
				return;
			}
			try
			{
				LoadData(false);
			}
			catch (global::System.Exception ex)
			{
				java.lang.Exception ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (ex2 == null)
				{
					throw;
				}
				DataSetException.providerFailed(ex2);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void provideData(StorageDataSet sds, bool b)
		{
			bool flag = b;
			AttachDataSet(sds);
			if (flag && !this.queryDescriptor.isExecuteOnOpen())
			{
				return;
			}
			ifBusy();
			SetConnectionListening(true);
			try
			{
				if (HasPendingChanges())
				{
					ResetState();
				}
				this.resultSet = CreateResultSet();
				this.initializingColumns = true;
				InitializeColumns();
				MarkPropertyChanged(false);
				this.initializingColumns = false;
				ApplyLoadOption();
				if (this.maxRows == 0)
				{
					CloseResultSet(true);
				}
				else if (!this.asyncLoad)
				{
					LoadData(true);
				}
				else
				{
					this.loader = new TaskRunner(this);
					this.loader.start();
				}
			}
			catch (global::System.Exception ex)
			{
				java.lang.Exception ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (ex2 == null)
				{
					throw;
				}
				this.initializingColumns = false;
				RefreshQuietly();
				OnLoadError(ex2);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public JdbcProvider()
		{
			this.loadMode = 8;
		}

		static JdbcProvider()
		{
		}

		[HideFromJava]
		protected JdbcProvider(SerializationInfo y, StreamingContext z)
			: base(y, z)
		{
		}
	}
}
