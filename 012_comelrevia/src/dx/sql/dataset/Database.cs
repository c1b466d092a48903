/*
 * Wraps a JDBC connection for the dataset layer. It opens the connection on demand, trying a JNDI
 * name first, then a design-time shared cache, then a ConnectionDescriptor, which may load drivers
 * and prompt for credentials. The open connection then serves statements, plain updates, commit,
 * rollback and dataset saves through an SQLResolutionManager. Most option flags and the identifier
 * quote character live in a lazily created RuntimeMetaData, and each getter and setter pair here
 * shares one numeric slot. The externalConnection flag marks caller-supplied connections: they are
 * serialized with the object and are not closed on finalization, unlike the ones this class opens.
 */
using com.elrevia.dx.dataset;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security.Permissions;

namespace com.elrevia.dx.sql.dataset
{
	[global::System.Serializable]
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "com.elrevia.dx.dataset.Designable", "java.io.Serializable" })]
	public partial class Database : global::java.lang.Object, global::com.elrevia.dx.dataset.Designable, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Reads RuntimeMetaData slot 5, the same slot setUseSetObjectForStreams writes;
		// getRuntimeMetaData creates the metadata object on first use, so no connection is needed.
		public virtual bool isUseSetObjectForStreams()
		{
			return this.getRuntimeMetaData().IsBooleanSet(5);
		}

		public virtual bool isUseTableName()
		{
			return this.getRuntimeMetaData().IsBooleanSet(1);
		}

		// Stored as an int in slot 19 and cast back to char; makeTableIdentifier treats a value of
		// 0 as no quoting at all.
		public virtual char getIdentifierQuoteChar()
		{
			return (char)this.getRuntimeMetaData().getIntValue(19);
		}

		public virtual bool isUseSpacePadding()
		{
			return this.getRuntimeMetaData().IsBooleanSet(2);
		}

		public virtual bool isUseSetObjectForStrings()
		{
			return this.getRuntimeMetaData().IsBooleanSet(4);
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public global::java.sql.PreparedStatement createPreparedStatement(string str)
		{
			// Opens lazily, so the first statement request on a closed Database connects it; the
			// method is synchronized with openConnection, so two callers cannot open twice.
			this.openConnection();
			try
			{
				global::java.sql.PreparedStatement preparedStatement = this.connection.prepareStatement(str);
				return preparedStatement;
			}
			catch (global::java.sql.SQLException ex)
			{
				// Driver errors go to DataSetException.SQLException; the null return is reached
				// only if that call returns.
				DataSetException.SQLException(ex);
				return null;
			}
		}

		public virtual bool isReuseSaveStatements()
		{
			return this.getRuntimeMetaData().IsBooleanSet(14);
		}

		public static void addDrivers(string text)
		{
			// The flag is true only when a ';' appears after position 0, so failures are ignored
			// for a list like "a.Driver;b.Driver" but reported for the single name "a.Driver" (and
			// for ";a.Driver"); the tokenizer skips empty tokens.
			bool flag = global::java.lang.String.instancehelper_indexOf(text, ";") > 0;
			global::java.util.StringTokenizer stringTokenizer = new global::java.util.StringTokenizer(text, ";");
			while (stringTokenizer.hasMoreTokens())
			{
				string text2 = stringTokenizer.nextToken();
				Database.addDriver(text2, flag);
			}
		}

		// A fresh SQLResolutionManager is built for every save and bound to this Database, so the
		// options apply to that one save only.
		private ResolutionManager CreateResolutionManager(bool doTransactions, bool postEdits, bool resetPendingStatus)
		{
			SQLResolutionManager sQLResolutionManager = new SQLResolutionManager();
			sQLResolutionManager.setDatabase(this);
			sQLResolutionManager.setDoTransactions(doTransactions);
			sQLResolutionManager.setPostEdits(postEdits);
			sQLResolutionManager.setResetPendingStatus(resetPendingStatus);
			return sQLResolutionManager;
		}

		public virtual bool isUseTransactions()
		{
			return this.getRuntimeMetaData().IsBooleanSet(6);
		}

		// Walks the warning chain to its end and returns whether any warning was present at all.
		private bool CheckWarnings(global::java.sql.SQLWarning warn)
		{
			if (warn != null)
			{
				while (warn != null)
				{
					warn = warn.getNextWarning();
				}
				return true;
			}
			return false;
		}

		// Example: props {user=""} with value "u1" puts "u1"; props {user="u0"} keeps "u0"; a null
		// or empty value never changes props.
		private void PutPropertyIfAbsent(global::java.util.Properties props, string key, string value)
		{
			if (value == null || global::java.lang.String.instancehelper_length(value) == 0)
			{
				return;
			}
			if (props.containsKey(key))
			{
				object other = props.get(key);
				if (other != null && other is string && global::java.lang.String.instancehelper_length((string)other) > 0)
				{
					return;
				}
			}
			props.put(key, value);
		}

		// With removeConnection set, the runtime metadata is told the connection closed and the
		// reference is dropped before listeners hear kind 2; otherwise listeners hear kind 1. Java
		// exceptions raised here are swallowed, while others are rethrown.
		private void FireConnectionChanged(bool removeConnection)
		{
			try
			{
				if (removeConnection)
				{
					if (this.runtimeMetaData != null)
					{
						this.runtimeMetaData.connectionClosed();
					}
					this.connection = null;
				}
				if (this.connectionUpdateListeners != null)
				{
					int num = removeConnection ? 2 : 1;
					this.connectionUpdateEvent.SetKind(num);
					this.connectionUpdateListeners.exceptionDispatch(this.connectionUpdateEvent);
				}
			}
			catch (global::System.Exception ex)
			{
				if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
		}

		// Returns the descriptor held by this Database, which openConnection reads on every
		// non-JNDI open.
		public virtual global::com.elrevia.dx.sql.dataset.ConnectionDescriptor getConnection()
		{
			return this.connectionDescriptor;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public global::java.sql.DatabaseMetaData getMetaData()
		{
			// Goes through RuntimeMetaData, so callers get the JDBC metadata held there rather
			// than querying the connection directly.
			return this.getRuntimeMetaData().getJdbcMetaData();
		}

		// Connects first, so this also opens a closed Database; the cached autoCommit field is
		// assigned after the try, and getAutoCommit reports this value.
		public void setAutoCommit(bool autoCommit)
		{
			this.openConnection();
			try
			{
				this.connection.setAutoCommit(autoCommit);
			}
			catch (global::java.sql.SQLException ex)
			{
				DataSetException.SQLException(ex);
			}
			this.autoCommit = autoCommit;
		}

		public virtual global::com.elrevia.dx.dataset.StorageDataSet resultSetToDataSet(global::com.elrevia.dx.dataset.StorageDataSet sds, global::java.sql.ResultSet rs)
		{
			// The passed StorageDataSet is filled in place by PopulateDataSet and returned as the
			// same instance.
			new global::com.elrevia.dx.sql.dataset.QueryProvider().PopulateDataSet(this, sds, rs);
			return sds;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public void openConnection()
		{
			// Already open, whether opened here or supplied externally: nothing to do.
			if (this.connection != null)
			{
				return;
			}
			// A non-empty databaseName is tried as a JNDI lookup first; a null result falls
			// through to the descriptor path.
			if (this.databaseName != null && global::java.lang.String.instancehelper_length(this.databaseName) > 0)
			{
				this.connection = global::com.elrevia.dx.sql.dataset.JndiConnectionLookup.LookupConnection(this.databaseName);
				if (this.connection != null)
				{
					return;
				}
			}
			// Set before a new driver connection is obtained, matching the JDBC default that new
			// connections auto-commit.
			this.autoCommit = true;
			bool flag = global::java.beans.Beans.isDesignTime();
			// At design time, reuse a connection already registered for this descriptor; newly
			// opened ones are registered at the end of this method.
			if (Database.useDesignerCache && flag)
			{
				this.connection = global::com.elrevia.dx.sql.dataset.DesignerConnectionCache.shareConnection(this.getConnection());
				if (this.connection != null)
				{
					return;
				}
			}
			// Listeners hear kind 4 before any driver loading; a DataSetException thrown by a
			// listener propagates and aborts the open.
			this.FireConnectionOpening();
			global::com.elrevia.dx.sql.dataset.ConnectionDescriptor descriptor = this.getConnection();
			if (descriptor == null)
			{
				DataSetException.connectionDescriptorNotSet();
			}
			string driver = descriptor.getDriver();
			if (driver != null && global::java.lang.String.instancehelper_length(driver) > 0)
			{
				// The driver string may name several classes separated by ';', and addDrivers
				// splits it.
				Database.addDrivers(driver);
			}
			string password = descriptor.getPassword();
			bool flag2 = password != null && global::java.lang.String.instancehelper_length(password) > 0;
			// At runtime the dialog appears whenever the descriptor asks for a prompt; at design
			// time it appears only if a prompt is asked for and no password is stored. Example:
			// design time, prompt on, password "x" gives no dialog.
			bool flag3 = (!flag) ? descriptor.isPromptPassword() : (descriptor.isPromptPassword() && !flag2);
			global::com.elrevia.dx.swing.PasswordDialog passwordDialog = null;
			if (flag3)
			{
				global::com.elrevia.dx.swing.PasswordDialog.InitializeClass();
				passwordDialog = new global::com.elrevia.dx.swing.PasswordDialog(descriptor.getConnectionURL());
				passwordDialog.setLocationRelativeTo(null);
			}
			// Retries until a connection is made; with a dialog, each failure shows the error and
			// then the dialog again, while without one the failure is reported instead.
			while (true)
			{
				if (flag3)
				{
					passwordDialog.show();
					// Cancelling the dialog is reported as a missing connection descriptor.
					if (!passwordDialog.okPressed)
					{
						DataSetException.connectionDescriptorNotSet();
					}
					descriptor.setUserName(((global::javax.swing.text.JTextComponent)passwordDialog.userNameField).getText());
					descriptor.setPassword(new string(passwordDialog.passwordField.getPassword()));
				}
				try
				{
					// With no extra properties the URL, user and password overload is used;
					// otherwise a clone is filled so the descriptor's own Properties stay
					// unchanged, and both "user" and "username" are set only where not already
					// non-empty.
					if (descriptor.getProperties() == null || descriptor.getProperties().size() == 0)
					{
						this.connection = global::java.sql.DriverManager.getConnection(descriptor.getConnectionURL(), descriptor.getUserName(), descriptor.getPassword(), Database.GetCallerId());
					}
					else
					{
						global::java.util.Properties properties = (global::java.util.Properties)descriptor.getProperties().clone();
						this.PutPropertyIfAbsent(properties, "user", descriptor.getUserName());
						this.PutPropertyIfAbsent(properties, "username", descriptor.getUserName());
						this.PutPropertyIfAbsent(properties, "password", descriptor.getPassword());
						this.connection = global::java.sql.DriverManager.getConnection(descriptor.getConnectionURL(), properties, Database.GetCallerId());
					}
					// A connection opened here is owned by this Database, so finalize will close
					// it.
					this.externalConnection = false;
					break;
				}
				catch (global::java.sql.SQLException ex)
				{
					global::com.elrevia.dx.dataset.DataSetException ds = null;
					// DriverManager reports "No suitable driver" when no registered driver accepts
					// the URL; that case becomes a URL-not-found exception, in a design-time or
					// runtime form.
					if (global::java.lang.String.instancehelper_equals(global::java.lang.Throwable.instancehelper_getMessage(ex), "No suitable driver"))
					{
						if (flag)
						{
							ds = DataSetException.mkUrlNotFoundInDesign(descriptor.getConnectionURL(), ex);
						}
						else
						{
							ds = DataSetException.mkUrlNotFound(descriptor.getConnectionURL(), ex);
						}
					}
					if (flag3)
					{
						passwordDialog.showExDialog(global::java.lang.Throwable.instancehelper_getMessage(ex));
					}
					else
					{
						if (ds != null)
						{
							throw ds;
						}
						DataSetException.SQLException(ex);
					}
				}
			}
			try
			{
				this.CheckWarnings(this.connection.getWarnings());
			}
			catch (global::java.sql.SQLException ex2)
			{
				DataSetException.SQLException(ex2);
			}
			// An isolation level requested while closed is applied now that a connection exists.
			if (this.transactionIsolationPending)
			{
				this.setTransactionIsolation(this.transactionIsolation);
			}
			if (Database.useDesignerCache && flag)
			{
				global::com.elrevia.dx.sql.dataset.DesignerConnectionCache.RegisterConnection(this.getConnection(), this.connection);
			}
		}

		// Listeners hear kind 3; a DataSetException passes through unchanged, other Java
		// exceptions are wrapped by connectionNotClosed, and the rest are rethrown.
		private void FireConnectionClosing()
		{
			try
			{
				if (this.connectionUpdateListeners != null)
				{
					this.connectionUpdateEvent.SetKind(3);
					this.connectionUpdateListeners.exceptionDispatch(this.connectionUpdateEvent);
				}
			}
			catch (com.elrevia.dx.dataset.DataSetException)
			{
				throw;
			}
			catch (global::System.Exception ex2)
			{
				global::java.lang.Exception exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex2, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (exception == null)
				{
					throw;
				}
				com.elrevia.dx.dataset.DataSetException.connectionNotClosed(exception);
			}
		}

		// Same dispatch pattern as FireConnectionClosing, with kind 4 and throwExceptionChain for
		// wrapped Java exceptions.
		private void FireConnectionOpening()
		{
			try
			{
				if (this.connectionUpdateListeners != null)
				{
					this.connectionUpdateEvent.SetKind(4);
					this.connectionUpdateListeners.exceptionDispatch(this.connectionUpdateEvent);
				}
			}
			catch (com.elrevia.dx.dataset.DataSetException)
			{
				throw;
			}
			catch (global::System.Exception ex2)
			{
				global::java.lang.Exception exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex2, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (exception == null)
				{
					throw;
				}
				com.elrevia.dx.dataset.DataSetException.throwExceptionChain(exception);
			}
		}

		public global::java.sql.Connection getJdbcConnection()
		{
			// Callers always get an open connection or an exception path; it never returns a
			// closed Database's null without trying to open.
			this.openConnection();
			return this.connection;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public void setTransactionIsolation(int i)
		{
			int num = i;
			try
			{
				if (this.connection == null)
				{
					this.transactionIsolationPending = true;
					this.transactionIsolation = num;
				}
				else if (this.transactionIsolation != num)
				{
					this.FireConnectionClosing();
					if (this.getMetaData().supportsTransactions())
					{
						if (this.getMetaData().supportsTransactionIsolationLevel(num))
						{
							this.connection.setTransactionIsolation(num);
							this.transactionIsolation = num;
							this.transactionIsolationPending = false;
							this.FireConnectionChanged(false);
						}
						else
						{
							switch (num)
							{
							case 0:
								this.transactionIsolation = 0;
								break;
							case 8:
								DataSetException.transactionIsolationLevelNotSupported();
								this.transactionIsolation = 0;
								break;
							case 1:
								num = 2;
								this.setTransactionIsolation(num);
								break;
							case 2:
								num = 4;
								this.setTransactionIsolation(num);
								break;
							case 4:
								num = 8;
								this.setTransactionIsolation(num);
								break;
							default:
								this.setTransactionIsolation(num);
								break;
							}
						}
					}
					else
					{
						this.transactionIsolation = 0;
						this.transactionIsolationPending = false;
					}
				}
			}
			catch (global::java.sql.SQLException ex)
			{
				DataSetException.SQLException(ex);
			}
		}

		// Lazily created and synchronized, so every accessor shares one instance;
		// setRuntimeMetaData can replace it.
		[MethodImpl(MethodImplOptions.Synchronized)]
		public RuntimeMetaData getRuntimeMetaData()
		{
			if (this.runtimeMetaData == null)
			{
				this.runtimeMetaData = new RuntimeMetaData(this);
			}
			return this.runtimeMetaData;
		}

		// First appends the name to the jdbc.drivers system property, ':'-separated, unless the
		// name already occurs as a substring; failures in that step are ignored. The class is then
		// loaded through the static class loader, or Class.forName if none was captured, and
		// instantiated only when no registered driver is already an instance of it.
		public static void addDriver(string drivername, bool ignoreError)
		{
			try
			{
				global::java.util.Properties properties = global::java.lang.System.getProperties();
				string text = properties.getProperty("jdbc.drivers");
				if (text == null)
				{
					text = "";
				}
				else
				{
					text = global::java.lang.String.instancehelper_concat(text, ":");
				}
				if (global::java.lang.String.instancehelper_indexOf(text, drivername) < 0)
				{
					properties.put("jdbc.drivers", global::java.lang.String.instancehelper_concat(text, drivername));
				}
			}
			catch (global::System.Exception)
			{
			}
			try
			{
				global::java.lang.Class driverClass = Database.classLoader != null ? Database.classLoader.loadClass(drivername) : global::java.lang.Class.forName(drivername, Database.GetCallerId());
				global::java.util.Enumeration drivers = global::java.sql.DriverManager.getDrivers(Database.GetCallerId());
				bool found = false;
				while (drivers.hasMoreElements())
				{
					object obj3 = drivers.nextElement();
					if (driverClass.isInstance(obj3))
					{
						found = true;
						break;
					}
				}
				if (!found)
				{
					driverClass.newInstance(Database.GetCallerId());
				}
			}
			catch (global::System.Exception)
			{
				// Load failures are reported only when not ignored, with a design-time or runtime
				// variant.
				if (!ignoreError)
				{
					if (global::java.beans.Beans.isDesignTime())
					{
						DataSetException.driverNotLoadedInDesign(drivername);
					}
					else
					{
						DataSetException.driverNotLoadedAtRuntime(drivername);
					}
				}
			}
		}

		// Posts pending edits and resets pending status; tran chooses whether a transaction wraps
		// the save.
		public void saveChanges(global::com.elrevia.dx.dataset.DataSet[] dsarr, bool tran)
		{
			this.CreateResolutionManager(tran, true, true).saveChanges(dsarr);
		}

		// A quote char of 0 disables quoting. The table name is quoted only when isUseTableName is
		// false, and a non-empty schema is prefixed, quoted whenever a quote char is set. Example:
		// quote ", schema s, table t gives "s"."t"; with isUseTableName true it gives "s".t.
		public virtual string makeTableIdentifier(string catalog, string schema, string tableName)
		{
			int num = this.getIdentifierQuoteChar();
			if (num != 0 && !this.isUseTableName())
			{
				tableName = new global::java.lang.StringBuffer(global::java.lang.String.valueOf((char)num)).append(tableName).append((char)num).toString();
			}
			if (schema != null && global::java.lang.String.instancehelper_length(schema) > 0)
			{
				if (num != 0)
				{
					tableName = new global::java.lang.StringBuffer(global::java.lang.String.valueOf((char)num)).append(schema).append((char)num).append(".").append(tableName).toString();
				}
				else
				{
					tableName = new global::java.lang.StringBuffer(schema).append(".").append(tableName).toString();
				}
			}
			return tableName;
		}

		[global::IKVM.Attributes.Throws(new string[] { "java.lang.ClassNotFoundException", "java.io.IOException" })]
		private void ReadSerializedState(global::java.io.ObjectInputStream data)
		{
			// The read order must mirror WriteSerializedState: default fields first, which
			// restores externalConnection, then the connection only for external ones, then the
			// metadata state.
			data.defaultReadObject();
			if (this.externalConnection)
			{
				this.connection = (global::java.sql.Connection)data.readObject();
			}
			// runtimeMetaData is not serialized by default, so getRuntimeMetaData recreates it
			// here before it restores its own state.
			this.getRuntimeMetaData().ReadState(data);
		}

		[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		private void WriteSerializedState(global::java.io.ObjectOutputStream data)
		{
			data.defaultWriteObject();
			if (this.externalConnection)
			{
				data.writeObject(this.connection);
			}
			this.getRuntimeMetaData().WriteState(data);
		}

		public global::java.sql.Connection jdbcConnection()
		{
			return this.getJdbcConnection();
		}

		public Database(global::java.sql.Connection c)
		{
			// A non-null connection counts as external; the default constructor's class-loader
			// capture does not run here.
			this.externalConnection = (c != null);
			this.connection = c;
		}

		public virtual void setUseCaseSensitiveQuotedId(bool enabled)
		{
			this.getRuntimeMetaData().SetBoolValue(11, enabled);
		}

		public virtual bool isUseCaseSensitiveQuotedId()
		{
			return this.getRuntimeMetaData().IsBooleanSet(11);
		}

		public virtual void setUseCaseSensitiveId(bool enabled)
		{
			this.getRuntimeMetaData().SetBoolValue(10, enabled);
		}

		public virtual bool isUseCaseSensitiveId()
		{
			return this.getRuntimeMetaData().IsBooleanSet(10);
		}

		internal virtual bool StoresMixedCaseIdentifiers()
		{
			return this.getRuntimeMetaData().IsBooleanSet(9);
		}

		public virtual bool storesLowerCaseIdentifiers()
		{
			return this.getRuntimeMetaData().IsBooleanSet(7);
		}

		public virtual bool storesUpperCaseIdentifiers()
		{
			return this.getRuntimeMetaData().IsBooleanSet(8);
		}

		public virtual void setIdentifierQuoteChar(char quote)
		{
			this.getRuntimeMetaData().SetIntValue(19, (int)quote);
		}

		// Once the last listener is gone the shared event is dropped; addConnectionUpdateListener
		// recreates it, so the event exists whenever listeners do.
		public void removeConnectionUpdateListener(global::com.elrevia.dx.sql.dataset.ConnectionUpdateListener cul)
		{
			this.connectionUpdateListeners = global::com.elrevia.jb.util.EventMulticaster.@remove(this.connectionUpdateListeners, cul);
			if (this.connectionUpdateListeners == null)
			{
				this.connectionUpdateEvent = null;
			}
		}

		public void addConnectionUpdateListener(global::com.elrevia.dx.sql.dataset.ConnectionUpdateListener cul)
		{
			this.connectionUpdateListeners = global::com.elrevia.jb.util.EventMulticaster.@add(this.connectionUpdateListeners, cul);
			if (this.connectionUpdateEvent == null)
			{
				this.connectionUpdateEvent = new global::com.elrevia.dx.sql.dataset.ConnectionUpdateEvent(this);
			}
		}

		public int getSQLDialect()
		{
			return this.getRuntimeMetaData().getIntValue(17);
		}

		public void setSQLDialect(int i)
		{
			this.getRuntimeMetaData().SetIntValue(17, i);
		}

		// Only checks the reference, without asking the driver whether the connection is still
		// usable.
		public virtual bool isOpen()
		{
			return this.connection != null;
		}

		public virtual void setReuseSaveStatements(bool enabled)
		{
			this.getRuntimeMetaData().SetBoolValue(14, enabled);
		}

		public virtual void setUseTransactions(bool enabled)
		{
			this.getRuntimeMetaData().SetBoolValue(6, enabled);
		}

		public virtual void setUseSetObjectForStreams(bool enabled)
		{
			this.getRuntimeMetaData().SetBoolValue(5, enabled);
		}

		public virtual void setUseSetObjectForStrings(bool enabled)
		{
			this.getRuntimeMetaData().SetBoolValue(4, enabled);
		}

		public virtual void setUseStatementCaching(bool enabled)
		{
			this.getRuntimeMetaData().SetBoolValue(3, enabled);
		}

		public virtual bool isUseStatementCaching()
		{
			return this.getRuntimeMetaData().IsBooleanSet(3);
		}

		public virtual void setUseSpacePadding(bool enabled)
		{
			this.getRuntimeMetaData().SetBoolValue(2, enabled);
		}

		public virtual void setUseTableName(bool enabled)
		{
			this.getRuntimeMetaData().SetBoolValue(1, enabled);
		}

		public virtual void setUseSchemaName(bool enabled)
		{
			this.getRuntimeMetaData().SetBoolValue(0, enabled);
		}

		public virtual bool isUseSchemaName()
		{
			return this.getRuntimeMetaData().IsBooleanSet(0);
		}

		[global::IKVM.Attributes.Throws(new string[] { "java.lang.Throwable" })]
		protected internal override void finalize()
		{
			if (!this.externalConnection)
			{
				this.closeConnection();
			}
		}

		public virtual int executeStatement(string stmt)
		{
			// Returns the driver's update count; the statement is closed on success and on
			// failure, and a close error is reported before the original one. The -1 is reached
			// only if reporting returns.
			global::java.sql.Statement statement = null;
			try
			{
				global::java.sql.Connection jdbcConnection = this.getJdbcConnection();
				statement = jdbcConnection.createStatement();
				statement.executeUpdate(stmt);
				int updateCount = statement.getUpdateCount();
				statement.close();
				return updateCount;
			}
			catch (global::java.sql.SQLException ex)
			{
				if (statement != null)
				{
					try
					{
						statement.close();
					}
					catch (global::java.sql.SQLException ex2)
					{
						DataSetException.SQLException(ex2);
					}
				}
				DataSetException.SQLException(ex);
				return -1;
			}
		}

		public virtual global::com.elrevia.dx.dataset.StorageDataSet resultSetToDataSet(global::java.sql.ResultSet rs)
		{
			return this.resultSetToDataSet(new global::com.elrevia.dx.dataset.TableDataSet(), rs);
		}

		// Applies the same flag to every data set in order; a null array or element is not
		// handled.
		public virtual void resetPendingStatus(global::com.elrevia.dx.dataset.DataSet[] dsarr, bool on)
		{
			for (int i = 0; i < dsarr.Length; i++)
			{
				dsarr[i].resetPendingStatus(on);
			}
		}

		public void saveChanges(global::com.elrevia.dx.dataset.DataSet[] dsarr, bool tran, bool post, bool reset)
		{
			this.CreateResolutionManager(tran, post, reset).saveChanges(dsarr);
		}

		public void saveChanges(global::com.elrevia.dx.dataset.DataSet[] dsarr)
		{
			// Transactions default to the isUseTransactions setting.
			this.saveChanges(dsarr, this.isUseTransactions());
		}

		public void saveChanges(global::com.elrevia.dx.dataset.DataSet ds)
		{
			this.CreateResolutionManager(this.isUseTransactions(), true, true).saveChanges(ds);
		}

		public virtual void rollback()
		{
			// No-op when closed; unlike most methods, rollback and commit do not open a
			// connection.
			try
			{
				if (this.connection != null)
				{
					this.connection.rollback();
				}
			}
			catch (global::java.sql.SQLException ex)
			{
				DataSetException.SQLException(ex);
			}
		}

		public virtual void commit()
		{
			try
			{
				if (this.connection != null)
				{
					this.connection.commit();
				}
			}
			catch (global::java.sql.SQLException ex)
			{
				DataSetException.SQLException(ex);
			}
		}

		public virtual void start()
		{
			// Turning auto-commit off opens the connection if needed and leaves later work to
			// commit or rollback.
			this.setAutoCommit(false);
		}

		public bool getAutoCommit()
		{
			// Opens first so the cached flag reflects a real connection, which is true after a
			// fresh driver open.
			this.openConnection();
			return this.autoCommit;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public void setRuntimeMetaData(RuntimeMetaData rmd)
		{
			this.runtimeMetaData = rmd;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public global::java.sql.CallableStatement createCallableStatement(string func)
		{
			this.openConnection();
			try
			{
				global::java.sql.CallableStatement callableStatement = this.connection.prepareCall(func);
				return callableStatement;
			}
			catch (global::java.sql.SQLException ex)
			{
				DataSetException.SQLException(ex);
				return null;
			}
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public global::java.sql.Statement createStatement()
		{
			this.openConnection();
			try
			{
				global::java.sql.Statement statement = this.connection.createStatement();
				return statement;
			}
			catch (global::java.sql.SQLException ex)
			{
				DataSetException.SQLException(ex);
				return null;
			}
		}

		public int getMaxStatements()
		{
			// Reports 0 while closed, without opening or consulting metadata.
			if (this.connection == null)
			{
				return 0;
			}
			return this.getRuntimeMetaData().getIntValue(16);
		}

		public int getTransactionIsolation()
		{
			// Asks the live connection when open; otherwise returns the stored level, which may
			// still be pending.
			if (this.connection != null)
			{
				try
				{
					int transactionIsolation = this.connection.getTransactionIsolation();
					return transactionIsolation;
				}
				catch (global::java.sql.SQLException ex)
				{
					DataSetException.SQLException(ex);
				}
			}
			return this.transactionIsolation;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		internal void ReleaseConnection()
		{
			// Listeners hear the closing event, then the connection reference is cleared and the
			// changed event fires with kind 2.
			this.FireConnectionClosing();
			this.FireConnectionChanged(true);
		}

		public void addDriver(string drivername)
		{
			// Delegates with ignoreError false but swallows the resulting DataSetException, so
			// load failures stay silent here.
			try
			{
				Database.addDriver(drivername, false);
			}
			catch (com.elrevia.dx.dataset.DataSetException)
			{
			}
		}

		public void setJdbcConnection(global::java.sql.Connection c)
		{
			// Null clears the connection and marks it as not external; otherwise the cached
			// autoCommit is copied from the given connection.
			this.externalConnection = (c != null);
			this.connection = c;
			if (c == null)
			{
				return;
			}
			try
			{
				this.autoCommit = c.getAutoCommit();
			}
			catch (global::java.sql.SQLException ex)
			{
				DataSetException.SQLException(ex);
			}
		}

		public virtual void setConnection(global::com.elrevia.dx.sql.dataset.ConnectionDescriptor cd)
		{
			// The current connection is closed before the descriptor is swapped, so the next open
			// uses the new descriptor; listeners then hear kind 1.
			this.closeConnection();
			this.connectionDescriptor = cd;
			this.FireConnectionChanged(false);
		}

		public virtual string getDatabaseName()
		{
			return this.databaseName;
		}

		public virtual void setDatabaseName(string dsName)
		{
			this.databaseName = dsName;
		}

		public Database()
		{
			// Stores the class loader in a static field shared by all instances, so the last
			// constructed Database decides which loader addDriver uses.
			Database.classLoader = global::java.lang.Object.instancehelper_getClass(this).getClassLoader(Database.GetCallerId());
		}

		internal static global::ikvm.@internal.CallerID GetCallerId()
		{
			// Lazily creates one CallerID shared by every instance and passed to the
			// caller-sensitive Java calls in this class.
			if (Database.callerId == null)
			{
				Database.callerId = new Database.DatabaseCallerId();
			}
			return Database.callerId;
		}

		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// .NET serialization is routed through the Java serialization bridge; the protected
			// constructor below is the matching read side.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected Database(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}

		private const long SerialVersionUid = 1L;

		// JNDI name tried before the descriptor in openConnection.
		private string databaseName;

		private static global::java.lang.ClassLoader classLoader;

		// Cached auto-commit state, updated by setAutoCommit, setJdbcConnection and each
		// descriptor open.
		private bool autoCommit;

		[global::System.NonSerialized]
		private global::com.elrevia.dx.sql.dataset.RuntimeMetaData runtimeMetaData;

		// True only for a connection supplied through a constructor or setJdbcConnection.
		private bool externalConnection;

		private global::com.elrevia.dx.sql.dataset.ConnectionDescriptor connectionDescriptor;

		[global::System.NonSerialized]
		private global::com.elrevia.dx.sql.dataset.ConnectionUpdateEvent connectionUpdateEvent;

		[global::System.NonSerialized]
		private global::com.elrevia.jb.util.EventMulticaster connectionUpdateListeners;

		// Requested or applied isolation level; while transactionIsolationPending is set, it
		// awaits the next open.
		private int transactionIsolation;

		private bool transactionIsolationPending;

		// Null means closed; isOpen and every lazily opening method test this field.
		[global::System.NonSerialized]
		internal global::java.sql.Connection connection;

		private static global::ikvm.@internal.CallerID callerId;

		private sealed class DatabaseCallerId : global::ikvm.@internal.CallerID
		{
			internal DatabaseCallerId()
			{
			}
		}

		// Controls design-time connection sharing through DesignerConnectionCache in
		// openConnection.
		private static bool useDesignerCache = true;
	}
}
