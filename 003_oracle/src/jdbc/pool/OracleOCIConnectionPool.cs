/*
 * Manages a pool of OCI connections on top of OracleDataSource. One root connection is opened
 * through the driver with the pool settings. Each connection handed out (plain, proxy or aliased)
 * is opened by passing that root back to the driver under "connpool_object". A Lifecycle state
 * (NEW, OPEN, CLOSING, CLOSED) gates the work: ensureOpen builds the pool on first use and rejects
 * every state other than OPEN. Handed-out connections are kept in a table and linked back to the
 * pool, so closing one calls connectionClosed. Pool settings are checked by checkPoolConfig,
 * packed into a six-slot int array by readPoolConfig, and cached by storePoolProperties for
 * getReference.
 */
using System;

namespace oracle.jdbc.pool
{
	[global::System.Serializable]
	public class OracleOCIConnectionPool : OracleDataSource
	{
		/// <summary>
		/// Packs pool settings into the six-slot layout that setConnectionPoolInfo expects: slots 0
		/// to 3 take i1 to i4, slot 4 is 1 when b1 is true, and slot 5 is 1 when b2 is true.
		/// Example: (1, 10, 2, 0, true, false) gives {1, 10, 2, 0, 1, 0}. The array must have at
		/// least six elements, or the indexing throws.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 7, 102, 102, 37, 134, 101,
			101, 101, 101, 99, 101, 99, 133
		})]
		public static void readPoolConfig(int i1, int i2, int i3, int i4, bool b1, bool b2, int[] iarr)
		{
			int num = b1 ? 1 : 0;
			int num2 = b2 ? 1 : 0;
			// Clearing all six slots first means a false flag leaves 0 behind rather than a value
			// from an earlier use of the same array.
			for (int i = 0; i < 6; i++)
			{
				iarr[i] = 0;
			}
			iarr[0] = i1;
			iarr[1] = i2;
			iarr[2] = i3;
			iarr[3] = i4;
			if (num != 0)
			{
				iarr[4] = 1;
			}
			if (num2 != 0)
			{
				iarr[5] = 1;
			}
		}

		/// <summary>
		/// Called back by a pooled connection when it closes, so the pool stops tracking it. While
		/// the pool is CLOSING, close() is itself walking m_lconnections and removing entries
		/// through its iterator, so removal is skipped here. In any other state, the connection
		/// must be in the table. When remove returns null, the connection was never registered (or
		/// was already removed), and error 1 is raised.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			163, 68, 141, 142, 114, 103, 199
		})]
		public virtual void connectionClosed(oracle.jdbc.oci.OracleOCIConnection oocic)
		{
			bool flag = this.lifecycle != OracleOCIConnectionPool.Lifecycle.CLOSING;
			if (flag)
			{
				bool flag2 = this.m_lconnections.remove(oocic) == null;
				if (flag2)
				{
					global::java.sql.SQLException ex = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 1, "internal OracleOCIConnectionPool error");
					throw ex;
				}
			}
		}

		/// <summary>
		/// Sets every cached setting to its empty default. It creates the tracking table with an
		/// initial capacity of 10 and fixes the driver type to "oci8". The state is left at NEW, so
		/// no database work happens until createConnectionPool runs, either from a constructor with
		/// credentials or lazily from ensureOpen.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160, 71, 232, 159, 117, 103, 103,
			103, 103, 103, 103, 107, 231, 112, 167,
			235, 89, 171, 103, 231, 119, 103, 141,
			205
		})]
		public OracleOCIConnectionPool()
		{
			this.m_conn_min_limit = 0;
			this.m_conn_max_limit = 0;
			this.m_conn_increment = 0;
			this.m_conn_active_size = 0;
			this.m_conn_pool_size = 0;
			this.m_conn_timeout = 0;
			this.m_conn_nowait = "false";
			this.m_is_transactions_distributed = 0;
			this.m_lconnections = null;
			this.lifecycle = OracleOCIConnectionPool.Lifecycle.NEW;
			this.m_oracleDriver = new oracle.jdbc.driver.OracleDriver();
			this.m_stmtCacheSize = 0;
			this.m_stmtClearMetaData = false;
			base.isOracleDataSource = false;
			this.m_lconnections = new global::java.util.Hashtable(10);
			base.setDriverType("oci8");
		}

		/// <summary>
		/// Applies pool settings; a null argument raises error 106. If the pool is not OPEN, the
		/// settings become the creation settings through createConnectionPool. Otherwise they are
		/// checked, packed and pushed to the live root connection. Either way, storePoolProperties
		/// then reloads the cached fields from what the root reports. If the pool is already
		/// CLOSED, createConnectionPool does nothing, and storePoolProperties fails inside
		/// ensureOpen with error 8.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161, 120, 131, 115, 103, 231, 69, 136,
			201, 134, 136, 135, 167, 253, 70, 168
		})]
		public virtual void setPoolConfig(global::java.util.Properties p)
		{
			bool flag = p == null;
			if (flag)
			{
				global::java.sql.SQLException ex = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 106, "null properties");
				throw ex;
			}
			bool flag2 = !this.isPoolCreated();
			if (flag2)
			{
				this.createConnectionPool(p);
			}
			else
			{
				global::java.util.Properties properties = new global::java.util.Properties();
				this.checkPoolConfig(p, properties);
				// A new int array starts all zero, and readPoolConfig only fills slots whose keys
				// are present. Example: leaving out connpool_timeout sends a timeout of 0.
				int[] array = new int[6];
				OracleOCIConnectionPool.readPoolConfig(properties, array);
				this.m_connection_pool.setConnectionPoolInfo(array[0], array[1], array[2], array[3], array[4], array[5]);
			}
			this.storePoolProperties();
		}

		/// <summary>
		/// Opens the root pool connection; it only acts in state NEW and returns silently
		/// otherwise. User and password must both be set, or error 106 is raised. When p is given,
		/// it is checked and copied. The pooling keys are written after that copy, so any "user" or
		/// "password" in p is replaced by this data source's own values. If no URL was set, one is
		/// built with makeURL. A null result from the driver raises error 67.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			162, 240, 109, 129, 176, 115, 103, 231,
			69, 166, 99, 136, 113, 114, 114, 145,
			104, 230, 70, 157, 136, 110, 103, 231,
			71, 172, 152, 235, 70, 134, 131, 119,
			231, 69
		})]
		private void createConnectionPool(global::java.util.Properties p)
		{
			bool flag = this.lifecycle != OracleOCIConnectionPool.Lifecycle.NEW;
			if (!flag)
			{
				bool flag2 = this.user == null || this.password == null;
				if (flag2)
				{
					global::java.sql.SQLException ex = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 106, " ");
					throw ex;
				}
				global::java.util.Properties properties = new global::java.util.Properties();
				bool flag3 = p != null;
				if (flag3)
				{
					this.checkPoolConfig(p, properties);
				}
				// The logon mode "connection_pool" asks for the root pool itself. Handed-out
				// connections use "connpool_connection", "connpool_proxy_connection" or
				// "connpool_alias_connection" instead.
				properties.put("is_connection_pooling", "true");
				properties.put("user", this.user);
				properties.put("password", this.password);
				properties.put("connection_pool", "connection_pool");
				bool flag4 = base.getURL() == null;
				if (flag4)
				{
					this.makeURL();
				}
				this.m_connection_pool = (oracle.jdbc.oci.OracleOCIConnection)this.m_oracleDriver.connect(this.url, properties);
				bool flag5 = this.m_connection_pool == null;
				if (flag5)
				{
					global::java.sql.SQLException ex = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 67);
					throw ex;
				}
				// The root is linked to this pool and also entered in m_lconnections. That is why
				// close() skips it inside its loop and closes it separately, after all the others.
				this.m_connection_pool.setConnectionPool(this);
				this.m_lconnections.put(this.m_connection_pool, this.m_connection_pool);
				// The state must be OPEN before storePoolProperties runs. That call goes through
				// getPoolConfig and ensureOpen, which would otherwise see NEW and try to create
				// the pool again.
				this.lifecycle = OracleOCIConnectionPool.Lifecycle.OPEN;
				this.storePoolProperties();
				// This reads the caller's original p, not the checked copy. checkPoolConfig has
				// already rejected any value other than "true" in any letter case, so a present
				// value always sets the flag to 1.
				bool flag6 = p != null && global::java.lang.String.instancehelper_equalsIgnoreCase("true", p.getProperty("transactions_distributed"));
				if (flag6)
				{
					this.m_is_transactions_distributed = 1;
				}
			}
		}

		/// <summary>
		/// Returns null, so every error created in this class is built without a connection to
		/// attach it to.
		/// </summary>
		protected internal override global::oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
		{
			return null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			64, 109, 135, 141, 109, 103, 199
		})]
		private void ensureOpen()
		{
			// The first use of a pool still in NEW creates it with no pool settings. If that
			// creation throws, the state stays NEW and the next call tries again. After creation,
			// only OPEN passes; CLOSING and CLOSED raise error 8.
			bool flag = this.lifecycle == OracleOCIConnectionPool.Lifecycle.NEW;
			if (flag)
			{
				this.createConnectionPool(null);
			}
			bool flag2 = this.lifecycle != OracleOCIConnectionPool.Lifecycle.OPEN;
			if (flag2)
			{
				global::java.sql.SQLException ex = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 8);
				throw ex;
			}
		}

		/// <summary>
		/// Hands out a pooled connection for the given user (str1) and password (str2). The driver
		/// opens it as a "connpool_connection" on top of the root object passed under
		/// "connpool_object". The statement cache settings current at this moment are applied.
		/// Later calls to setStmtCacheSize only change fields, so they do not reach connections
		/// already handed out. A null result from the driver raises error 67.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160, 117, 166, 104, 147, 134, 113, 109,
			109, 113, 146, 152, 131, 110, 103, 231,
			70, 146, 142, 135
		})]
		public override global::java.sql.Connection getConnection(string str1, string str2)
		{
			this.ensureOpen();
			global::java.util.Properties properties;
			bool flag = this.connectionProperties != null;
			if (flag)
			{
				// connectionProperties is passed as the defaults of a new Properties. Its entries
				// can be seen through getProperty, but the puts below take precedence for the keys
				// they set.
				properties = new global::java.util.Properties(this.connectionProperties);
			}
			else
			{
				properties = new global::java.util.Properties();
			}
			properties.put("is_connection_pooling", "true");
			properties.put("user", str1);
			properties.put("password", str2);
			properties.put("connection_pool", "connpool_connection");
			properties.put("connpool_object", this.m_connection_pool);
			oracle.jdbc.oci.OracleOCIConnection oracleOCIConnection = (oracle.jdbc.oci.OracleOCIConnection)this.m_oracleDriver.connect(this.url, properties);
			bool flag2 = oracleOCIConnection == null;
			if (flag2)
			{
				global::java.sql.SQLException ex = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 67);
				throw ex;
			}
			((oracle.jdbc.driver.OracleOCIConnection)oracleOCIConnection).setStmtCacheSize(this.m_stmtCacheSize, this.m_stmtClearMetaData);
			// The connection is registered twice over: in the table, so close() can reach it, and
			// with setConnectionPool, so its own close reports back through connectionClosed.
			this.m_lconnections.put(oracleOCIConnection, oracleOCIConnection);
			oracleOCIConnection.setConnectionPool(this);
			return oracleOCIConnection;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		[global::IKVM.Attributes.LineNumberTable(941)]
		public virtual bool isPoolCreated()
		{
			// True only in OPEN. A pool that is NEW, CLOSING or CLOSED reports false.
			return this.lifecycle == OracleOCIConnectionPool.Lifecycle.OPEN;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public virtual bool isDistributedTransEnabled()
		{
			// The flag is 0 from the constructor and becomes 1 only in createConnectionPool, so it
			// reflects the settings the pool was created with.
			return this.m_is_transactions_distributed == 1;
		}

		/// <summary>
		/// Checks the settings in p and copies them into po. If transactions_distributed or
		/// connpool_nowait is present, it must equal "true" ignoring case. connpool_min_limit,
		/// connpool_max_limit and connpool_increment are all required, and each must decode to a
		/// value of zero or more. Any failed rule raises error 106. Integer.decode also accepts hex
		/// ("0x10") and a leading "-"; text that is not a number throws NumberFormatException
		/// rather than a SQLException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161, 228, 113, 145, 255, 160, 72, 86,
			115, 103, 231, 70, 199, 136, 109, 234,
			69, 124, 144, 173
		})]
		private void checkPoolConfig(global::java.util.Properties p, global::java.util.Properties po)
		{
			string text = (string)p.get("transactions_distributed");
			string text2 = (string)p.get("connpool_nowait");
			bool flag = text != null && !global::java.lang.String.instancehelper_equalsIgnoreCase(text, "true");
			if (flag)
			{
				global::java.sql.SQLException ex = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 106, "");
				throw ex;
			}
			bool flag2 = text2 != null && !global::java.lang.String.instancehelper_equalsIgnoreCase(text2, "true");
			if (flag2)
			{
				global::java.sql.SQLException ex = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 106, "");
				throw ex;
			}
			bool flag3 = p.get("connpool_min_limit") == null || p.get("connpool_max_limit") == null || p.get("connpool_increment") == null;
			if (flag3)
			{
				global::java.sql.SQLException ex = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 106, "");
				throw ex;
			}
			bool flag4 = global::java.lang.Integer.decode((string)p.get("connpool_min_limit")).intValue() < 0 || global::java.lang.Integer.decode((string)p.get("connpool_max_limit")).intValue() < 0;
			if (flag4)
			{
				global::java.sql.SQLException ex = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 106, "");
				throw ex;
			}
			bool flag5 = global::java.lang.Integer.decode((string)p.get("connpool_increment")).intValue() < 0;
			if (flag5)
			{
				global::java.sql.SQLException ex = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 106, "");
				throw ex;
			}
			// propertyNames and getProperty also return keys from p's defaults, so those are
			// flattened into po. Both flag keys are written as lowercase "true"; for example,
			// "TRUE" becomes "true".
			global::java.util.Enumeration enumeration = p.propertyNames();
			while (enumeration.hasMoreElements())
			{
				string text3 = (string)enumeration.nextElement();
				string propertyobject = p.getProperty(text3);
				bool flag6 = global::java.lang.String.instancehelper_equals("transactions_distributed", text3) || global::java.lang.String.instancehelper_equals("connpool_nowait", text3);
				if (flag6)
				{
					po.put(text3, "true");
				}
				else
				{
					po.put(text3, propertyobject);
				}
			}
		}

		/// <summary>
		/// Reads the same six-slot layout from properties. Only keys that are present overwrite
		/// their slot, so the caller should pass a zeroed array. Numbers are parsed as plain
		/// decimal with parseInt. The two flag slots are set to 1 only for "true" in any letter
		/// case and are otherwise left alone. Example: min "2", max "8", increment "1" and nowait
		/// "true" in a fresh array give {2, 8, 1, 0, 1, 0}.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161, 191, 140, 99, 137, 140, 99, 137,
			140, 99, 137, 140, 99, 137, 140, 112,
			132, 140, 112, 132
		})]
		public static void readPoolConfig(global::java.util.Properties p, int[] iarr)
		{
			string propertyobject = p.getProperty("connpool_min_limit");
			bool flag = propertyobject != null;
			if (flag)
			{
				iarr[0] = global::java.lang.Integer.parseInt(propertyobject);
			}
			propertyobject = p.getProperty("connpool_max_limit");
			bool flag2 = propertyobject != null;
			if (flag2)
			{
				iarr[1] = global::java.lang.Integer.parseInt(propertyobject);
			}
			propertyobject = p.getProperty("connpool_increment");
			bool flag3 = propertyobject != null;
			if (flag3)
			{
				iarr[2] = global::java.lang.Integer.parseInt(propertyobject);
			}
			propertyobject = p.getProperty("connpool_timeout");
			bool flag4 = propertyobject != null;
			if (flag4)
			{
				iarr[3] = global::java.lang.Integer.parseInt(propertyobject);
			}
			propertyobject = p.getProperty("connpool_nowait");
			bool flag5 = propertyobject != null && global::java.lang.String.instancehelper_equalsIgnoreCase(propertyobject, "true");
			if (flag5)
			{
				iarr[4] = 1;
			}
			propertyobject = p.getProperty("transactions_distributed");
			bool flag6 = propertyobject != null && global::java.lang.String.instancehelper_equalsIgnoreCase(propertyobject, "true");
			if (flag6)
			{
				iarr[5] = 1;
			}
		}

		/// <summary>
		/// Reloads the cached fields from the settings the live root reports, not from what the
		/// caller passed in. The pool must be OPEN, because getPoolConfig calls ensureOpen. These
		/// cached fields exist so that getReference can export values without contacting the root.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			162, 29, 135, 155, 155, 155, 155, 155,
			155, 177
		})]
		private void storePoolProperties()
		{
			global::java.util.Properties poolConfig = this.getPoolConfig();
			this.m_conn_min_limit = global::java.lang.Integer.decode(poolConfig.getProperty("connpool_min_limit")).intValue();
			this.m_conn_max_limit = global::java.lang.Integer.decode(poolConfig.getProperty("connpool_max_limit")).intValue();
			this.m_conn_increment = global::java.lang.Integer.decode(poolConfig.getProperty("connpool_increment")).intValue();
			this.m_conn_active_size = global::java.lang.Integer.decode(poolConfig.getProperty("connpool_active_size")).intValue();
			this.m_conn_pool_size = global::java.lang.Integer.decode(poolConfig.getProperty("connpool_pool_size")).intValue();
			this.m_conn_timeout = global::java.lang.Integer.decode(poolConfig.getProperty("connpool_timeout")).intValue();
			this.m_conn_nowait = poolConfig.getProperty("connpool_nowait");
		}

		/// <summary>
		/// Asks the root for its current settings on every call and adds connpool_is_poolcreated.
		/// That value is always "true" here, because ensureOpen has already required OPEN.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			162, 52, 198, 140, 151
		})]
		public virtual global::java.util.Properties getPoolConfig()
		{
			this.ensureOpen();
			global::java.util.Properties connectionPoolInfo = this.m_connection_pool.getConnectionPoolInfo();
			connectionPoolInfo.put("connpool_is_poolcreated", global::java.lang.String.valueOf(this.isPoolCreated()));
			return connectionPoolInfo;
		}

		/// <summary>
		/// A negative size raises error 68. The size and clear-metadata flag are only stored here;
		/// getConnection, getProxyConnection and getAliasedConnection apply them to each connection
		/// they create afterwards. A size of 0 makes isStmtCacheEnabled false. This method does not
		/// require the pool to be open.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			158, 147, 98, 132, 110, 103, 167, 103,
			167
		})]
		public virtual void setStmtCacheSize(int i, bool b)
		{
			int num = b ? 1 : 0;
			bool flag = i < 0;
			if (flag)
			{
				global::java.sql.SQLException ex = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68);
				throw ex;
			}
			this.m_stmtCacheSize = i;
			this.m_stmtClearMetaData = (num != 0);
		}

		/// <summary>
		/// Takes user (str1), password (str2) and URL (str3). All three are set before
		/// createConnectionPool, because it rejects a missing user or password and connects to the
		/// URL. Creation runs straight away, so a failure surfaces from the constructor.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			99, 136, 103, 103, 103, 138
		})]
		public OracleOCIConnectionPool(string str1, string str2, string str3, global::java.util.Properties p) : this()
		{
			this.setURL(str3);
			this.setUser(str1);
			this.setPassword(str2);
			this.createConnectionPool(p);
		}

		/// <summary>
		/// Same as the constructor that takes properties, but it creates the pool with no settings
		/// to check or copy.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Obsolete]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			115, 136, 103, 103, 103, 137
		})]
		public OracleOCIConnectionPool(string str1, string str2, string str3) : this()
		{
			this.setURL(str3);
			this.setUser(str1);
			this.setPassword(str2);
			this.createConnectionPool(null);
		}

		/// <summary>
		/// Uses the stored user and password. ensureOpen runs first, so a NEW pool is created
		/// before the credentials are read.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160, 97, 198, 147
		})]
		public override global::java.sql.Connection getConnection()
		{
			this.ensureOpen();
			return this.getConnection(this.user, this.password);
		}

		/// <summary>
		/// Builds a naming reference for OracleDataSourceFactory from the base properties plus the
		/// cached pool fields. It does not call ensureOpen, so it works in any state. If the pool
		/// was never created, the fields still hold the constructor defaults (zeros and "false");
		/// otherwise they hold the values from the last storePoolProperties. Only
		/// connpool_is_poolcreated and transactions_distributed are read live.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"javax.naming.NamingException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160, 162, 183, 199, 187, 155, 187, 187,
			187, 187, 150, 187, 187
		})]
		public override global::javax.naming.Reference getReference()
		{
			global::javax.naming.Reference reference = new global::javax.naming.Reference(global::java.lang.Object.instancehelper_getClass(this).getName(), "oracle.jdbc.pool.OracleDataSourceFactory", null);
			base.addRefProperties(reference);
			reference.@add(new global::javax.naming.StringRefAddr("connpool_min_limit", global::java.lang.String.valueOf(this.m_conn_min_limit)));
			reference.@add(new global::javax.naming.StringRefAddr("connpool_max_limit", global::java.lang.String.valueOf(this.m_conn_max_limit)));
			reference.@add(new global::javax.naming.StringRefAddr("connpool_increment", global::java.lang.String.valueOf(this.m_conn_increment)));
			reference.@add(new global::javax.naming.StringRefAddr("connpool_active_size", global::java.lang.String.valueOf(this.m_conn_active_size)));
			reference.@add(new global::javax.naming.StringRefAddr("connpool_pool_size", global::java.lang.String.valueOf(this.m_conn_pool_size)));
			reference.@add(new global::javax.naming.StringRefAddr("connpool_timeout", global::java.lang.String.valueOf(this.m_conn_timeout)));
			reference.@add(new global::javax.naming.StringRefAddr("connpool_nowait", this.m_conn_nowait));
			reference.@add(new global::javax.naming.StringRefAddr("connpool_is_poolcreated", global::java.lang.String.valueOf(this.isPoolCreated())));
			reference.@add(new global::javax.naming.StringRefAddr("transactions_distributed", global::java.lang.String.valueOf(this.isDistributedTransEnabled())));
			return reference;
		}

		/// <summary>
		/// Opens a proxy session. The caller's p is modified directly and is not copied. str
		/// chooses which proxy property becomes "user"; any other str raises error 107.
		/// "proxy_roles", if present, must hold a string array, and its length becomes
		/// "proxy_num_roles"; otherwise that count is 0. Example: roles {"a", "b"} give an Integer
		/// 2.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160, 224, 198, 109, 124, 109, 153, 109,
			222, 147, 103, 167, 113, 141, 153, 218,
			178, 113, 146, 184, 131, 110, 103, 231,
			69, 146, 110, 135
		})]
		public virtual global::oracle.jdbc.@internal.OracleConnection getProxyConnection(string str, global::java.util.Properties p)
		{
			this.ensureOpen();
			if (global::java.lang.String.instancehelper_equals("proxytype_user_name", str))
			{
				// Properties does not accept a null value, so a missing proxy_user_name or
				// proxy_distinguished_name makes this put throw.
				p.put("user", p.getProperty("proxy_user_name"));
			}
			else if (global::java.lang.String.instancehelper_equals("proxytype_distinguished_name", str))
			{
				p.put("user", p.getProperty("proxy_distinguished_name"));
			}
			else if (global::java.lang.String.instancehelper_equals("proxytype_certificate", str))
			{
				// String.valueOf(Object) turns null into the text "null". A missing
				// proxy_user_name therefore becomes that text here instead of throwing.
				p.put("user", global::java.lang.String.valueOf((object)p.getProperty("proxy_user_name")));
			}
			else
			{
				global::java.sql.SQLException ex = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 107, "null properties");
				throw ex;
			}
			p.put("is_connection_pooling", "true");
			p.put("proxytype", str);
			string[] array;
			bool flag4 = (array = (string[])p.get("proxy_roles")) != null;
			if (flag4)
			{
				global::java.util.Properties properties = p;
				properties.put("proxy_num_roles", new global::java.lang.Integer(array.Length));
			}
			else
			{
				p.put("proxy_num_roles", new global::java.lang.Integer(0));
			}
			p.put("connection_pool", "connpool_proxy_connection");
			p.put("connpool_object", this.m_connection_pool);
			oracle.jdbc.oci.OracleOCIConnection oracleOCIConnection = (oracle.jdbc.oci.OracleOCIConnection)this.m_oracleDriver.connect(this.url, p);
			bool flag5 = oracleOCIConnection == null;
			if (flag5)
			{
				global::java.sql.SQLException ex = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 67);
				throw ex;
			}
			((oracle.jdbc.driver.OracleOCIConnection)oracleOCIConnection).setStmtCacheSize(this.m_stmtCacheSize, this.m_stmtClearMetaData);
			this.m_lconnections.put(oracleOCIConnection, oracleOCIConnection);
			oracleOCIConnection.setConnectionPool(this);
			return oracleOCIConnection;
		}

		/// <summary>
		/// Opens a connection identified by the bytes in barr, passed as "connection_id". No user
		/// or password is sent, only the root object and the alias logon mode. Cache settings,
		/// registration and null handling are the same as in getConnection.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161, 39, 102, 134, 113, 109, 113, 146,
			152, 131, 110, 103, 199, 146, 110, 135
		})]
		public virtual global::oracle.jdbc.@internal.OracleConnection getAliasedConnection(byte[] barr)
		{
			this.ensureOpen();
			global::java.util.Properties properties = new global::java.util.Properties();
			properties.put("is_connection_pooling", "true");
			properties.put("connection_id", barr);
			properties.put("connection_pool", "connpool_alias_connection");
			properties.put("connpool_object", this.m_connection_pool);
			oracle.jdbc.oci.OracleOCIConnection oracleOCIConnection = (oracle.jdbc.oci.OracleOCIConnection)this.m_oracleDriver.connect(this.url, properties);
			bool flag = oracleOCIConnection == null;
			if (flag)
			{
				global::java.sql.SQLException ex = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 67);
				throw ex;
			}
			((oracle.jdbc.driver.OracleOCIConnection)oracleOCIConnection).setStmtCacheSize(this.m_stmtCacheSize, this.m_stmtClearMetaData);
			this.m_lconnections.put(oracleOCIConnection, oracleOCIConnection);
			oracleOCIConnection.setConnectionPool(this);
			return oracleOCIConnection;
		}

		/// <summary>
		/// Works only from OPEN; calls in any other state return without effect. CLOSING is set
		/// first, so each child's close, calling connectionClosed, leaves the table alone while
		/// this loop removes entries through its iterator. The root is skipped in the loop and
		/// closed after all children. The final state is CLOSED. No shown path leads back to OPEN,
		/// so later calls that use ensureOpen raise error 8.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161, 78, 109, 129, 171, 145, 136, 140,
			140, 134, 102, 162, 139, 171
		})]
		public override void close()
		{
			bool flag = this.lifecycle != OracleOCIConnectionPool.Lifecycle.OPEN;
			if (!flag)
			{
				this.lifecycle = OracleOCIConnectionPool.Lifecycle.CLOSING;
				global::java.util.Iterator iterator = this.m_lconnections.values().iterator();
				while (iterator.hasNext())
				{
					oracle.jdbc.oci.OracleOCIConnection oracleOCIConnection = (oracle.jdbc.oci.OracleOCIConnection)iterator.next();
					bool flag2 = oracleOCIConnection != null && oracleOCIConnection != this.m_connection_pool;
					if (flag2)
					{
						((oracle.jdbc.driver.OracleOCIConnection)oracleOCIConnection).close();
					}
					// Every entry is removed, including the root's, so the table is empty once the
					// loop ends.
					iterator.remove();
				}
				((oracle.jdbc.driver.OracleOCIConnection)this.m_connection_pool).close();
				this.lifecycle = OracleOCIConnectionPool.Lifecycle.CLOSED;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			162, 76, 134, 140, 108, 140
		})]
		public virtual int getActiveSize()
		{
			// Asks the live root on every call, unlike m_conn_active_size, which is refreshed only
			// by storePoolProperties.
			this.ensureOpen();
			global::java.util.Properties connectionPoolInfo = this.m_connection_pool.getConnectionPoolInfo();
			string propertyobject = connectionPoolInfo.getProperty("connpool_active_size");
			int result = global::java.lang.Integer.decode(propertyobject).intValue();
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			162, 99, 134, 140, 108, 140
		})]
		public virtual int getPoolSize()
		{
			// Reads connpool_pool_size live from the root; the value is decoded the same way as
			// the active size.
			this.ensureOpen();
			global::java.util.Properties connectionPoolInfo = this.m_connection_pool.getConnectionPoolInfo();
			string propertyobject = connectionPoolInfo.getProperty("connpool_pool_size");
			int result = global::java.lang.Integer.decode(propertyobject).intValue();
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			162, 123, 134, 140, 108, 140
		})]
		public virtual int getTimeout()
		{
			// Reads connpool_timeout live from the root, after ensureOpen.
			this.ensureOpen();
			global::java.util.Properties connectionPoolInfo = this.m_connection_pool.getConnectionPoolInfo();
			string propertyobject = connectionPoolInfo.getProperty("connpool_timeout");
			int result = global::java.lang.Integer.decode(propertyobject).intValue();
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			162, 150, 134, 140
		})]
		public virtual string getNoWait()
		{
			// Returns the root's connpool_nowait text as it is, with no conversion to a boolean.
			this.ensureOpen();
			global::java.util.Properties connectionPoolInfo = this.m_connection_pool.getConnectionPoolInfo();
			return connectionPoolInfo.getProperty("connpool_nowait");
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			162, 169, 134, 140, 108, 140
		})]
		public virtual int getMinLimit()
		{
			// Reads connpool_min_limit live from the root and decodes it to an int.
			this.ensureOpen();
			global::java.util.Properties connectionPoolInfo = this.m_connection_pool.getConnectionPoolInfo();
			string propertyobject = connectionPoolInfo.getProperty("connpool_min_limit");
			int result = global::java.lang.Integer.decode(propertyobject).intValue();
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			162, 189, 134, 140, 108, 140
		})]
		public virtual int getMaxLimit()
		{
			// Reads connpool_max_limit live from the root and decodes it to an int.
			this.ensureOpen();
			global::java.util.Properties connectionPoolInfo = this.m_connection_pool.getConnectionPoolInfo();
			string propertyobject = connectionPoolInfo.getProperty("connpool_max_limit");
			int result = global::java.lang.Integer.decode(propertyobject).intValue();
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			162, 209, 134, 140, 108, 140
		})]
		public virtual int getConnectionIncrement()
		{
			// Reads connpool_increment live from the root and decodes it to an int.
			this.ensureOpen();
			global::java.util.Properties connectionPoolInfo = this.m_connection_pool.getConnectionPoolInfo();
			string propertyobject = connectionPoolInfo.getProperty("connpool_increment");
			int result = global::java.lang.Integer.decode(propertyobject).intValue();
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			163, 98, 138
		})]
		public virtual void setStmtCacheSize(int i)
		{
			// Shorthand that keeps the clear-metadata flag false; negative sizes still raise error
			// 68.
			this.setStmtCacheSize(i, false);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public virtual int getStmtCacheSize()
		{
			return this.m_stmtCacheSize;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public virtual bool isStmtCacheEnabled()
		{
			// Caching counts as enabled for any size above 0.
			return this.m_stmtCacheSize > 0;
		}

		/// <summary>
		/// Runs no body of its own, so the default constructor's setup (tracking table, driver, NEW
		/// state) is not done on this path.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		protected OracleOCIConnectionPool(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		/// <summary>
		/// The root pool connection from createConnectionPool. It is passed as "connpool_object"
		/// whenever a connection is handed out.
		/// </summary>
		public global::oracle.jdbc.oci.OracleOCIConnection m_connection_pool;

		public const string IS_CONNECTION_POOLING = "is_connection_pooling";

		/// <summary>
		/// The cached pool settings (through m_conn_nowait) are written by storePoolProperties and
		/// read by getReference.
		/// </summary>
		private int m_conn_min_limit;

		private int m_conn_max_limit;

		private int m_conn_increment;

		private int m_conn_active_size;

		private int m_conn_pool_size;

		private int m_conn_timeout;

		private string m_conn_nowait;

		/// <summary>
		/// Holds 0 or 1 rather than a bool; isDistributedTransEnabled compares it with 1.
		/// </summary>
		private int m_is_transactions_distributed;

		public const string CONNPOOL_OBJECT = "connpool_object";

		public const string CONNPOOL_LOGON_MODE = "connection_pool";

		public const string CONNECTION_POOL = "connection_pool";

		public const string CONNPOOL_CONNECTION = "connpool_connection";

		public const string CONNPOOL_PROXY_CONNECTION = "connpool_proxy_connection";

		public const string CONNPOOL_ALIASED_CONNECTION = "connpool_alias_connection";

		public const string PROXY_USER_NAME = "proxy_user_name";

		public const string PROXY_DISTINGUISHED_NAME = "proxy_distinguished_name";

		public const string PROXY_CERTIFICATE = "proxy_certificate";

		public const string PROXY_ROLES = "proxy_roles";

		public const string PROXY_NUM_ROLES = "proxy_num_roles";

		public const string PROXY_PASSWORD = "proxy_password";

		public const string PROXYTYPE = "proxytype";

		public const string PROXYTYPE_USER_NAME = "proxytype_user_name";

		public const string PROXYTYPE_DISTINGUISHED_NAME = "proxytype_distinguished_name";

		public const string PROXYTYPE_CERTIFICATE = "proxytype_certificate";

		public const string CONNECTION_ID = "connection_id";

		public const string CONNPOOL_MIN_LIMIT = "connpool_min_limit";

		public const string CONNPOOL_MAX_LIMIT = "connpool_max_limit";

		public const string CONNPOOL_INCREMENT = "connpool_increment";

		public const string CONNPOOL_ACTIVE_SIZE = "connpool_active_size";

		public const string CONNPOOL_POOL_SIZE = "connpool_pool_size";

		public const string CONNPOOL_TIMEOUT = "connpool_timeout";

		public const string CONNPOOL_NOWAIT = "connpool_nowait";

		public const string CONNPOOL_IS_POOLCREATED = "connpool_is_poolcreated";

		public const string TRANSACTIONS_DISTRIBUTED = "transactions_distributed";

		/// <summary>
		/// Each tracked connection is both key and value, so the table works as a set. It holds the
		/// root and every connection handed out and still open.
		/// </summary>
		private global::java.util.Hashtable m_lconnections;

		/// <summary>
		/// Read and written inside synchronized methods (ensureOpen and createConnectionPool are
		/// reached through them or from constructors).
		/// </summary>
		private OracleOCIConnectionPool.Lifecycle lifecycle;

		/// <summary>
		/// One driver instance serves every connect call made by this pool.
		/// </summary>
		private global::oracle.jdbc.driver.OracleDriver m_oracleDriver;

		/// <summary>
		/// Copied onto each connection as it is created; 0 means caching is off.
		/// </summary>
		protected internal int m_stmtCacheSize;

		protected internal bool m_stmtClearMetaData;

		public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";

		public const bool TRACE = false;

		/// <summary>
		/// The pool's states, in order: NEW, then OPEN in createConnectionPool, then CLOSING and
		/// CLOSED in close().
		/// </summary>
		[global::System.Serializable]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Loracle/jdbc/pool/OracleOCIConnectionPool$Lifecycle;>;")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
		internal sealed class Lifecycle : global::java.lang.Enum
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Signature("()V")]
			[global::IKVM.Attributes.LineNumberTable(103)]
			private Lifecycle(string name, int ordinal) : base(name, ordinal)
			{
				global::System.GC.KeepAlive(this);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
			[global::IKVM.Attributes.LineNumberTable(103)]
			public static OracleOCIConnectionPool.Lifecycle[] values()
			{
				// Returns a copy, so callers cannot change the shared allValues array.
				return (OracleOCIConnectionPool.Lifecycle[])OracleOCIConnectionPool.Lifecycle.allValues.Clone();
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(103)]
			public static OracleOCIConnectionPool.Lifecycle valueOf(string name)
			{
				return (OracleOCIConnectionPool.Lifecycle)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<OracleOCIConnectionPool.Lifecycle>.Value, name);
			}

			[global::IKVM.Attributes.LineNumberTable(103)]
			static Lifecycle()
			{
				// The ordinals 0 to 3 follow the lifecycle order.
				OracleOCIConnectionPool.Lifecycle.NEW = new OracleOCIConnectionPool.Lifecycle("NEW", 0);
				OracleOCIConnectionPool.Lifecycle.OPEN = new OracleOCIConnectionPool.Lifecycle("OPEN", 1);
				OracleOCIConnectionPool.Lifecycle.CLOSING = new OracleOCIConnectionPool.Lifecycle("CLOSING", 2);
				OracleOCIConnectionPool.Lifecycle.CLOSED = new OracleOCIConnectionPool.Lifecycle("CLOSED", 3);
				OracleOCIConnectionPool.Lifecycle.allValues = new OracleOCIConnectionPool.Lifecycle[] { OracleOCIConnectionPool.Lifecycle.NEW, OracleOCIConnectionPool.Lifecycle.OPEN, OracleOCIConnectionPool.Lifecycle.CLOSING, OracleOCIConnectionPool.Lifecycle.CLOSED };
			}

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::oracle.jdbc.pool.OracleOCIConnectionPool.Lifecycle NEW;

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::oracle.jdbc.pool.OracleOCIConnectionPool.Lifecycle OPEN;

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::oracle.jdbc.pool.OracleOCIConnectionPool.Lifecycle CLOSING;

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::oracle.jdbc.pool.OracleOCIConnectionPool.Lifecycle CLOSED;

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
			private static global::oracle.jdbc.pool.OracleOCIConnectionPool.Lifecycle[] allValues;
		}
	}
}
