/*
 * Wraps a JDBC PreparedStatement and its ResultSet behind the javax.sql.RowSet interface, and
 * opens its own connection on demand from a held DataSource object, a JNDI name or a driver URL.
 * Configuration setters keep their values in fields and, when a connection or statement already
 * exists, push the value onto it too. execute connects if needed, prepares the command once, binds
 * the buffered parameters and runs the query. Positional parameters wait in three parallel arrays
 * until then, and the static setObject turns each stored type code back into the matching
 * PreparedStatement setter. Cursor and column calls forward to the current ResultSet after a
 * presence check, and cursor moves and row edits are reported through a RowSetEventDispatcher;
 * close releases result set, statement and connection in that order.
 */
namespace com.Indexing.sql;

using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.util;
using java.sql;
using javax.sql;

/**
 <p>
 Description:RowSet, A RowSet is a ResultSet extended for easy datasource conection.
 It is a default implements of javax.sql.RowSet as a wrap of ResultSet
 </p>
*/
[Implements(new string[]{"javax.sql.RowSet"})]
#pragma warning disable 108,  436,  1591
public class TelsavanRowSet:java.lang.Object, javax.sql.RowSet, global::System.IDisposable
#pragma warning restore 108,  436,  1591
{

	// Opened lazily by checkConn and owned by this row set. close commits or rolls back, closes it
	// and sets it back to null, so the next execute reconnects. While it is non-null, setReadOnly,
	// setTransactionIsolation and setTypeMap also apply their values to it.
	private java.sql.Connection conn=null;
	// Prepared once by pre_execute from sql and the stored statement options. While it exists
	// every execute reuses it, and option setters such as setFetchSize or setQueryTimeout push new
	// values straight onto it.
	private PreparedStatement pstmt=null;


	// Holds the result of the latest execute. It is null before the first execute and after close,
	// and in that state checkRs makes every cursor, getter and updater throw an SQLException.
	private ResultSet rs=null ;


	// Command text set by setCommand. It reaches the driver only when pre_execute prepares a
	// statement, which happens only while pstmt is null.
	private String sql =null ;

	// configure parameters for javax.sql.Rowset and java.sql.Connection:getConnection()
	private javax.sql.DataSource dataSource=null;
	// checkConn looks this name up again whenever dataSource is still null at connect time, so a
	// failed lookup in setDataSourceName is retried there.
	private String datasourceName=null; // 注冊入jndi的名稱



	// These statement options are kept here so pre_execute can copy them onto each newly prepared
	// statement. escapeProcessing, fetchDirection, fetchSize, maxFieldSize, maxRows and
	// queryTimeout go onto the statement, while readOnly, transactionIsolation and typeMap go onto
	// the connection in checkConn.
	private  bool escapeProcessing=true;//getEscapeProcessing
	private int fetchDirection=ResultSet.__Fields.FETCH_FORWARD;
	private int fetchSize=0;
	private int queryTimeout=0;
	private bool readOnly=false;
	// resultSetConcurrency and resultSetType are passed only to prepareStatement, so a change
	// takes effect at the next prepare. getConcurrency and getType report the live result set's
	// values instead whenever one exists.
	private int resultSetConcurrency=ResultSet.__Fields.CONCUR_READ_ONLY;
	private int resultSetType=ResultSet.__Fields.TYPE_FORWARD_ONLY;
	// Every constructor resets this to 0, the JDBC value of TRANSACTION_NONE. checkConn passes it
	// to setTransactionIsolation on each new connection.
	private int transactionIsolation=java.sql.Connection.__Fields.TRANSACTION_NONE;
	private Map typeMap=null;
	private String url=null; // 数据源url
	// The field initializer gives an empty string, but every constructor then sets it to null.
	// checkConn treats null as a request for the no-argument DataSource.getConnection.
	[NonSerialized] private String username="";//用户名...
	private int maxFieldSize=0;
	private int maxRows=0;


	// Paired with username in checkConn. On the DataSource path it is ignored while username is
	// null; on the URL path it is always passed to DriverManager.getConnection.
	[NonSerialized] private String pwd=null;
	// optype, jdbctypes and params are parallel arrays indexed by parameter position minus one,
	// grown together by setParamTypes. In optype the value 2 marks a slot as set. jdbctypes holds
	// the code that the static setObject switches on, and params holds the value itself or an
	// Object[] of its parts. All three are null until the first parameter is set, and again after
	// clearParameters.
	private byte[] optype;
	private byte[] jdbctypes;
	private Object[] @params;

	// Created in each constructor with this row set as its source. execute, the cursor methods and
	// the row edits report through it, and addRowSetListener and removeRowSetListener register
	// listeners through it.
	private RowSetEventDispatcher rsel;

	[MethodImpl(MethodImplOptions.Synchronized)]
	public virtual string getDataSourceName()
	{
		return datasourceName;
	}

	public virtual int getTransactionIsolation()
	{
		return transactionIsolation;
	}


	// Does nothing while a connection is already open. The read-only flag, isolation level and
	// type map applied below therefore reach only new connections; the matching setters update a
	// live connection themselves.
	[MethodImpl(MethodImplOptions.NoInlining)]
	private void checkConn()//throws java.sql.SQLException
	{
		//创建链
		if (conn == null)
		{
			// The JNDI lookup runs here only when no DataSource object is held. setDataSourceName
			// has already tried once and leaves dataSource null when that lookup fails, so this
			// second attempt is the one that turns the failure into an SQLException carrying the
			// naming error's text.
			if (dataSource == null && getDataSourceName() != null)
			{
				try
				{
					javax.naming.InitialContext context = new javax.naming.InitialContext();
					dataSource = (javax.sql.DataSource) context.lookup(getDataSourceName());
				}
				catch (javax.naming.NamingException exp)
				{
					// The same error code is used for each configuration failure raised in this
					// class: a failed lookup, no connection source, a missing result set, or a
					// name change with a connection open.
					throw com.telsavan.@global.SQLState.SQLException("Failed to find datasource " + getDataSourceName() + ":" + exp, 139264);
				}
			}

			// Order of precedence: a held DataSource object wins over the URL, and the URL is used
			// only when no DataSource is held. With neither one, connecting fails with an
			// SQLException.
			if (dataSource != null)
			{
				// A null username selects the no-argument getConnection. Any non-null value,
				// including an empty string, sends both username and pwd.
				if (username == null)
				{
					conn = dataSource.getConnection();
				}
				else
				{
					conn = dataSource.getConnection(username, pwd);
				}
			}
			else if (url != null)
			{
				// On this path username and pwd are passed as they are, even when both are null.
				conn = java.sql.DriverManager.getConnection(url, username, pwd);
			}
			else
			{
				// Reached when no DataSource is held, none could be looked up, and no URL is set,
				// for example right after the default constructor.
				throw com.telsavan.@global.SQLState.SQLException("Hasn't enough information to build a connection.", 139264);
			}

			//设置链接
			conn.setReadOnly(readOnly);

			// The connection options are applied as soon as the connection opens, before any
			// statement is prepared on it. typeMap is applied only when one was set, so otherwise
			// the connection keeps its own map.
			conn.setTransactionIsolation(getTransactionIsolation());
			if (typeMap != null)
			{
				conn.setTypeMap(typeMap);
			}

		}
	}

	// Used by every cursor method, getter and updater. It checks only that a result set reference
	// exists, not whether the result set is still open.
	[MethodImpl(MethodImplOptions.NoInlining)]
	private void checkRs()//throws java.sql.SQLException
	{
		if (rs == null)
		{
			throw com.telsavan.@global.SQLState.SQLException("RowSet has no ResultSet.", 139264);
		}

	}
	// The four position tests forward straight to the result set. afterLast, beforeFirst, first
	// and last call them before they move, to decide whether a cursor-moved notification is
	// needed.
	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual bool isAfterLast()//throws java.sql.SQLException
	{
		checkRs();
		return rs.isAfterLast();
	}

	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual bool isBeforeFirst()//throws java.sql.SQLException
	{
		checkRs();
		return rs.isBeforeFirst();
	}




	// Drops every buffered parameter by nulling the three arrays together. The next setParamTypes
	// call allocates new arrays sized to the index it is given.
	[Throws(new string[] {"java.sql.SQLException"})]
	private void initParams()//throws java.sql.SQLException
	{
		optype = null;
		jdbctypes = null;
		@params = null;
	}

	// The prepare step runs only while pstmt is null, which holds before the first execute and
	// after close. sql, resultSetType and resultSetConcurrency are read only at that moment.
	// checkConn has to run first because prepareStatement needs an open connection. Every stored
	// statement option is then copied onto the new statement in one pass.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[] {"java.sql.SQLException"})]
	private void pre_execute()//throws java.sql.SQLException
	{
		if (pstmt == null)
		{
			checkConn();
			// The result set type and concurrency have to be given here because they are fixed
			// when the statement is prepared. The other options can still be changed later through
			// their setters.
			pstmt = conn.prepareStatement(sql, resultSetType, resultSetConcurrency);
			pstmt.setEscapeProcessing(escapeProcessing);
			pstmt.setFetchDirection(fetchDirection);
			pstmt.setFetchSize(fetchSize);
			pstmt.setMaxFieldSize(maxFieldSize);
			pstmt.setMaxRows(maxRows);
			pstmt.setQueryTimeout(queryTimeout);
		}
	}

	// Binds every buffered parameter onto pstmt at position i + 1. Buffered values stay in place
	// after binding, so a second execute binds them again. Example: after setString(1, ...) and
	// setInt(3, ...), slots 0 and 2 are bound as parameters 1 and 3, and slot 1 is skipped because
	// its optype is still 0.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[] {"java.sql.SQLException"})]
	private void initPstmt()
	{
		if (optype != null)
		{
			for (int i = 0;i < optype.Length;i++)
			{
				if (optype[i] == 2)
				{
					// Only marked slots are replayed. An unset slot has code 0 and a null value,
					// and code 0 in setObject would call intValue on that null.
					setObject(pstmt, i + 1, jdbctypes[i], @params[i]);
				}
			}
		}
	}

	// Releases result set, statement and connection in that order, each step in its own try, so a
	// failure in one step does not stop the later ones. Each field is set to null whether or not
	// its close failed. Failures are gathered into one chain and thrown at the end with the latest
	// at the head. Example: if rs.close and conn.close both fail, the SQLException from conn.close
	// is thrown and the one from rs.close is linked behind it.
	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual void close()//throws java.sql.SQLException
	{

		java.sql.SQLException warning = null;
		if (rs != null)
		{
			try
			{
				rs.close();
			}
			catch (java.sql.SQLException e)
			{
				// The first caught failure starts the chain; passing null links nothing behind it.
				e.setNextException(null);
				warning = e;
			}
			// Cleared even after a failed close, so a later close or execute does not touch this
			// result set again.
			rs = null;
		}
		if (pstmt != null)
		{
			try
			{
				pstmt.close();
			}
			catch (java.sql.SQLException e)
			{
				e.setNextException(warning);
				warning = e;
			}
			pstmt = null;
		}
		if (conn != null)
		{
			// With auto-commit off, pending work is committed before closing. If the commit fails,
			// a rollback is tried. The commit failure goes ahead of any rollback failure in the
			// chain, and the connection is still closed afterwards.
			if (! conn.getAutoCommit())
			{
				try
				{
					conn.commit();
				}
				catch (java.sql.SQLException e)
				{
					try
					{
						conn.rollback();
					}
					catch (java.sql.SQLException e0)
					{
						e0.setNextException(warning);
						warning = e0;
					}
					e.setNextException(warning);
					warning = e;
				}
			}
			try
			{
				conn.close();
			}
			catch (java.sql.SQLException e)
			{
				e.setNextException(warning);
				warning = e;
			}
			conn = null;
		}
		// Thrown only after every field has been nulled, so the next execute starts from scratch
		// and reconnects even when this call throws.
		if (warning != null)
		{
			throw warning;
		}

	}


	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual bool isFirst()//throws java.sql.SQLException
	{
		checkRs();
		return rs.isFirst();
	}

	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual bool isLast()//throws java.sql.SQLException
	{
		checkRs();
		return rs.isLast();
	}

	// Records one positional parameter without touching the statement; binding happens later in
	// initPstmt. When the index is beyond the current arrays, all three are replaced by arrays of
	// exactly that length and the old entries are copied over. Example: with arrays of length 2,
	// setInt(5, 7) allocates length 5, copies slots 0 and 1 and stores at slot 4. Slots 2 and 3
	// stay marked 0 and are skipped at execute.
	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	private void setParamTypes(byte type, int parameterIndex, Object v)//throws java.sql.SQLException
	{
		int t = (sbyte) type;
		//数组小于需要赋值的序列值
		if (optype == null || optype.Length < parameterIndex)
		{
			// Indexes above 30000 are refused with an SQLException before anything is allocated.
			// This caps how large the three arrays can grow.
			if (parameterIndex > 30000)
			{
				throw com.telsavan.@global.SQLState.SQLException("forbidden attack: you have used parameterIndex " + parameterIndex, 139299);
			}
			byte[] newOptype = new byte[parameterIndex];
			byte[] newTypes = new byte[parameterIndex];
			Object[] newParamValues = new Object[parameterIndex];
			if (optype != null)
			{
				// jdbctypes and params always have optype's length, so copying each one by its own
				// length moves the same slots.
				System.Array.Copy(optype, 0, newOptype, 0, optype.Length);
				System.Array.Copy(jdbctypes, 0, newTypes, 0, jdbctypes.Length);
				System.Array.Copy(@params, 0, newParamValues, 0, @params.Length);
			}
			optype = newOptype;
			jdbctypes = newTypes;
			@params = newParamValues;

		}

		try
		{
			// The index becomes zero-based here. An index of 0 reaches slot -1 and throws
			// IndexOutOfRangeException, which is turned into an SQLException that reports the
			// one-based index again. Example: setInt(0, 1) reports 0.
			parameterIndex -= 1;
			optype[parameterIndex] = 2;
			jdbctypes[parameterIndex] = (byte) t;
			@params[parameterIndex] = v;
		}
		catch (IndexOutOfRangeException)
		{
			throw com.telsavan.@global.SQLState.SQLException("ParameterIndex is from 1, but you have used " + ++parameterIndex, 139299);
		}
	}

	// Clears both the buffered arrays and, when a statement exists, the parameters already bound
	// on it. After this, the next execute binds only what is set afterwards.
	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual void clearParameters()//throws java.sql.SQLException
	{
		initParams();
		if (pstmt != null)
		{
			pstmt.clearParameters();
		}
	}



	// Used by setDataSourceName. A NamingException is swallowed and gives null, which leaves
	// checkConn to retry the lookup and report the failure when it connects.
	[MethodImpl(MethodImplOptions.NoInlining)]
	private javax.sql.DataSource lookup()
	{
		try
		{
			javax.naming.InitialContext context = new javax.naming.InitialContext();
			return (javax.sql.DataSource) context.lookup(datasourceName);
		}
		catch (javax.naming.NamingException)
		{
			// ignore it and return null !
		}
		return null;
	}

	// Replays one buffered parameter by switching on the code its public setter stored. Single
	// values are cast back to their boxed or JDBC type and handed to the matching setter. The
	// stream, typed-object, typed-null and calendar codes carry an Object[] whose parts are
	// unpacked in the order the setter packed them. A mismatch between code and value shape shows
	// up here as a cast failure at execute time, not when the parameter is set.
	[MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[] {"java.sql.SQLException"})]
	private static void setObject(java.sql.PreparedStatement pstmt, int parameterIndex, byte jdbctype, Object o)//throws java.sql.SQLException
	{
		switch (jdbctype)
		{

			// For code 0 only the SQL type is stored, boxed as an Integer, because setNull needs
			// no value.
			case 0 :
				pstmt.setNull(parameterIndex, ((java.lang.Integer) o).intValue());
				break;
			case 1 :
				pstmt.setBoolean(parameterIndex, ((java.lang.Boolean) o).booleanValue());
				break;
			case 2 :
				pstmt.setByte(parameterIndex, ((java.lang.Byte) o).byteValue());
				break;
			case 3 :
				pstmt.setShort(parameterIndex, ((java.lang.Short) o).shortValue());
				break;
			case 4 :
				pstmt.setInt(parameterIndex, ((java.lang.Integer) o).intValue());
				break;
			case 5 :
				pstmt.setFloat(parameterIndex, ((java.lang.Float) o).floatValue());
				break;
			case 6 :
				pstmt.setLong(parameterIndex, ((java.lang.Long) o).longValue());
				break;
			case 7 :
				pstmt.setDouble(parameterIndex, ((java.lang.Double) o).doubleValue());
				break;
			case 8 :
				pstmt.setBigDecimal(parameterIndex, (java.math.BigDecimal) o);
				break;
			case 9 :
				pstmt.setString(parameterIndex, (String) o);
				break;
			case 10 :
				pstmt.setBytes(parameterIndex, (byte[]) o);
				break;
			case 11 :

				pstmt.setDate(parameterIndex, (java.sql.Date) o);
				break;
			case 12 :
				pstmt.setTime(parameterIndex, (java.sql.Time) o);
				break;
			case 14 :
				pstmt.setTimestamp(parameterIndex, (java.sql.Timestamp) o);
				break;
			case 16 :
				pstmt.setObject(parameterIndex, o);
				break;
			// Codes 13 and 15 carry {stream, length}. The length is read through Number, while the
			// public setters store an Integer.
			case 13 :
				Object[] oo = (Object[]) o;
				pstmt.setAsciiStream(parameterIndex, (java.io.InputStream) oo[0], ((java.lang.Number) oo[1]).intValue());
				break;
			case 15 :
				Object[] oo12 = (Object[]) o;
				pstmt.setBinaryStream(parameterIndex, (java.io.InputStream) oo12[0], ((java.lang.Number) oo12[1]).intValue());
				break;

			// Codes 17 and 18 carry the object followed by the target SQL type and, for 18, the
			// scale, in the order the setObject overloads packed them.
			case 17 :
				Object[] oo1 = (Object[])  o;
				pstmt.setObject(parameterIndex, oo1[0], ((java.lang.Integer) oo1[1]).intValue());
				break;
			case 18 :
				Object[] oo2 = (Object[])  o;
				pstmt.setObject(parameterIndex, oo2[0], ((java.lang.Integer) oo2[1]).intValue(), ((java.lang.Integer) oo2[2]).intValue());
				break;
			case 19 :
				pstmt.setArray(parameterIndex, (java.sql.Array) o);
				break;
			case 20 :
				pstmt.setClob(parameterIndex, (java.sql.Clob) o);
				break;
			case 21 :
				pstmt.setBlob(parameterIndex, (Blob) o);
				break;
			case 22 :
				pstmt.setRef(parameterIndex, (java.sql.Ref) o);
				break;
			// Code 23 carries {SQL type, type name} for the named-type form of setNull.
			case 23 :
				Object[] oo3 = (Object[]) o;
				pstmt.setNull(parameterIndex, ((java.lang.Integer) oo3[0]).intValue(), (String) oo3[1]);
				break;
			// Codes 24, 25 and 26 carry {value, Calendar} for date, timestamp and time. Code 27
			// carries {Reader, length} for a character stream.
			case 24 :
				Object[] oo4 = (Object[])  o;
				pstmt.setDate(parameterIndex, (java.sql.Date) oo4[0], (java.util.Calendar) oo4[1]);
				break;
			case 25 :
				Object[] oo5 = (Object[])  o;
				pstmt.setTimestamp(parameterIndex, (java.sql.Timestamp) oo5[0], (java.util.Calendar) oo5[1]);
				break;
			case 26 :
				Object[] oo8 = (Object[])  o;
				pstmt.setTime(parameterIndex, (java.sql.Time) oo8[0], (java.util.Calendar) oo8[1]);
				break;
			case 27 :
				Object[] oo9 = (Object[])  o;
				pstmt.setCharacterStream(parameterIndex, (java.io.Reader) oo9[0], ((java.lang.Number) oo9[1]).intValue());
				break;
			case 28 :
				pstmt.setURL(parameterIndex, (java.net.URL) o);
				break;

		} //end switch
	}



	// Resets every option to its default and sets no connection source. Until setDataSourceName or
	// setUrl supplies one, checkConn fails with an SQLException.
	public TelsavanRowSet()
	{
		conn = null;
		pstmt = null;
		rs = null;
		sql = null;
		dataSource = null;
		datasourceName = null;
		escapeProcessing = true;
		url = null;
		fetchDirection = ResultSet.__Fields.FETCH_FORWARD;
		fetchSize = 0;
		maxFieldSize = 0;
		maxRows = 0;
		queryTimeout = 0;
		readOnly = false;
		resultSetConcurrency = ResultSet.__Fields.CONCUR_READ_ONLY;
		resultSetType = ResultSet.__Fields.TYPE_FORWARD_ONLY;
		transactionIsolation = 0;
		typeMap = null;
		username = null;
		pwd = null;
		// The dispatcher is created last, with this instance as its source.
		rsel = new RowSetEventDispatcher(this);
	}

	// Same defaults, then the given DataSource is held. checkConn prefers it over any URL set
	// later, while setDataSourceName replaces it with the result of its own lookup.
	public TelsavanRowSet(javax.sql.DataSource ds)
	{
		conn = null;
		pstmt = null;
		rs = null;
		sql = null;
		dataSource = null;
		datasourceName = null;
		escapeProcessing = true;
		url = null;
		fetchDirection = ResultSet.__Fields.FETCH_FORWARD;
		fetchSize = 0;
		maxFieldSize = 0;
		maxRows = 0;
		queryTimeout = 0;
		readOnly = false;
		resultSetConcurrency = ResultSet.__Fields.CONCUR_READ_ONLY;
		resultSetType = ResultSet.__Fields.TYPE_FORWARD_ONLY;
		transactionIsolation = 0;
		typeMap = null;
		username = null;
		pwd = null;
		dataSource = ds;
		rsel = new RowSetEventDispatcher(this);
	}

	// i1 becomes the result set type and i2 the concurrency, both handed to prepareStatement. The
	// defaults are assigned first and then overwritten.
	public TelsavanRowSet(int i1, int i2)
	{
		conn = null;
		pstmt = null;
		rs = null;
		sql = null;
		dataSource = null;
		datasourceName = null;
		escapeProcessing = true;
		url = null;
		fetchDirection = ResultSet.__Fields.FETCH_FORWARD;
		fetchSize = 0;
		maxFieldSize = 0;
		maxRows = 0;
		queryTimeout = 0;
		readOnly = false;
		resultSetConcurrency = ResultSet.__Fields.CONCUR_READ_ONLY;
		resultSetType = ResultSet.__Fields.TYPE_FORWARD_ONLY;
		transactionIsolation = 0;
		typeMap = null;
		username = null;
		pwd = null;
		resultSetConcurrency = i2;
		resultSetType = i1;
		rsel = new RowSetEventDispatcher(this);
	}

	// Combines the DataSource constructor with the type and concurrency pair, in the same
	// i1-then-i2 order.
	public TelsavanRowSet(javax.sql.DataSource ds, int i1, int i2)
	{
		conn = null;
		pstmt = null;
		rs = null;
		sql = null;
		dataSource = null;
		datasourceName = null;
		escapeProcessing = true;
		url = null;
		fetchDirection = ResultSet.__Fields.FETCH_FORWARD;
		fetchSize = 0;
		maxFieldSize = 0;
		maxRows = 0;
		queryTimeout = 0;
		readOnly = false;
		resultSetConcurrency = ResultSet.__Fields.CONCUR_READ_ONLY;
		resultSetType = ResultSet.__Fields.TYPE_FORWARD_ONLY;
		transactionIsolation = 0;
		typeMap = null;
		username = null;
		pwd = null;
		dataSource = ds;
		resultSetType = i1;
		resultSetConcurrency = i2;
		rsel = new RowSetEventDispatcher(this);
	}

	// The row number is read before the move, so a notification is sent only when the target
	// differs from the current row. Example: on row 3, absolute(3) sends nothing. absolute(7)
	// notifies even when rs.absolute returns false because there is no row 7.
	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual bool absolute(int i)//throws java.sql.SQLException
	{
		checkRs();
		bool morerows1 = rs.getRow() == i;
		bool flag = rs.absolute(i);
		if (! morerows1)
		{
			rsel.NotifyCursorMoved();
		}
		return flag;
	}

	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual void addRowSetListener(javax.sql.RowSetListener rsl)
	{
		rsel.AddListener(rsl);
	}


	// Notifies only when the cursor was not already after the last row. The check goes through
	// isAfterLast, which takes the same instance lock again.
	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual void afterLast()//throws java.sql.SQLException
	{
		checkRs();
		bool morerows1 = this.isAfterLast();
		rs.afterLast();
		if (! morerows1)
		{
			rsel.NotifyCursorMoved();
		}
	}

	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual void beforeFirst()//throws java.sql.SQLException
	{
		checkRs();
		// beforeFirst follows the same rule, so repeated calls notify only the first time.
		bool isBeforeFirst = this.isBeforeFirst();
		rs.beforeFirst();
		if (! isBeforeFirst)
		{
			rsel.NotifyCursorMoved();
		}
	}

	// Row edits (cancel, delete and insert) report a row change only after the result set accepts
	// the call. If the result set throws, no notification is sent.
	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual void cancelRowUpdates()//throws java.sql.SQLException
	{
		checkRs();
		rs.cancelRowUpdates();
		rsel.NotifyRowChanged();
	}

	// Clears warnings on each layer that exists. Layers not yet created are skipped instead of
	// failing.
	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual void clearWarnings()//throws java.sql.SQLException
	{
		if (conn != null)
		{
			conn.clearWarnings();
		}
		if (pstmt != null)
		{
			pstmt.clearWarnings();
		}
		if (rs != null)
		{
			rs.clearWarnings();
		}
	}

	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual void deleteRow()//throws java.sql.SQLException
	{
		checkRs();
		rs.deleteRow();
		rsel.NotifyRowChanged();
	}

	// Order matters. pre_execute connects and prepares if needed, the previous result set is
	// closed, the buffered parameters are bound, and only after executeQuery succeeds is the
	// rowset-changed notification sent.
	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual void execute()//throws java.sql.SQLException
	{
		try{
			pre_execute();
			if (rs != null)
			{
				rs.close();
			}
			initPstmt();
			rs = pstmt.executeQuery();
			rsel.NotifyRowSetChanged();
		}catch(java.sql.SQLException){
			close();
			throw;
		}

	}

	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual int findColumn(String str)//throws java.sql.SQLException
	{
		checkRs();
		return rs.findColumn(str);
	}

	// As with last, the notification depends on the position before the move. On an empty result
	// the call returns false and still notifies, because the cursor was not on a first row.
	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual bool first()//throws java.sql.SQLException
	{
		checkRs();
		bool isFirst = this.isFirst();
		bool first = rs.first();
		if (! isFirst)
		{
			rsel.NotifyCursorMoved();
		}
		return first;
	}
	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual java.sql.Array getArray(int i)//throws java.sql.SQLException
	{
		checkRs();
		return rs.getArray(i);
	}

	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual java.sql.Array getArray(String str)//throws java.sql.SQLException
	{
		checkRs();
		return rs.getArray(str);
	}

	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual java.io.InputStream getAsciiStream(int i)//throws java.sql.SQLException
	{
		checkRs();
		return rs.getAsciiStream(i);
	}

	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual java.io.InputStream getAsciiStream(String str)//throws java.sql.SQLException
	{
		checkRs();
		return rs.getAsciiStream(str);
	}

	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual java.math.BigDecimal getBigDecimal(int i)//throws java.sql.SQLException
	{
		checkRs();
		return rs.getBigDecimal(i);
	}

	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual java.math.BigDecimal getBigDecimal(String str)//throws java.sql.SQLException
	{
		checkRs();
		return rs.getBigDecimal(str);
	}

	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual java.math.BigDecimal getBigDecimal(int i, int i1)//throws java.sql.SQLException
	{
		checkRs();
		return rs.getBigDecimal(i);
	}

	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual java.math.BigDecimal getBigDecimal(String str, int i)//throws java.sql.SQLException
	{
		checkRs();
		return rs.getBigDecimal(str, i);
	}
	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual java.io.InputStream getBinaryStream(int i)//throws java.sql.SQLException
	{
		checkRs();
		return rs.getBinaryStream(i);
	}

	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual java.io.InputStream getBinaryStream(String str)//throws java.sql.SQLException
	{
		checkRs();
		return rs.getBinaryStream(str);
	}

	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual Blob getBlob(int i)//throws java.sql.SQLException
	{
		checkRs();
		return rs.getBlob(i);
	}

	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual Blob getBlob(String str)//throws java.sql.SQLException
	{
		checkRs();
		return rs.getBlob(str);
	}

	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual bool getBoolean(int i)//throws java.sql.SQLException
	{
		checkRs();
		return rs.getBoolean(i);
	}

	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual bool getBoolean(String str)//throws java.sql.SQLException
	{
		checkRs();
		return rs.getBoolean(str);
	}

	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual byte getByte(int i)//throws java.sql.SQLException
	{
		checkRs();
		return (byte) rs.getByte(i);
	}

	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual byte getByte(String str)//throws java.sql.SQLException
	{
		checkRs();
		return (byte) rs.getByte(str);
	}

	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual byte[] getBytes(int i)//throws java.sql.SQLException
	{
		checkRs();
		return rs.getBytes(i);
	}

	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual byte[] getBytes(String str)//throws java.sql.SQLException
	{
		checkRs();
		return rs.getBytes(str);
	}

	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual java.io.Reader getCharacterStream(int i)//throws java.sql.SQLException
	{
		checkRs();
		return rs.getCharacterStream(i);
	}

	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual java.io.Reader getCharacterStream(String str)//throws java.sql.SQLException
	{
		checkRs();
		return rs.getCharacterStream(str);
	}

	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual Clob getClob(int i)//throws java.sql.SQLException
	{
		checkRs();
		return rs.getClob(i);
	}

	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual Clob getClob(String str)//throws java.sql.SQLException
	{
		checkRs();
		return rs.getClob(str);
	}
	[MethodImpl(MethodImplOptions.Synchronized)]
	public virtual String getCommand()
	{
		return sql;
	}

	// Once a result set exists, its own concurrency is reported; before that, the stored value is
	// returned.
	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual int getConcurrency()//throws java.sql.SQLException
	{
		if (rs != null)
		{
			return rs.getConcurrency();
		}
		return resultSetConcurrency;
	}

	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual String getCursorName()//throws java.sql.SQLException
	{
		checkRs();
		return rs.getCursorName();
	}

	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual java.sql.Date getDate(int i)//throws java.sql.SQLException
	{
		checkRs();
		return rs.getDate(i);
	}

	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual java.sql.Date getDate(int i, Calendar c)//throws java.sql.SQLException
	{
		checkRs();
		return rs.getDate(i, c);
	}

	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual java.sql.Date getDate(String str)//throws java.sql.SQLException
	{
		checkRs();
		return rs.getDate(str);
	}

	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual java.sql.Date getDate(String str, Calendar c)//throws java.sql.SQLException
	{
		checkRs();
		return rs.getDate(str, c);
	}

	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual double getDouble(int i)//throws java.sql.SQLException
	{
		checkRs();
		return rs.getDouble(i);
	}

	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual double getDouble(String str)//throws java.sql.SQLException
	{
		checkRs();
		return rs.getDouble(str);
	}

	[MethodImpl(MethodImplOptions.Synchronized)]
	public virtual bool getEscapeProcessing()//throws java.sql.SQLException
	{
		return escapeProcessing;
	}

	// Follows the same pattern as getConcurrency. getFetchSize, by contrast, always returns the
	// stored field.
	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual int getFetchDirection()//throws java.sql.SQLException
	{
		if (rs != null)
		{
			return rs.getFetchDirection();
		}
		return fetchDirection;
	}

	[MethodImpl(MethodImplOptions.Synchronized)]
	public virtual int getFetchSize()//throws java.sql.SQLException
	{
		return fetchSize;
	}

	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual float getFloat(int i)//throws java.sql.SQLException
	{
		checkRs();
		return rs.getFloat(i);
	}

	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual float getFloat(String str)//throws java.sql.SQLException
	{
		checkRs();
		return rs.getFloat(str);
	}

	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual int getInt(int i)//throws java.sql.SQLException
	{
		checkRs();
		return rs.getInt(i);
	}

	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual int getInt(String str)//throws java.sql.SQLException
	{
		checkRs();
		return rs.getInt(str);
	}

	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual long getLong(int i)//throws java.sql.SQLException
	{
		checkRs();
		return rs.getLong(i);
	}

	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual long getLong(String str)//throws java.sql.SQLException
	{
		checkRs();
		return rs.getLong(str);
	}

	[MethodImpl(MethodImplOptions.Synchronized)]
	public virtual int getMaxFieldSize()//throws java.sql.SQLException
	{
		return maxFieldSize;
	}

	[MethodImpl(MethodImplOptions.Synchronized)]
	public virtual int getMaxRows()//throws java.sql.SQLException
	{
		return maxRows;
	}

	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual ResultSetMetaData getMetaData()//throws java.sql.SQLException
	{
		checkRs();
		return rs.getMetaData();
	}

	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual Object getObject(int i)//throws java.sql.SQLException
	{
		checkRs();
		return rs.getObject(i);
	}

	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual Object getObject(int i, Map m)//throws java.sql.SQLException
	{
		checkRs();
		return rs.getObject(i, m);
	}

	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual Object getObject(String str)//throws java.sql.SQLException
	{
		checkRs();
		return rs.getObject(str);
	}

	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual Object getObject(String str, Map m)//throws java.sql.SQLException
	{
		checkRs();
		return rs.getObject(str, m);
	}

	[MethodImpl(MethodImplOptions.Synchronized)]
	public virtual String getPassword()
	{
		return pwd;
	}

	[MethodImpl(MethodImplOptions.Synchronized)]
	public virtual int getQueryTimeout()
	{
		return queryTimeout;
	}

	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual java.sql.Ref getRef(int i)//throws java.sql.SQLException
	{
		checkRs();
		return rs.getRef(i);
	}

	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual java.sql.Ref getRef(String str)//throws java.sql.SQLException
	{
		checkRs();
		return rs.getRef(str);
	}

	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual int getRow()//throws java.sql.SQLException
	{
		checkRs();
		return rs.getRow();
	}

	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual short getShort(int i)//throws java.sql.SQLException
	{
		checkRs();
		return rs.getShort(i);
	}

	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual short getShort(String str)//throws java.sql.SQLException
	{
		checkRs();
		return rs.getShort(str);
	}

	// checkRs runs first, so the statement is handed out only once a result set exists. The caller
	// gets the very statement this row set keeps using and later closes.
	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual Statement getStatement()//throws java.sql.SQLException
	{
		checkRs();
		return pstmt;
	}

	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual String getString(int i)//throws java.sql.SQLException
	{
		checkRs();
		return rs.getString(i);
	}

	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual String getString(String str)//throws java.sql.SQLException
	{
		checkRs();
		return rs.getString(str);
	}

	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual Time getTime(int i)//throws java.sql.SQLException
	{
		checkRs();
		return rs.getTime(i);
	}
	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual Time getTime(int i, Calendar c)//throws java.sql.SQLException
	{
		checkRs();
		return rs.getTime(i, c);
	}

	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual Time getTime(String str)//throws java.sql.SQLException
	{
		checkRs();
		return rs.getTime(str);
	}

	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual Time getTime(String str, Calendar c)//throws java.sql.SQLException
	{
		checkRs();
		return rs.getTime(str, c);
	}

	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual Timestamp getTimestamp(int i)//throws java.sql.SQLException
	{
		checkRs();
		return rs.getTimestamp(i);
	}

	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual Timestamp getTimestamp(int i, Calendar c)//throws java.sql.SQLException
	{
		checkRs();
		return rs.getTimestamp(i, c);
	}

	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual Timestamp getTimestamp(String str)//throws java.sql.SQLException
	{
		checkRs();
		return rs.getTimestamp(str);
	}

	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual Timestamp getTimestamp(String str, Calendar c)//throws java.sql.SQLException
	{
		checkRs();
		return rs.getTimestamp(str, c);
	}

	// The live result set's type takes precedence over the stored resultSetType.
	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual int getType()//throws java.sql.SQLException
	{
		if (rs != null)
		{
			return rs.getType();
		}
		return resultSetType;
	}

	[MethodImpl(MethodImplOptions.Synchronized)]
	public virtual Map getTypeMap()//throws java.sql.SQLException
	{
		return typeMap;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual java.io.InputStream getUnicodeStream(int i)//throws java.sql.SQLException
	{
		checkRs();
		return rs.getUnicodeStream(i);
	}
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual java.io.InputStream getUnicodeStream(String str)//throws java.sql.SQLException
	{
		checkRs();
		return rs.getUnicodeStream(str);
	}
	[MethodImpl(MethodImplOptions.Synchronized)]
	public virtual String getUrl()
	{
		return url;
	}
	[MethodImpl(MethodImplOptions.Synchronized)]
	public virtual String getUsername()
	{
		return username;
	}

	// Builds one chain from the result set, then the statement, then the connection. The first
	// non-null warning becomes the head and later ones are linked behind it with setNextWarning.
	// With no connection open it returns null without looking at the other layers.
	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual java.sql.SQLWarning getWarnings()//throws java.sql.SQLException
	{
		SQLWarning first = null;
		if (conn == null)
		{
			return null;
		}
		if (rs != null)
		{
			first = rs.getWarnings();
		}

		SQLWarning sw;

		if (pstmt != null)
		{
			sw = pstmt.getWarnings();
			if (sw != null)
			{
				if (first == null)
				{
					first = sw;
				}
				else
				{
					first.setNextWarning(sw);
				}
			}
		}

		if (conn != null)
		{
			sw = conn.getWarnings();
			if (sw != null)
			{
				if (first == null)
				{
					first = sw;
				}
				else
				{
					first.setNextWarning(sw);
				}
			}
		}
		return first;
	}

	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual void insertRow()//throws java.sql.SQLException
	{
		checkRs();
		rs.insertRow();
		rsel.NotifyRowChanged();
	}
	[MethodImpl(MethodImplOptions.Synchronized)]
	public virtual bool isReadOnly()//throws java.sql.SQLException
	{
		return readOnly;
	}

	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual bool last()//throws java.sql.SQLException
	{
		checkRs();
		bool isLast = this.isLast();
		bool last = rs.last();
		if (! isLast)
		{
			rsel.NotifyCursorMoved();
		}
		return last;
	}

	// Moving to or from the insert row always notifies, without checking the previous position.
	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual void moveToCurrentRow()//throws java.sql.SQLException
	{
		checkRs();
		rs.moveToCurrentRow();
		rsel.NotifyCursorMoved();
	}

	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual void moveToInsertRow()//throws java.sql.SQLException
	{
		checkRs();
		rs.moveToInsertRow();
		rsel.NotifyCursorMoved();
	}

	// next, previous and relative notify after every call, including one that returns false at
	// either end of the rows.
	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual bool next()//throws java.sql.SQLException
	{
		checkRs();
		bool flag = rs.next();
		rsel.NotifyCursorMoved();
		return flag;
	}

	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual bool previous()//throws java.sql.SQLException
	{
		checkRs();
		bool flag = rs.previous() ;
		rsel.NotifyCursorMoved();
		return flag;
	}

	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual void refreshRow()//throws java.sql.SQLException
	{
		checkRs();
		rs.refreshRow();
	}

	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual bool relative(int i)//throws java.sql.SQLException
	{
		checkRs();
		bool flag = rs.relative(i);
		rsel.NotifyCursorMoved();
		return flag;
	}

	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual void removeRowSetListener(javax.sql.RowSetListener rsl)
	{
		rsel.RemoveListener(rsl);
	}

	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual bool rowDeleted()//throws java.sql.SQLException
	{
		checkRs();
		return rs.rowDeleted();
	}

	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual bool rowInserted()//throws java.sql.SQLException
	{
		checkRs();
		return rs.rowInserted();
	}

	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual bool rowUpdated()//throws java.sql.SQLException
	{
		checkRs();
		return rs.rowUpdated();
	}

	// Positional setters only buffer. Each stores its value and setter code through setParamTypes,
	// and nothing reaches the statement until execute binds it in initPstmt.
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void setArray(int i, java.sql.Array a)
	{
		setParamTypes((byte) 19, i, a);
	}

	// The stream and its length are packed as {stream, Integer} under code 13. The stream is
	// handed to the statement only at execute, so it has to be readable until then.
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void setAsciiStream(int i1, java.io.InputStream @is, int i2)
	{
		setParamTypes((byte) 13, i1, new Object[]{@is, new java.lang.Integer(i2)});
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void setBigDecimal(int i, java.math.BigDecimal bd)
	{
		setParamTypes((byte) 8, i, bd);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void setBinaryStream(int i1, java.io.InputStream @is, int i2)
	{
		setParamTypes((byte) 15, i1, new Object[]{@is, new java.lang.Integer(i2)});
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void setBlob(int i, Blob b)
	{
		setParamTypes((byte) 21, i, b);
	}

	// Stores the shared Boolean.TRUE or Boolean.FALSE instance under code 1.
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void setBoolean(int i, bool b)
	{
		setParamTypes((byte) 1, i, b?java.lang.Boolean.TRUE:java.lang.Boolean.FALSE);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void setByte(int i, byte b)
	{
		setParamTypes((byte) 2, i, new java.lang.Byte((byte) b));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void setBytes(int i, byte[] barr)
	{
		setParamTypes((byte) 10, i, barr);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void setCharacterStream(int i1, java.io.Reader r, int i2)
	{
		setParamTypes((byte) 27, i1, new Object[]{r, new java.lang.Integer(i2)});
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void setClob(int i, Clob c)
	{
		setParamTypes((byte) 20, i, c);
	}

	// Changing the command clears both the buffered parameters and those bound on a live
	// statement, so no value set for the previous command is bound for the new one.
	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual void setCommand(String str)//throws java.sql.SQLException
	{
		sql = str;
		clearParameters();
	}

	// Stored only. The value reaches the driver when pre_execute next prepares a statement, and
	// until a result set exists getConcurrency returns it.
	[MethodImpl(MethodImplOptions.Synchronized)]
	public virtual void setConcurrency(int i)//throws java.sql.SQLException
	{
		resultSetConcurrency = i;
	}

	// Refused while a connection is open. Otherwise the name replaces any URL and the lookup runs
	// at once. A failed lookup leaves dataSource null instead of throwing, and the retry in
	// checkConn reports it.
	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual void setDataSourceName(String str)//throws java.sql.SQLException
	{
		if (conn != null)
		{
			throw com.telsavan.@global.SQLState.SQLException("Cannot change datasource name with an open connection.", 139264);
		}
		datasourceName = str;
		url = null;
		dataSource = lookup();
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void setDate(int i, java.sql.Date d)
	{
		setParamTypes((byte) 11, i, d);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void setDate(int i, java.sql.Date d, Calendar c)
	{
		setParamTypes((byte) 24, i, new Object[]{d, c});
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void setDouble(int i, double d)
	{
		setParamTypes((byte) 7, i, new java.lang.Double((double) d));
	}

	// The value goes onto a live statement first and is then kept for the next prepare. If the
	// statement rejects it, the stored value stays unchanged.
	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual void setEscapeProcessing(bool b)
	{
		int boolean1 = b ? 1 : 0;
		if (pstmt != null) //前提是存在prepareStatement对象
		{
			pstmt.setEscapeProcessing(boolean1 != 0);
		}
		escapeProcessing = boolean1 != 0;
	}

	// Applied to the live result set and statement as well as stored, so fetching from the current
	// results follows the new direction too. setFetchSize works the same way.
	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual void setFetchDirection(int i)//throws java.sql.SQLException
	{
		if (rs != null)
		{
			rs.setFetchDirection(i);
		}
		if (pstmt != null)
		{
			pstmt.setFetchDirection(i);
		}
		fetchDirection = i;
	}

	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual void setFetchSize(int i)//throws java.sql.SQLException
	{
		if (rs != null)
		{
			rs.setFetchSize(i);
		}
		if (pstmt != null)
		{
			pstmt.setFetchSize(i);
		}
		fetchSize = i;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void setFloat(int i, float f)
	{
		setParamTypes((byte) 5, i, new java.lang.Float((float) f));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void setInt(int i1, int i2)
	{
		setParamTypes((byte) 4, i1, new java.lang.Integer(i2));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void setLong(int i, long l)
	{
		setParamTypes((byte) 6, i, new java.lang.Long(l));
	}

	// maxFieldSize, maxRows and queryTimeout go onto a live statement and are kept for the next
	// prepare.
	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual void setMaxFieldSize(int i)//throws java.sql.SQLException
	{
		if (pstmt != null)
		{
			pstmt.setMaxFieldSize(i);
		}
		maxFieldSize = i;
	}

	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual void setMaxRows(int i)//throws java.sql.SQLException
	{
		if (pstmt != null)
		{
			pstmt.setMaxRows(i);
		}
		maxRows = i;
	}

	// Only the SQL type is stored, boxed as an Integer under code 0. The three-argument form
	// stores {type, name} under code 23.
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void setNull(int i1, int i2)
	{
		setParamTypes((byte) 0, i1, new java.lang.Integer(i2));
	}
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void setNull(int i1, int i2, String str)
	{
		setParamTypes((byte) 23, i1, new Object[]{new java.lang.Integer(i2), str});
	}

	// Codes 16, 17 and 18 match the one-, two- and three-argument setObject calls that the static
	// setObject replays.
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void setObject(int i, Object obj)
	{
		setParamTypes((byte) 16, i, obj);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void setObject(int i1, Object obj, int i2)
	{
		setParamTypes((byte) 17, i1, new Object[]{obj, new java.lang.Integer(i2)});
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void setObject(int i1, Object obj, int i2, int i3)
	{
		setParamTypes((byte) 18, i1, new Object[]{obj, new java.lang.Integer(i2), new java.lang.Integer(i3)});
	}

	// Read only when checkConn opens a new connection, so changing the password or username with a
	// connection open does not affect that connection.
	[MethodImpl(MethodImplOptions.Synchronized)]
	public virtual void setPassword(String str)
	{
		pwd = str;
	}

	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual void setQueryTimeout(int i)//throws java.sql.SQLException
	{
		if (pstmt != null)
		{
			pstmt.setQueryTimeout(i);
		}
		queryTimeout = i;
	}

	// Pushed to an open connection and also stored for the next connection checkConn opens.
	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual void setReadOnly(bool b)//throws java.sql.SQLException
	{
		int boolean1 = b ? 1 : 0;
		if (conn != null)
		{
			conn.setReadOnly(boolean1 != 0);
		}
		readOnly = boolean1 != 0;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void setRef(int i, java.sql.Ref r)
	{
		setParamTypes((byte) 22, i, r);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void setShort(int i, short s)
	{
		setParamTypes((byte) 3, i, new java.lang.Short((short) s));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void setString(int i, String str)
	{
		setParamTypes((byte) 9, i, str);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void setTime(int i, Time t)
	{
		setParamTypes((byte) 12, i, t);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void setTime(int i, Time t, Calendar c)
	{
		setParamTypes((byte) 26, i, new Object[]{t, c});
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void setTimestamp(int i, Timestamp t)
	{
		setParamTypes((byte) 14, i, t);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void setTimestamp(int i, Timestamp t, Calendar c)
	{
		setParamTypes((byte) 25, i, new Object[]{t, c});
	}

	// Follows the same pattern as setReadOnly. If the connection rejects the level, the stored
	// value keeps the old one.
	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual void setTransactionIsolation(int i)//throws java.sql.SQLException
	{
		if (conn != null)
		{
			conn.setTransactionIsolation(i);
		}
		transactionIsolation = i;
	}

	// Stored only, like setConcurrency; prepareStatement receives it at the next prepare.
	[MethodImpl(MethodImplOptions.Synchronized)]
	public virtual void setType(int i)
	{
		resultSetType = i;
	}

	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual void setTypeMap(Map m)//throws java.sql.SQLException
	{
		if (conn != null)
		{
			conn.setTypeMap(m);
		}
		typeMap = m;
	}

	// Clears the JNDI name but leaves any held DataSource object in place, and checkConn prefers
	// that object over the URL.
	[MethodImpl(MethodImplOptions.Synchronized)]
	public virtual void setUrl(String str)//throws java.sql.SQLException
	{
		url = str;
		datasourceName = null;
	}

	[MethodImpl(MethodImplOptions.Synchronized)]
	public virtual void setUsername(String str)
	{
		username = str;
	}

	// Column updates forward to the result set and send no notification. Listeners hear of edits
	// through insertRow, deleteRow and cancelRowUpdates.
	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual void updateAsciiStream(int i1, java.io.InputStream @is, int i2)//throws java.sql.SQLException
	{
		checkRs();
		rs.updateAsciiStream(i1, @is, i2);
	}

	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual void updateAsciiStream(String str, java.io.InputStream @is, int i)//throws java.sql.SQLException
	{
		checkRs();
		rs.updateAsciiStream(str, @is, i);
	}

	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual void updateBigDecimal(int i, java.math.BigDecimal bd)//throws java.sql.SQLException
	{
		checkRs();
		rs.updateBigDecimal(i, bd);
	}

	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual void updateBigDecimal(String str, java.math.BigDecimal bd)//throws java.sql.SQLException
	{
		checkRs();
		rs.updateBigDecimal(str, bd);
	}

	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual void updateBinaryStream(int i1, java.io.InputStream @is, int i2)//throws java.sql.SQLException
	{
		checkRs();
		rs.updateBinaryStream(i1, @is, i2);
	}

	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual void updateBinaryStream(String str, java.io.InputStream @is, int i)//throws java.sql.SQLException
	{
		checkRs();
		rs.updateBinaryStream(str, @is, i);
	}

	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual void updateBoolean(int i, bool b)//throws java.sql.SQLException
	{
		int boolean1 = b ? 1 : 0;
		checkRs();
		rs.updateBoolean(i, boolean1 != 0);
	}

	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual void updateBoolean(String str, bool b)//throws java.sql.SQLException
	{
		int boolean1 = b ? 1 : 0;
		checkRs();
		rs.updateBoolean(str, boolean1 != 0);
	}

	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual void updateByte(int i, byte b)//throws java.sql.SQLException
	{
		int byte1 = b;
		checkRs();
		rs.updateByte(i, (byte) byte1);
	}

	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual void updateByte(String str, byte b)//throws java.sql.SQLException
	{
		int byte1 = b;
		checkRs();
		rs.updateByte(str, (byte) byte1);
	}

	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual void updateBytes(int i, byte[] abyte0)//throws java.sql.SQLException
	{
		checkRs();
		rs.updateBytes(i, abyte0);
	}

	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual void updateBytes(String str, byte[] abyte0)//throws java.sql.SQLException
	{
		checkRs();
		rs.updateBytes(str, abyte0);
	}

	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual void updateCharacterStream(int i1, java.io.Reader r, int i2)//throws java.sql.SQLException
	{
		checkRs();
		rs.updateCharacterStream(i1, r, i2);
	}

	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual void updateCharacterStream(String str, java.io.Reader r, int i)//throws java.sql.SQLException
	{
		checkRs();
		rs.updateCharacterStream(str, r, i);
	}

	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual void updateDate(int i, java.sql.Date d)//throws java.sql.SQLException
	{
		checkRs();
		rs.updateDate(i, d);
	}

	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual void updateDate(String str, java.sql.Date d)//throws java.sql.SQLException
	{
		checkRs();
		rs.updateDate(str, d);
	}

	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual void updateDouble(int i, double d)//throws java.sql.SQLException
	{
		checkRs();
		rs.updateDouble(i, d);
	}

	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual void updateDouble(String str, double d)//throws java.sql.SQLException
	{
		checkRs();
		rs.updateDouble(str, d);
	}

	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual void updateFloat(int i, float f)//throws java.sql.SQLException
	{
		checkRs();
		rs.updateFloat(i, f);
	}

	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual void updateFloat(String str, float f)//throws java.sql.SQLException
	{
		checkRs();
		rs.updateFloat(str, f);
	}

	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual void updateInt(int i1, int i2)//throws java.sql.SQLException
	{
		checkRs();
		rs.updateInt(i1, i2);
	}

	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual void updateInt(String str, int i)//throws java.sql.SQLException
	{
		checkRs();
		rs.updateInt(str, i);
	}

	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual void updateLong(int i, long l)//throws java.sql.SQLException
	{
		checkRs();
		rs.updateLong(i, l);
	}

	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual void updateLong(String str, long l)//throws java.sql.SQLException
	{
		checkRs();
		rs.updateLong(str, l);
	}

	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual void updateNull(int i)//throws java.sql.SQLException
	{
		checkRs();
		rs.updateNull(i);
	}

	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual void updateNull(String str)//throws java.sql.SQLException
	{
		checkRs();
		rs.updateNull(str);
	}

	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual void updateObject(int i, Object obj)//throws java.sql.SQLException
	{
		checkRs();
		rs.updateObject(i, obj);
	}

	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual void updateObject(String str, Object obj)//throws java.sql.SQLException
	{
		checkRs();
		rs.updateObject(str, obj);
	}

	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual void updateObject(int i1, Object obj, int i2)//throws java.sql.SQLException
	{
		checkRs();
		rs.updateObject(i1, obj, i2);
	}

	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual void updateObject(String str, Object obj, int i)//throws java.sql.SQLException
	{
		checkRs();
		rs.updateObject(str, obj, i);
	}

	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual void updateRow()//throws java.sql.SQLException
	{
		checkRs();
		rs.updateRow();
	}

	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual void updateShort(int i, short s)//throws java.sql.SQLException
	{
		int short1 = s;
		checkRs();
		rs.updateShort(i, (short) short1);
	}

	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual void updateShort(String str, short s)//throws java.sql.SQLException
	{
		int short1 = s;
		checkRs();
		rs.updateShort(str, (short) short1);
	}

	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual void updateString(int i, String str)//throws java.sql.SQLException
	{
		checkRs();
		rs.updateString(i, str);
	}

	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual void updateString(String str1, String str2)//throws java.sql.SQLException
	{
		checkRs();
		rs.updateString(str1, str2);
	}

	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual void updateTime(int i, Time t)//throws java.sql.SQLException
	{
		checkRs();
		rs.updateTime(i, t);
	}

	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual void updateTime(String str, Time t)//throws java.sql.SQLException
	{
		checkRs();
		rs.updateTime(str, t);
	}

	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual void updateTimestamp(int i, Timestamp t)//throws java.sql.SQLException
	{
		checkRs();
		rs.updateTimestamp(i, t);
	}

	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual void updateTimestamp(String str, Timestamp t)//throws java.sql.SQLException
	{
		checkRs();
		rs.updateTimestamp(str, t);
	}

	// Refers to the last column read through any of this row set's getters, since they all read
	// from the same result set.
	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual bool wasNull()//throws java.sql.SQLException
	{
		checkRs();
		return rs.wasNull();
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual java.net.URL getURL(int i)//throws java.sql.SQLException
	{
		checkRs();
		return rs.getURL(i);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual java.net.URL getURL(String str)//throws java.sql.SQLException
	{
		checkRs();
		return rs.getURL(str);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void updateRef(int i, java.sql.Ref r)//throws java.sql.SQLException
	{
		checkRs();
		rs.updateRef(i, r);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void updateRef(String str, java.sql.Ref r)//throws java.sql.SQLException
	{
		checkRs();
		rs.updateRef(str, r);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void updateBlob(int i, Blob b)//throws java.sql.SQLException
	{
		checkRs();
		rs.updateBlob(i, b);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void updateBlob(String str, Blob b)//throws java.sql.SQLException
	{
		checkRs();
		rs.updateBlob(str, b);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void updateClob(int i, Clob c)//throws java.sql.SQLException
	{
		checkRs();
		rs.updateClob(i, c);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void updateClob(String str, Clob c)//throws java.sql.SQLException
	{
		checkRs();
		rs.updateClob(str, c);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void updateArray(int i, java.sql.Array a)//throws java.sql.SQLException
	{
		checkRs();
		rs.updateArray(i, a);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void updateArray(String str, java.sql.Array a)//throws java.sql.SQLException
	{
		checkRs();
		rs.updateArray(str, a);
	}

	// Code 28 is bound with setURL at execute.
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void setURL(int i, java.net.URL url)//throws java.sql.SQLException
	{
		setParamTypes((byte) 28, i, url);
	}
	// Can open a connection and prepare the statement without running it. A later execute reuses
	// that statement, so the type and concurrency stored at this point are the ones it keeps.
	[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
	public virtual java.sql.ParameterMetaData getParameterMetaData()//throws java.sql.SQLException
	{
		if (pstmt == null)
		{
			pre_execute();
		}
		return pstmt.getParameterMetaData();
	}
    public virtual Object unwrap(java.lang.Class iface)
{
throw new java.lang.AbstractMethodError("com.Indexing.sql.TelsavanRowSet.unwrap(Ljava.lang.Class;)Ljava.lang.Object;");}
    public virtual bool isWrapperFor(java.lang.Class iface)
{
throw new java.lang.AbstractMethodError("com.Indexing.sql.TelsavanRowSet.isWrapperFor(Ljava.lang.Class;)Z");}
    public virtual java.sql.RowId getRowId(int columnIndex)
{
throw new java.lang.AbstractMethodError("com.Indexing.sql.TelsavanRowSet.getRowId(I)Ljava.sql.RowId;");}
    public virtual java.sql.RowId getRowId(String columnLabel)
{
throw new java.lang.AbstractMethodError("com.Indexing.sql.TelsavanRowSet.getRowId(Ljava.lang.String;)Ljava.sql.RowId;");}
    public virtual void updateRowId(int columnIndex, java.sql.RowId x)
{
throw new java.lang.AbstractMethodError("com.Indexing.sql.TelsavanRowSet.updateRowId(ILjava.sql.RowId;)V");}
    public virtual void updateRowId(String columnLabel, java.sql.RowId x)
{
throw new java.lang.AbstractMethodError("com.Indexing.sql.TelsavanRowSet.updateRowId(Ljava.lang.String;Ljava.sql.RowId;)V");}
    public virtual int getHoldability()
{
throw new java.lang.AbstractMethodError("com.Indexing.sql.TelsavanRowSet.getHoldability()I");}
    public virtual bool isClosed()
{
throw new java.lang.AbstractMethodError("com.Indexing.sql.TelsavanRowSet.isClosed()Z");}
    public virtual void updateNString(int columnIndex, String nString)
{
throw new java.lang.AbstractMethodError("com.Indexing.sql.TelsavanRowSet.updateNString(ILjava.lang.String;)V");}
    public virtual void updateNString(String columnLabel, String nString)
{
throw new java.lang.AbstractMethodError("com.Indexing.sql.TelsavanRowSet.updateNString(Ljava.lang.String;Ljava.lang.String;)V");}
    public virtual void updateNClob(int columnIndex, java.sql.NClob nClob)
{
throw new java.lang.AbstractMethodError("com.Indexing.sql.TelsavanRowSet.updateNClob(ILjava.sql.NClob;)V");}
    public virtual void updateNClob(String columnLabel, java.sql.NClob nClob)
{
throw new java.lang.AbstractMethodError("com.Indexing.sql.TelsavanRowSet.updateNClob(Ljava.lang.String;Ljava.sql.NClob;)V");}
    public virtual java.sql.NClob getNClob(int columnIndex)
{
throw new java.lang.AbstractMethodError("com.Indexing.sql.TelsavanRowSet.getNClob(I)Ljava.sql.NClob;");}
    public virtual java.sql.NClob getNClob(String columnLabel)
{
throw new java.lang.AbstractMethodError("com.Indexing.sql.TelsavanRowSet.getNClob(Ljava.lang.String;)Ljava.sql.NClob;");}
    public virtual java.sql.SQLXML getSQLXML(int columnIndex)
{
throw new java.lang.AbstractMethodError("com.Indexing.sql.TelsavanRowSet.getSQLXML(I)Ljava.sql.SQLXML;");}
    public virtual java.sql.SQLXML getSQLXML(String columnLabel)
{
throw new java.lang.AbstractMethodError("com.Indexing.sql.TelsavanRowSet.getSQLXML(Ljava.lang.String;)Ljava.sql.SQLXML;");}
    public virtual void updateSQLXML(int columnIndex, java.sql.SQLXML xmlObject)
{
throw new java.lang.AbstractMethodError("com.Indexing.sql.TelsavanRowSet.updateSQLXML(ILjava.sql.SQLXML;)V");}
    public virtual void updateSQLXML(String columnLabel, java.sql.SQLXML xmlObject)
{
throw new java.lang.AbstractMethodError("com.Indexing.sql.TelsavanRowSet.updateSQLXML(Ljava.lang.String;Ljava.sql.SQLXML;)V");}
    public virtual String getNString(int columnIndex)
{
throw new java.lang.AbstractMethodError("com.Indexing.sql.TelsavanRowSet.getNString(I)Ljava.lang.String;");}
    public virtual String getNString(String columnLabel)
{
throw new java.lang.AbstractMethodError("com.Indexing.sql.TelsavanRowSet.getNString(Ljava.lang.String;)Ljava.lang.String;");}
    public virtual java.io.Reader getNCharacterStream(int columnIndex)
{
throw new java.lang.AbstractMethodError("com.Indexing.sql.TelsavanRowSet.getNCharacterStream(I)Ljava.io.Reader;");}
    public virtual java.io.Reader getNCharacterStream(String columnLabel)
{
throw new java.lang.AbstractMethodError("com.Indexing.sql.TelsavanRowSet.getNCharacterStream(Ljava.lang.String;)Ljava.io.Reader;");}
    public virtual void updateNCharacterStream(int columnIndex, java.io.Reader x, long length)
{
throw new java.lang.AbstractMethodError("com.Indexing.sql.TelsavanRowSet.updateNCharacterStream(ILjava.io.Reader;J)V");}
    public virtual void updateNCharacterStream(String columnLabel, java.io.Reader x, long length)
{
throw new java.lang.AbstractMethodError("com.Indexing.sql.TelsavanRowSet.updateNCharacterStream(Ljava.lang.String;Ljava.io.Reader;J)V");}
    public virtual void updateAsciiStream(int columnIndex, java.io.InputStream x, long length)
{
throw new java.lang.AbstractMethodError("com.Indexing.sql.TelsavanRowSet.updateAsciiStream(ILjava.io.InputStream;J)V");}
    public virtual void updateBinaryStream(int columnIndex, java.io.InputStream x, long length)
{
throw new java.lang.AbstractMethodError("com.Indexing.sql.TelsavanRowSet.updateBinaryStream(ILjava.io.InputStream;J)V");}
    public virtual void updateCharacterStream(int columnIndex, java.io.Reader x, long length)
{
throw new java.lang.AbstractMethodError("com.Indexing.sql.TelsavanRowSet.updateCharacterStream(ILjava.io.Reader;J)V");}
    public virtual void updateAsciiStream(String columnLabel, java.io.InputStream x, long length)
{
throw new java.lang.AbstractMethodError("com.Indexing.sql.TelsavanRowSet.updateAsciiStream(Ljava.lang.String;Ljava.io.InputStream;J)V");}
    public virtual void updateBinaryStream(String columnLabel, java.io.InputStream x, long length)
{
throw new java.lang.AbstractMethodError("com.Indexing.sql.TelsavanRowSet.updateBinaryStream(Ljava.lang.String;Ljava.io.InputStream;J)V");}
    public virtual void updateCharacterStream(String columnLabel, java.io.Reader reader, long length)
{
throw new java.lang.AbstractMethodError("com.Indexing.sql.TelsavanRowSet.updateCharacterStream(Ljava.lang.String;Ljava.io.Reader;J)V");}
    public virtual void updateBlob(int columnIndex, java.io.InputStream inputStream, long length)
{
throw new java.lang.AbstractMethodError("com.Indexing.sql.TelsavanRowSet.updateBlob(ILjava.io.InputStream;J)V");}
    public virtual void updateBlob(String columnLabel, java.io.InputStream inputStream, long length)
{
throw new java.lang.AbstractMethodError("com.Indexing.sql.TelsavanRowSet.updateBlob(Ljava.lang.String;Ljava.io.InputStream;J)V");}
    public virtual void updateClob(int columnIndex, java.io.Reader reader, long length)
{
throw new java.lang.AbstractMethodError("com.Indexing.sql.TelsavanRowSet.updateClob(ILjava.io.Reader;J)V");}
    public virtual void updateClob(String columnLabel, java.io.Reader reader, long length)
{
throw new java.lang.AbstractMethodError("com.Indexing.sql.TelsavanRowSet.updateClob(Ljava.lang.String;Ljava.io.Reader;J)V");}
    public virtual void updateNClob(int columnIndex, java.io.Reader reader, long length)
{
throw new java.lang.AbstractMethodError("com.Indexing.sql.TelsavanRowSet.updateNClob(ILjava.io.Reader;J)V");}
    public virtual void updateNClob(String columnLabel, java.io.Reader reader, long length)
{
throw new java.lang.AbstractMethodError("com.Indexing.sql.TelsavanRowSet.updateNClob(Ljava.lang.String;Ljava.io.Reader;J)V");}
    public virtual void updateNCharacterStream(int columnIndex, java.io.Reader x)
{
throw new java.lang.AbstractMethodError("com.Indexing.sql.TelsavanRowSet.updateNCharacterStream(ILjava.io.Reader;)V");}
    public virtual void updateNCharacterStream(String columnLabel, java.io.Reader reader)
{
throw new java.lang.AbstractMethodError("com.Indexing.sql.TelsavanRowSet.updateNCharacterStream(Ljava.lang.String;Ljava.io.Reader;)V");}
    public virtual void updateAsciiStream(int columnIndex, java.io.InputStream x)
{
throw new java.lang.AbstractMethodError("com.Indexing.sql.TelsavanRowSet.updateAsciiStream(ILjava.io.InputStream;)V");}
    public virtual void updateBinaryStream(int columnIndex, java.io.InputStream x)
{
throw new java.lang.AbstractMethodError("com.Indexing.sql.TelsavanRowSet.updateBinaryStream(ILjava.io.InputStream;)V");}
    public virtual void updateCharacterStream(int columnIndex, java.io.Reader x)
{
throw new java.lang.AbstractMethodError("com.Indexing.sql.TelsavanRowSet.updateCharacterStream(ILjava.io.Reader;)V");}
    public virtual void updateAsciiStream(String columnLabel, java.io.InputStream x)
{
throw new java.lang.AbstractMethodError("com.Indexing.sql.TelsavanRowSet.updateAsciiStream(Ljava.lang.String;Ljava.io.InputStream;)V");}
    public virtual void updateBinaryStream(String columnLabel, java.io.InputStream x)
{
throw new java.lang.AbstractMethodError("com.Indexing.sql.TelsavanRowSet.updateBinaryStream(Ljava.lang.String;Ljava.io.InputStream;)V");}
    public virtual void updateCharacterStream(String columnLabel, java.io.Reader reader)
{
throw new java.lang.AbstractMethodError("com.Indexing.sql.TelsavanRowSet.updateCharacterStream(Ljava.lang.String;Ljava.io.Reader;)V");}
    public virtual void updateBlob(int columnIndex, java.io.InputStream inputStream)
{
throw new java.lang.AbstractMethodError("com.Indexing.sql.TelsavanRowSet.updateBlob(ILjava.io.InputStream;)V");}
    public virtual void updateBlob(String columnLabel, java.io.InputStream inputStream)
{
throw new java.lang.AbstractMethodError("com.Indexing.sql.TelsavanRowSet.updateBlob(Ljava.lang.String;Ljava.io.InputStream;)V");}
    public virtual void updateClob(int columnIndex, java.io.Reader reader)
{
throw new java.lang.AbstractMethodError("com.Indexing.sql.TelsavanRowSet.updateClob(ILjava.io.Reader;)V");}
    public virtual void updateClob(String columnLabel, java.io.Reader reader)
{
throw new java.lang.AbstractMethodError("com.Indexing.sql.TelsavanRowSet.updateClob(Ljava.lang.String;Ljava.io.Reader;)V");}
    public virtual void updateNClob(int columnIndex, java.io.Reader reader)
{
throw new java.lang.AbstractMethodError("com.Indexing.sql.TelsavanRowSet.updateNClob(ILjava.io.Reader;)V");}
    public virtual void updateNClob(String columnLabel, java.io.Reader reader)
{
throw new java.lang.AbstractMethodError("com.Indexing.sql.TelsavanRowSet.updateNClob(Ljava.lang.String;Ljava.io.Reader;)V");}

public virtual Object getObject(int columnIndex, java.lang.Class type) {
throw new java.lang.AbstractMethodError("com.Indexing.sql.TelsavanRowSet.getObject(ILjava.lang.Class;)Ljava.lang.Object;");}

public virtual Object getObject(String columnLabel, java.lang.Class type) {
throw new java.lang.AbstractMethodError("com.Indexing.sql.TelsavanRowSet.getObject(Ljava.lang.String;Ljava.lang.Class;)Ljava.lang.Object;");}

// The SQLType overloads delegate to the default implementations IKVM exposes for the ResultSet
// interface, passing this row set as the instance.
public virtual void updateObject(int columnIndex, Object x, java.sql.SQLType targetSqlType, int scaleOrLength) {
java.sql.ResultSet.__DefaultMethods.updateObject(this, columnIndex, x, targetSqlType, scaleOrLength);
}

public virtual void updateObject(String columnLabel, Object x, java.sql.SQLType targetSqlType, int scaleOrLength) {
java.sql.ResultSet.__DefaultMethods.updateObject(this, columnLabel, x, targetSqlType, scaleOrLength);
}

public virtual void updateObject(int columnIndex, Object x, java.sql.SQLType targetSqlType) {
java.sql.ResultSet.__DefaultMethods.updateObject(this, columnIndex, x, targetSqlType);
}

public virtual void updateObject(String columnLabel, Object x, java.sql.SQLType targetSqlType) {
java.sql.ResultSet.__DefaultMethods.updateObject(this, columnLabel, x, targetSqlType);
}
    public virtual void setNull(String parameterName, int sqlType)
{
throw new java.lang.AbstractMethodError("com.Indexing.sql.TelsavanRowSet.setNull(Ljava.lang.String;I)V");}
    public virtual void setNull(String parameterName, int sqlType, String typeName)
{
throw new java.lang.AbstractMethodError("com.Indexing.sql.TelsavanRowSet.setNull(Ljava.lang.String;ILjava.lang.String;)V");}
    public virtual void setBoolean(String parameterName, bool x)
{
throw new java.lang.AbstractMethodError("com.Indexing.sql.TelsavanRowSet.setBoolean(Ljava.lang.String;Z)V");}
    public virtual void setByte(String parameterName, byte x)
{
throw new java.lang.AbstractMethodError("com.Indexing.sql.TelsavanRowSet.setByte(Ljava.lang.String;B)V");}
    public virtual void setShort(String parameterName, short x)
{
throw new java.lang.AbstractMethodError("com.Indexing.sql.TelsavanRowSet.setShort(Ljava.lang.String;S)V");}
    public virtual void setInt(String parameterName, int x)
{
throw new java.lang.AbstractMethodError("com.Indexing.sql.TelsavanRowSet.setInt(Ljava.lang.String;I)V");}
    public virtual void setLong(String parameterName, long x)
{
throw new java.lang.AbstractMethodError("com.Indexing.sql.TelsavanRowSet.setLong(Ljava.lang.String;J)V");}
    public virtual void setFloat(String parameterName, float x)
{
throw new java.lang.AbstractMethodError("com.Indexing.sql.TelsavanRowSet.setFloat(Ljava.lang.String;F)V");}
    public virtual void setDouble(String parameterName, double x)
{
throw new java.lang.AbstractMethodError("com.Indexing.sql.TelsavanRowSet.setDouble(Ljava.lang.String;D)V");}
    public virtual void setBigDecimal(String parameterName, java.math.BigDecimal x)
{
throw new java.lang.AbstractMethodError("com.Indexing.sql.TelsavanRowSet.setBigDecimal(Ljava.lang.String;Ljava.math.BigDecimal;)V");}
    public virtual void setString(String parameterName, String x)
{
throw new java.lang.AbstractMethodError("com.Indexing.sql.TelsavanRowSet.setString(Ljava.lang.String;Ljava.lang.String;)V");}
    public virtual void setBytes(String parameterName, byte[] x)
{
throw new java.lang.AbstractMethodError("com.Indexing.sql.TelsavanRowSet.setBytes(Ljava.lang.String;[B)V");}
    public virtual void setTimestamp(String parameterName, java.sql.Timestamp x)
{
throw new java.lang.AbstractMethodError("com.Indexing.sql.TelsavanRowSet.setTimestamp(Ljava.lang.String;Ljava.sql.Timestamp;)V");}
    public virtual void setAsciiStream(String parameterName, java.io.InputStream x, int length)
{
throw new java.lang.AbstractMethodError("com.Indexing.sql.TelsavanRowSet.setAsciiStream(Ljava.lang.String;Ljava.io.InputStream;I)V");}
    public virtual void setBinaryStream(String parameterName, java.io.InputStream x, int length)
{
throw new java.lang.AbstractMethodError("com.Indexing.sql.TelsavanRowSet.setBinaryStream(Ljava.lang.String;Ljava.io.InputStream;I)V");}
    public virtual void setCharacterStream(String parameterName, java.io.Reader reader, int length)
{
throw new java.lang.AbstractMethodError("com.Indexing.sql.TelsavanRowSet.setCharacterStream(Ljava.lang.String;Ljava.io.Reader;I)V");}
    public virtual void setAsciiStream(int parameterIndex, java.io.InputStream x)
{
throw new java.lang.AbstractMethodError("com.Indexing.sql.TelsavanRowSet.setAsciiStream(ILjava.io.InputStream;)V");}
    public virtual void setAsciiStream(String parameterName, java.io.InputStream x)
{
throw new java.lang.AbstractMethodError("com.Indexing.sql.TelsavanRowSet.setAsciiStream(Ljava.lang.String;Ljava.io.InputStream;)V");}
    public virtual void setBinaryStream(int parameterIndex, java.io.InputStream x)
{
throw new java.lang.AbstractMethodError("com.Indexing.sql.TelsavanRowSet.setBinaryStream(ILjava.io.InputStream;)V");}
    public virtual void setBinaryStream(String parameterName, java.io.InputStream x)
{
throw new java.lang.AbstractMethodError("com.Indexing.sql.TelsavanRowSet.setBinaryStream(Ljava.lang.String;Ljava.io.InputStream;)V");}
    public virtual void setCharacterStream(int parameterIndex, java.io.Reader reader)
{
throw new java.lang.AbstractMethodError("com.Indexing.sql.TelsavanRowSet.setCharacterStream(ILjava.io.Reader;)V");}
    public virtual void setCharacterStream(String parameterName, java.io.Reader reader)
{
throw new java.lang.AbstractMethodError("com.Indexing.sql.TelsavanRowSet.setCharacterStream(Ljava.lang.String;Ljava.io.Reader;)V");}
    public virtual void setNCharacterStream(int parameterIndex, java.io.Reader value)
{
throw new java.lang.AbstractMethodError("com.Indexing.sql.TelsavanRowSet.setNCharacterStream(ILjava.io.Reader;)V");}
    public virtual void setObject(String parameterName, Object x, int targetSqlType, int scale)
{
throw new java.lang.AbstractMethodError("com.Indexing.sql.TelsavanRowSet.setObject(Ljava.lang.String;Ljava.lang.Object;II)V");}
    public virtual void setObject(String parameterName, Object x, int targetSqlType)
{
throw new java.lang.AbstractMethodError("com.Indexing.sql.TelsavanRowSet.setObject(Ljava.lang.String;Ljava.lang.Object;I)V");}
    public virtual void setObject(String parameterName, Object x)
{
throw new java.lang.AbstractMethodError("com.Indexing.sql.TelsavanRowSet.setObject(Ljava.lang.String;Ljava.lang.Object;)V");}
    public virtual void setBlob(int parameterIndex, java.io.InputStream inputStream, long length)
{
throw new java.lang.AbstractMethodError("com.Indexing.sql.TelsavanRowSet.setBlob(ILjava.io.InputStream;J)V");}
    public virtual void setBlob(int parameterIndex, java.io.InputStream inputStream)
{
throw new java.lang.AbstractMethodError("com.Indexing.sql.TelsavanRowSet.setBlob(ILjava.io.InputStream;)V");}
    public virtual void setBlob(String parameterName, java.io.InputStream inputStream, long length)
{
throw new java.lang.AbstractMethodError("com.Indexing.sql.TelsavanRowSet.setBlob(Ljava.lang.String;Ljava.io.InputStream;J)V");}
    public virtual void setBlob(String parameterName, java.sql.Blob x)
{
throw new java.lang.AbstractMethodError("com.Indexing.sql.TelsavanRowSet.setBlob(Ljava.lang.String;Ljava.sql.Blob;)V");}
    public virtual void setBlob(String parameterName, java.io.InputStream inputStream)
{
throw new java.lang.AbstractMethodError("com.Indexing.sql.TelsavanRowSet.setBlob(Ljava.lang.String;Ljava.io.InputStream;)V");}
    public virtual void setClob(int parameterIndex, java.io.Reader reader, long length)
{
throw new java.lang.AbstractMethodError("com.Indexing.sql.TelsavanRowSet.setClob(ILjava.io.Reader;J)V");}
    public virtual void setClob(int parameterIndex, java.io.Reader reader)
{
throw new java.lang.AbstractMethodError("com.Indexing.sql.TelsavanRowSet.setClob(ILjava.io.Reader;)V");}
    public virtual void setClob(String parameterName, java.io.Reader reader, long length)
{
throw new java.lang.AbstractMethodError("com.Indexing.sql.TelsavanRowSet.setClob(Ljava.lang.String;Ljava.io.Reader;J)V");}
    public virtual void setClob(String parameterName, java.sql.Clob x)
{
throw new java.lang.AbstractMethodError("com.Indexing.sql.TelsavanRowSet.setClob(Ljava.lang.String;Ljava.sql.Clob;)V");}
    public virtual void setClob(String parameterName, java.io.Reader reader)
{
throw new java.lang.AbstractMethodError("com.Indexing.sql.TelsavanRowSet.setClob(Ljava.lang.String;Ljava.io.Reader;)V");}
    public virtual void setDate(String parameterName, java.sql.Date x)
{
throw new java.lang.AbstractMethodError("com.Indexing.sql.TelsavanRowSet.setDate(Ljava.lang.String;Ljava.sql.Date;)V");}
    public virtual void setDate(String parameterName, java.sql.Date x, java.util.Calendar cal)
{
throw new java.lang.AbstractMethodError("com.Indexing.sql.TelsavanRowSet.setDate(Ljava.lang.String;Ljava.sql.Date;Ljava.util.Calendar;)V");}
    public virtual void setTime(String parameterName, java.sql.Time x)
{
throw new java.lang.AbstractMethodError("com.Indexing.sql.TelsavanRowSet.setTime(Ljava.lang.String;Ljava.sql.Time;)V");}
    public virtual void setTime(String parameterName, java.sql.Time x, java.util.Calendar cal)
{
throw new java.lang.AbstractMethodError("com.Indexing.sql.TelsavanRowSet.setTime(Ljava.lang.String;Ljava.sql.Time;Ljava.util.Calendar;)V");}
    public virtual void setTimestamp(String parameterName, java.sql.Timestamp x, java.util.Calendar cal)
{
throw new java.lang.AbstractMethodError("com.Indexing.sql.TelsavanRowSet.setTimestamp(Ljava.lang.String;Ljava.sql.Timestamp;Ljava.util.Calendar;)V");}
    public virtual void setSQLXML(int parameterIndex, java.sql.SQLXML xmlObject)
{
throw new java.lang.AbstractMethodError("com.Indexing.sql.TelsavanRowSet.setSQLXML(ILjava.sql.SQLXML;)V");}
    public virtual void setSQLXML(String parameterName, java.sql.SQLXML xmlObject)
{
throw new java.lang.AbstractMethodError("com.Indexing.sql.TelsavanRowSet.setSQLXML(Ljava.lang.String;Ljava.sql.SQLXML;)V");}
    public virtual void setRowId(int parameterIndex, java.sql.RowId x)
{
throw new java.lang.AbstractMethodError("com.Indexing.sql.TelsavanRowSet.setRowId(ILjava.sql.RowId;)V");}
    public virtual void setRowId(String parameterName, java.sql.RowId x)
{
throw new java.lang.AbstractMethodError("com.Indexing.sql.TelsavanRowSet.setRowId(Ljava.lang.String;Ljava.sql.RowId;)V");}
    public virtual void setNString(int parameterIndex, String value)
{
throw new java.lang.AbstractMethodError("com.Indexing.sql.TelsavanRowSet.setNString(ILjava.lang.String;)V");}
    public virtual void setNString(String parameterName, String value)
{
throw new java.lang.AbstractMethodError("com.Indexing.sql.TelsavanRowSet.setNString(Ljava.lang.String;Ljava.lang.String;)V");}
    public virtual void setNCharacterStream(int parameterIndex, java.io.Reader value, long length)
{
throw new java.lang.AbstractMethodError("com.Indexing.sql.TelsavanRowSet.setNCharacterStream(ILjava.io.Reader;J)V");}
    public virtual void setNCharacterStream(String parameterName, java.io.Reader value, long length)
{
throw new java.lang.AbstractMethodError("com.Indexing.sql.TelsavanRowSet.setNCharacterStream(Ljava.lang.String;Ljava.io.Reader;J)V");}
    public virtual void setNCharacterStream(String parameterName, java.io.Reader value)
{
throw new java.lang.AbstractMethodError("com.Indexing.sql.TelsavanRowSet.setNCharacterStream(Ljava.lang.String;Ljava.io.Reader;)V");}
    public virtual void setNClob(String parameterName, java.sql.NClob value)
{
throw new java.lang.AbstractMethodError("com.Indexing.sql.TelsavanRowSet.setNClob(Ljava.lang.String;Ljava.sql.NClob;)V");}
    public virtual void setNClob(String parameterName, java.io.Reader reader, long length)
{
throw new java.lang.AbstractMethodError("com.Indexing.sql.TelsavanRowSet.setNClob(Ljava.lang.String;Ljava.io.Reader;J)V");}
    public virtual void setNClob(String parameterName, java.io.Reader reader)
{
throw new java.lang.AbstractMethodError("com.Indexing.sql.TelsavanRowSet.setNClob(Ljava.lang.String;Ljava.io.Reader;)V");}
    public virtual void setNClob(int parameterIndex, java.io.Reader reader, long length)
{
throw new java.lang.AbstractMethodError("com.Indexing.sql.TelsavanRowSet.setNClob(ILjava.io.Reader;J)V");}
    public virtual void setNClob(int parameterIndex, java.sql.NClob value)
{
throw new java.lang.AbstractMethodError("com.Indexing.sql.TelsavanRowSet.setNClob(ILjava.sql.NClob;)V");}
    public virtual void setNClob(int parameterIndex, java.io.Reader reader)
{
throw new java.lang.AbstractMethodError("com.Indexing.sql.TelsavanRowSet.setNClob(ILjava.io.Reader;)V");}

	// Lets a using block release everything through close. Any SQLException thrown by close
	// propagates out of Dispose.
	void System.IDisposable.Dispose()
	{
		close();
	}

}
