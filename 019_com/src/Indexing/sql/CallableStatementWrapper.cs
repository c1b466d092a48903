/*
 * Wraps a JDBC CallableStatement so that most calls are forwarded to the driver's statement. Any
 * SQLException raised along the way is first handed to the owning ConnectionContext and then
 * rethrown unchanged. The two fields are set once in the constructor and read by every forwarding
 * method, and the wrapper keeps no other state. Calls that yield a ResultSet or ParameterMetaData
 * return wrapped objects tied to the same context, and getConnection returns that context, so
 * navigation from a statement stays inside the wrapping layer. A block of newer overloads throws
 * AbstractMethodError, and the large-count and SQLType overloads route through the interface
 * __DefaultMethods helpers with this wrapper as target.
 */
using java.io;

using java.lang;

using java.math;

using java.net;

using java.sql;

using java.util;

using Array = java.sql.Array;
using Blob = java.sql.Blob;
using Clob = java.sql.Clob;
using Connection = java.sql.Connection;
using Date = java.sql.Date;
using NClob = java.sql.NClob;
using ParameterMetaData = java.sql.ParameterMetaData;
using PreparedStatement = java.sql.PreparedStatement;
using Ref = java.sql.Ref;
using ResultSet = java.sql.ResultSet;
using ResultSetMetaData = java.sql.ResultSetMetaData;
using RowId = java.sql.RowId;
using SQLException = java.sql.SQLException;
using SQLType = java.sql.SQLType;
using SQLWarning = java.sql.SQLWarning;
using SQLXML = java.sql.SQLXML;
using Statement = java.sql.Statement;
using Time = java.sql.Time;
using Timestamp = java.sql.Timestamp;

namespace com.Indexing.sql
{
	/// <summary>
	/// Implements CallableStatement and its parent interfaces directly. Nearly every method follows
	/// one pattern: call statement, catch only SQLException, report it through HandleException,
	/// then rethrow it with a bare throw. Exceptions of any other type skip the report and reach
	/// the caller untouched. That includes AbstractMethodError and null-reference errors.
	/// </summary>
	public class CallableStatementWrapper : Object, CallableStatement, PreparedStatement, Statement, java.sql.Wrapper, AutoCloseable, global::System.IDisposable
	{
		/// <summary>
		/// The owning context. It receives every SQLException caught here, is returned by
		/// getConnection, and is passed to each ResultSetWrapper and ParameterMetaDataWrapper built
		/// here. It is never reassigned after construction.
		/// </summary>
		private ConnectionContext context;

		/// <summary>
		/// The driver statement that all forwarding methods delegate to. Registered OUT parameters,
		/// bound IN values, the last-read null flag, batches and current results all live in it.
		/// The wrapper holds no copy of any of them.
		/// </summary>
		private CallableStatement statement;

		/// <summary>
		/// Reporting hook run before each rethrow. It is virtual, so a subclass can change the
		/// reporting. If an override throws, that new exception replaces the original one, because
		/// the bare throw after the call is then never reached.
		/// </summary>
		protected internal virtual void HandleException(SQLException sqle)
		{
			// Hands the unmodified exception to the context's a method. The caller still rethrows
			// afterwards, so this call does not decide whether the error propagates.
			context.a(sqle);
		}

		/// <summary>
		/// Stores both references without any check. A null cs is not caught here. The first
		/// forwarded call then fails with a null-reference error, which is not a SQLException and
		/// so is never reported to the context.
		/// </summary>
		public CallableStatementWrapper(CallableStatement cs, ConnectionContext connectionContext)
		{
			context = connectionContext;
			statement = cs;
		}

		/// <summary>
		/// Reads an OUT parameter, using the caller's type map for user-defined types. Parameter
		/// indexes are 1-based as in JDBC: in "{call p(?, ?)}" the second placeholder is index 2.
		/// The driver's value object is returned as is, not wrapped.
		/// </summary>
		public virtual object getObject(int parameterIndex, Map map)
		{
			try
			{
				return statement.getObject(parameterIndex, map);
			}
			catch (SQLException e)
			{
				// Reporting comes first and rethrowing second. Swapping the two would skip the
				// report, and writing throw e instead would reset the exception's stack trace.
				HandleException(e);
				// The bare throw rethrows the same SQLException object, so callers still see the
				// driver's message, SQL state and vendor code.
				throw;
			}
		}

		/// <summary>
		/// Plain getObject uses the driver's default mapping from SQL type to Java object.
		/// </summary>
		public virtual object getObject(int parameterIndex)
		{
			try
			{
				return statement.getObject(parameterIndex);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		/// <summary>
		/// Primitive getters return the driver's value for SQL NULL (false for boolean, 0 for
		/// numbers) with no other marker. Call wasNull right after the getter to tell a stored 0
		/// from NULL.
		/// </summary>
		public virtual bool getBoolean(int parameterIndex)
		{
			try
			{
				return statement.getBoolean(parameterIndex);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		/// <summary>
		/// Same pattern as getBoolean. A NULL parameter reads as 0, and wasNull tells it apart.
		/// </summary>
		public virtual byte getByte(int parameterIndex)
		{
			try
			{
				return statement.getByte(parameterIndex);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		public virtual short getShort(int parameterIndex)
		{
			try
			{
				return statement.getShort(parameterIndex);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		/// <summary>
		/// Example: an INOUT parameter registered as Types.INTEGER at index 1 is read back here as
		/// getInt(1) after execute.
		/// </summary>
		public virtual int getInt(int parameterIndex)
		{
			try
			{
				return statement.getInt(parameterIndex);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		public virtual long getLong(int parameterIndex)
		{
			try
			{
				return statement.getLong(parameterIndex);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		public virtual float getFloat(int parameterIndex)
		{
			try
			{
				return statement.getFloat(parameterIndex);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		public virtual double getDouble(int parameterIndex)
		{
			try
			{
				return statement.getDouble(parameterIndex);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		/// <summary>
		/// Returns the driver's byte array directly, with no copy made here. A NULL parameter comes
		/// back as null rather than an empty array.
		/// </summary>
		public virtual byte[] getBytes(int parameterIndex)
		{
			try
			{
				return statement.getBytes(parameterIndex);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		/// <summary>
		/// String reads of NULL come back as null, so wasNull is needed only to tell null from an
		/// empty string if the driver maps them alike.
		/// </summary>
		public virtual string getString(int parameterIndex)
		{
			try
			{
				return statement.getString(parameterIndex);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		/// <summary>
		/// Ref, Blob, Clob and Array values are returned as the driver's own objects. Later calls
		/// on them do not pass through the context's reporting.
		/// </summary>
		public virtual Ref getRef(int parameterIndex)
		{
			try
			{
				return statement.getRef(parameterIndex);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		public virtual Time getTime(int parameterIndex)
		{
			try
			{
				return statement.getTime(parameterIndex);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		/// <summary>
		/// With a Calendar, the driver builds the value in that calendar's time zone. The overload
		/// without one uses the driver's default zone.
		/// </summary>
		public virtual Time getTime(int parameterIndex, Calendar calendar)
		{
			try
			{
				return statement.getTime(parameterIndex, calendar);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		public virtual Date getDate(int parameterIndex)
		{
			try
			{
				return statement.getDate(parameterIndex);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		/// <summary>
		/// Same Calendar rule as getTime: the calendar decides the time zone used to build the
		/// Date.
		/// </summary>
		public virtual Date getDate(int parameterIndex, Calendar calendar)
		{
			try
			{
				return statement.getDate(parameterIndex, calendar);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		/// <summary>
		/// Must be called for each OUT or INOUT parameter before execute. sqlType is a
		/// java.sql.Types code. The registration is held by the wrapped statement, so it stays in
		/// force across later calls on this wrapper.
		/// </summary>
		public virtual void registerOutParameter(int parameterIndex, int sqlType)
		{
			try
			{
				statement.registerOutParameter(parameterIndex, sqlType);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		/// <summary>
		/// The typeName form names a user-defined or REF type, for parameters whose sqlType alone
		/// does not identify the SQL type.
		/// </summary>
		public virtual void registerOutParameter(int parameterIndex, int sqlType, string typeName)
		{
			try
			{
				statement.registerOutParameter(parameterIndex, sqlType, typeName);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		/// <summary>
		/// The scale form gives the digits after the decimal point for NUMERIC or DECIMAL OUT
		/// parameters; for example, scale 2 suits values like 12.34.
		/// </summary>
		public virtual void registerOutParameter(int parameterIndex, int sqlType, int scale)
		{
			try
			{
				statement.registerOutParameter(parameterIndex, sqlType, scale);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		/// <summary>
		/// Answers for the last getter called on the wrapped statement. Every getter here forwards
		/// to that same statement, so getInt(1) followed by wasNull() behaves exactly as it would
		/// on the driver. Any other getter called in between changes the answer.
		/// </summary>
		public virtual bool wasNull()
		{
			try
			{
				return statement.wasNull();
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		/// <summary>
		/// Passes the requested scale to the driver, which sets the scale of the BigDecimal it
		/// returns.
		/// </summary>
		public virtual BigDecimal getBigDecimal(int parameterIndex, int scale)
		{
			try
			{
				return statement.getBigDecimal(parameterIndex, scale);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		public virtual BigDecimal getBigDecimal(int parameterIndex)
		{
			try
			{
				return statement.getBigDecimal(parameterIndex);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		/// <summary>
		/// The Calendar overload follows the same time-zone rule as getTime and getDate.
		/// </summary>
		public virtual Timestamp getTimestamp(int parameterIndex, Calendar calendar)
		{
			try
			{
				return statement.getTimestamp(parameterIndex, calendar);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		public virtual Timestamp getTimestamp(int parameterIndex)
		{
			try
			{
				return statement.getTimestamp(parameterIndex);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		public virtual Blob getBlob(int parameterIndex)
		{
			try
			{
				return statement.getBlob(parameterIndex);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		/// <summary>
		/// Like getBlob, returns the driver's Clob unwrapped.
		/// </summary>
		public virtual Clob getClob(int parameterIndex)
		{
			try
			{
				return statement.getClob(parameterIndex);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		public virtual Array getArray(int parameterIndex)
		{
			try
			{
				return statement.getArray(parameterIndex);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		/// <summary>
		/// Closes the wrapped statement. A failure is reported and rethrown, so the caller still
		/// sees close fail. Nothing here records that the wrapper itself is closed, and isClosed
		/// below does not answer.
		/// </summary>
		public virtual void close()
		{
			try
			{
				statement.close();
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		/// <summary>
		/// The String overloads run SQL text on the callable statement itself rather than the
		/// prepared call. The result follows the driver: true when the first result is a ResultSet.
		/// </summary>
		public virtual bool execute(string sql)
		{
			try
			{
				return statement.execute(sql);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		/// <summary>
		/// Returns the wrapping context instead of asking the driver statement, so code that goes
		/// from statement to connection keeps using the wrapped connection. No driver call is made,
		/// so this path never reports anything.
		/// </summary>
		public virtual Connection getConnection()
		{
			return context;
		}

		/// <summary>
		/// The warning chain comes back as the driver's objects, not wrapped.
		/// </summary>
		public virtual SQLWarning getWarnings()
		{
			try
			{
				return statement.getWarnings();
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		/// <summary>
		/// Moves to the next result of the wrapped statement. A ResultSet obtained earlier through
		/// getResultSet is a wrapper around the driver's set, so the driver's rules for closing it
		/// on this move apply.
		/// </summary>
		public virtual bool getMoreResults()
		{
			try
			{
				return statement.getMoreResults();
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		public virtual void clearWarnings()
		{
			try
			{
				statement.clearWarnings();
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		/// <summary>
		/// A non-null result is wrapped in a ResultSetWrapper that is given the context and this
		/// wrapper, not the driver statement. A null from the driver stays null.
		/// </summary>
		public virtual ResultSet executeQuery(string sql)
		{
			try
			{
				ResultSet resultSet = statement.executeQuery(sql);
				// A fresh wrapper is built on each call, so two calls return two distinct objects
				// even if the driver hands back the same ResultSet.
				return (resultSet != null) ? new ResultSetWrapper(resultSet, context, this) : null;
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		/// <summary>
		/// Returns the driver's int row count, for example 3 after an UPDATE that touched three
		/// rows.
		/// </summary>
		public virtual int executeUpdate(string sql)
		{
			try
			{
				return statement.executeUpdate(sql);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		public virtual int getMaxFieldSize()
		{
			try
			{
				return statement.getMaxFieldSize();
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		public virtual void setMaxFieldSize(int max)
		{
			try
			{
				statement.setMaxFieldSize(max);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		/// <summary>
		/// In JDBC, 0 means no row limit.
		/// </summary>
		public virtual int getMaxRows()
		{
			try
			{
				return statement.getMaxRows();
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		/// <summary>
		/// The limit is stored by the wrapped statement and applies to result sets produced later,
		/// including those from the wrapped executeQuery calls here.
		/// </summary>
		public virtual void setMaxRows(int max)
		{
			try
			{
				statement.setMaxRows(max);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		public virtual void setEscapeProcessing(bool enable)
		{
			try
			{
				statement.setEscapeProcessing(enable);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		/// <summary>
		/// Timeout in seconds; 0 means no limit.
		/// </summary>
		public virtual int getQueryTimeout()
		{
			try
			{
				return statement.getQueryTimeout();
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		public virtual void setQueryTimeout(int seconds)
		{
			try
			{
				statement.setQueryTimeout(seconds);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		/// <summary>
		/// Forwarded directly. A driver error raised by cancel itself is reported like any other.
		/// </summary>
		public virtual void cancel()
		{
			try
			{
				statement.cancel();
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		/// <summary>
		/// Forwarded to the driver, which uses the name for positioned update or delete statements.
		/// </summary>
		public virtual void setCursorName(string name)
		{
			try
			{
				statement.setCursorName(name);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		/// <summary>
		/// Wraps whatever result the driver currently holds. Each call creates a new
		/// ResultSetWrapper, and a null result stays null.
		/// </summary>
		public virtual ResultSet getResultSet()
		{
			try
			{
				ResultSet resultSet = statement.getResultSet();
				return (resultSet != null) ? new ResultSetWrapper(resultSet, context, this) : null;
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		/// <summary>
		/// Per JDBC, -1 means the current result is a ResultSet or there are no more results.
		/// </summary>
		public virtual int getUpdateCount()
		{
			try
			{
				return statement.getUpdateCount();
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		/// <summary>
		/// The direction is a ResultSet FETCH_ constant, and the driver treats it only as a hint.
		/// </summary>
		public virtual void setFetchDirection(int direction)
		{
			try
			{
				statement.setFetchDirection(direction);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		public virtual int getFetchDirection()
		{
			try
			{
				return statement.getFetchDirection();
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		/// <summary>
		/// A row-count hint for the driver; 0 lets the driver choose.
		/// </summary>
		public virtual void setFetchSize(int rows)
		{
			try
			{
				statement.setFetchSize(rows);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		public virtual int getFetchSize()
		{
			try
			{
				return statement.getFetchSize();
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		/// <summary>
		/// Concurrency, type and holdability are fixed when the driver statement is created; these
		/// getters only read them back.
		/// </summary>
		public virtual int getResultSetConcurrency()
		{
			try
			{
				return statement.getResultSetConcurrency();
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		public virtual int getResultSetType()
		{
			try
			{
				return statement.getResultSetType();
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		/// <summary>
		/// Adds SQL text to the wrapped statement's batch. The batch lives in the driver until
		/// executeBatch or clearBatch.
		/// </summary>
		public virtual void addBatch(string sql)
		{
			try
			{
				statement.addBatch(sql);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		public virtual void clearBatch()
		{
			try
			{
				statement.clearBatch();
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		/// <summary>
		/// Returns the driver's per-command counts in the order the commands were added. A
		/// BatchUpdateException is a SQLException subtype, so a partial batch failure is reported
		/// and rethrown as well.
		/// </summary>
		public virtual int[] executeBatch()
		{
			try
			{
				return statement.executeBatch();
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		/// <summary>
		/// Index-based setters bind IN values on the wrapped statement. A binding stays until it is
		/// overwritten or clearParameters runs, so one statement can be executed repeatedly with
		/// only the changed values set again.
		/// </summary>
		public virtual void setBoolean(int parameterIndex, bool value)
		{
			try
			{
				statement.setBoolean(parameterIndex, value);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		public virtual void setByte(int parameterIndex, byte value)
		{
			try
			{
				statement.setByte(parameterIndex, value);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		public virtual void setShort(int parameterIndex, short value)
		{
			try
			{
				statement.setShort(parameterIndex, value);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		public virtual void setInt(int parameterIndex, int value)
		{
			try
			{
				statement.setInt(parameterIndex, value);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		public virtual void setLong(int parameterIndex, long value)
		{
			try
			{
				statement.setLong(parameterIndex, value);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		/// <summary>
		/// Same binding rule as setBoolean: the value is held by the driver statement until
		/// replaced or cleared.
		/// </summary>
		public virtual void setFloat(int parameterIndex, float value)
		{
			try
			{
				statement.setFloat(parameterIndex, value);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		public virtual void setDouble(int parameterIndex, double value)
		{
			try
			{
				statement.setDouble(parameterIndex, value);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		public virtual void setTime(int parameterIndex, Time value)
		{
			try
			{
				statement.setTime(parameterIndex, value);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		/// <summary>
		/// The Calendar tells the driver which time zone to use when converting the Time for the
		/// database.
		/// </summary>
		public virtual void setTime(int parameterIndex, Time value, Calendar calendar)
		{
			try
			{
				statement.setTime(parameterIndex, value, calendar);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		/// <summary>
		/// Runs the prepared call with the bound IN values and the registered OUT parameters. Only
		/// after this do the OUT getters above return values.
		/// </summary>
		public virtual bool execute()
		{
			try
			{
				return statement.execute();
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		/// <summary>
		/// Returns the driver's ResultSetMetaData unwrapped, unlike getParameterMetaData, which
		/// wraps its result.
		/// </summary>
		public virtual ResultSetMetaData getMetaData()
		{
			try
			{
				return statement.getMetaData();
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		/// <summary>
		/// Wraps the prepared call's result set in the same way as the SQL-text executeQuery.
		/// </summary>
		public virtual ResultSet executeQuery()
		{
			try
			{
				ResultSet resultSet = statement.executeQuery();
				return (resultSet != null) ? new ResultSetWrapper(resultSet, context, this) : null;
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		public virtual int executeUpdate()
		{
			try
			{
				return statement.executeUpdate();
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		/// <summary>
		/// Queues the current parameter bindings as one batch entry. Setting new values afterwards
		/// does not alter the queued entry.
		/// </summary>
		public virtual void addBatch()
		{
			try
			{
				statement.addBatch();
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		/// <summary>
		/// The typeName form is for user-defined and REF parameters; the shorter form takes only
		/// the Types code.
		/// </summary>
		public virtual void setNull(int parameterIndex, int sqlType, string typeName)
		{
			try
			{
				statement.setNull(parameterIndex, sqlType, typeName);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		public virtual void setNull(int parameterIndex, int sqlType)
		{
			try
			{
				statement.setNull(parameterIndex, sqlType);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		public virtual void setBigDecimal(int parameterIndex, BigDecimal value)
		{
			try
			{
				statement.setBigDecimal(parameterIndex, value);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		public virtual void setString(int parameterIndex, string value)
		{
			try
			{
				statement.setString(parameterIndex, value);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		public virtual void setBytes(int parameterIndex, byte[] value)
		{
			try
			{
				statement.setBytes(parameterIndex, value);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		public virtual void setDate(int parameterIndex, Date value)
		{
			try
			{
				statement.setDate(parameterIndex, value);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		public virtual void setDate(int parameterIndex, Date value, Calendar calendar)
		{
			try
			{
				statement.setDate(parameterIndex, value, calendar);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		public virtual void setTimestamp(int parameterIndex, Timestamp value)
		{
			try
			{
				statement.setTimestamp(parameterIndex, value);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		public virtual void setTimestamp(int parameterIndex, Timestamp value, Calendar calendar)
		{
			try
			{
				statement.setTimestamp(parameterIndex, value, calendar);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		/// <summary>
		/// In the int-length stream setters, length is the number of bytes (or characters, for
		/// readers) the driver reads from the stream when the statement executes. The stream must
		/// therefore stay open until then.
		/// </summary>
		public virtual void setAsciiStream(int parameterIndex, InputStream stream, int length)
		{
			try
			{
				statement.setAsciiStream(parameterIndex, stream, length);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		public virtual void setUnicodeStream(int parameterIndex, InputStream stream, int length)
		{
			try
			{
				statement.setUnicodeStream(parameterIndex, stream, length);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		public virtual void setBinaryStream(int parameterIndex, InputStream stream, int length)
		{
			try
			{
				statement.setBinaryStream(parameterIndex, stream, length);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		/// <summary>
		/// Clears all IN bindings on the wrapped statement. OUT registrations are not part of the
		/// binding state this call clears.
		/// </summary>
		public virtual void clearParameters()
		{
			try
			{
				statement.clearParameters();
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		/// <summary>
		/// The driver picks the SQL type from the value's Java type. The overloads with
		/// targetSqlType and scale state it explicitly, for example Types.DECIMAL with scale 2.
		/// </summary>
		public virtual void setObject(int parameterIndex, object value)
		{
			try
			{
				statement.setObject(parameterIndex, value);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		public virtual void setObject(int parameterIndex, object value, int targetSqlType)
		{
			try
			{
				statement.setObject(parameterIndex, value, targetSqlType);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		public virtual void setObject(int parameterIndex, object value, int targetSqlType, int scale)
		{
			try
			{
				statement.setObject(parameterIndex, value, targetSqlType, scale);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		/// <summary>
		/// length counts characters read from the Reader at execution time.
		/// </summary>
		public virtual void setCharacterStream(int parameterIndex, Reader reader, int length)
		{
			try
			{
				statement.setCharacterStream(parameterIndex, reader, length);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		public virtual void setRef(int parameterIndex, Ref value)
		{
			try
			{
				statement.setRef(parameterIndex, value);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		/// <summary>
		/// This index-based Blob setter forwards, whereas the name-based setBlob(string, Blob)
		/// further down throws.
		/// </summary>
		public virtual void setBlob(int parameterIndex, Blob value)
		{
			try
			{
				statement.setBlob(parameterIndex, value);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		public virtual void setClob(int parameterIndex, Clob value)
		{
			try
			{
				statement.setClob(parameterIndex, value);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		public virtual void setArray(int parameterIndex, Array value)
		{
			try
			{
				statement.setArray(parameterIndex, value);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		/// <summary>
		/// Name-based getters mirror the index-based ones but address parameters by their declared
		/// name. Whether names and indexes may be mixed in one call is left to the driver.
		/// </summary>
		public virtual BigDecimal getBigDecimal(string parameterName)
		{
			try
			{
				return statement.getBigDecimal(parameterName);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		public virtual Array getArray(string parameterName)
		{
			try
			{
				return statement.getArray(parameterName);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		public virtual Blob getBlob(string parameterName)
		{
			try
			{
				return statement.getBlob(parameterName);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		public virtual bool getBoolean(string parameterName)
		{
			try
			{
				return statement.getBoolean(parameterName);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		public virtual byte getByte(string parameterName)
		{
			try
			{
				return statement.getByte(parameterName);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		public virtual byte[] getBytes(string parameterName)
		{
			try
			{
				return statement.getBytes(parameterName);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		public virtual Clob getClob(string parameterName)
		{
			try
			{
				return statement.getClob(parameterName);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		/// <summary>
		/// The Calendar form follows the same time-zone rule as the index-based getDate.
		/// </summary>
		public virtual Date getDate(string parameterName, Calendar calendar)
		{
			try
			{
				return statement.getDate(parameterName, calendar);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		public virtual Date getDate(string parameterName)
		{
			try
			{
				return statement.getDate(parameterName);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		public virtual double getDouble(string parameterName)
		{
			try
			{
				return statement.getDouble(parameterName);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		/// <summary>
		/// The type-map form resolves user-defined types through the caller's map, just as
		/// getObject(int, Map) does.
		/// </summary>
		public virtual object getObject(string parameterName, Map map)
		{
			try
			{
				return statement.getObject(parameterName, map);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		public virtual object getObject(string parameterName)
		{
			try
			{
				return statement.getObject(parameterName);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		public virtual Ref getRef(string parameterName)
		{
			try
			{
				return statement.getRef(parameterName);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		public virtual short getShort(string parameterName)
		{
			try
			{
				return statement.getShort(parameterName);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		public virtual string getString(string parameterName)
		{
			try
			{
				return statement.getString(parameterName);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		public virtual Time getTime(string parameterName, Calendar calendar)
		{
			try
			{
				return statement.getTime(parameterName, calendar);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		public virtual Time getTime(string parameterName)
		{
			try
			{
				return statement.getTime(parameterName);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		/// <summary>
		/// Returns the driver's URL object. A value the driver cannot convert ends as a
		/// SQLException, which is reported and rethrown.
		/// </summary>
		public virtual URL getURL(string parameterName)
		{
			try
			{
				return statement.getURL(parameterName);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		public virtual URL getURL(int parameterIndex)
		{
			try
			{
				return statement.getURL(parameterIndex);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		/// <summary>
		/// Name-based setters bind IN values by declared parameter name on the wrapped statement,
		/// using the same persistence rules as the index setters.
		/// </summary>
		public virtual void setBoolean(string parameterName, bool value)
		{
			try
			{
				statement.setBoolean(parameterName, value);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		public virtual void setByte(string parameterName, byte value)
		{
			try
			{
				statement.setByte(parameterName, value);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		public virtual void setShort(string parameterName, short value)
		{
			try
			{
				statement.setShort(parameterName, value);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		public virtual void setInt(string parameterName, int value)
		{
			try
			{
				statement.setInt(parameterName, value);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		public virtual void setLong(string parameterName, long value)
		{
			try
			{
				statement.setLong(parameterName, value);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		public virtual void setFloat(string parameterName, float value)
		{
			try
			{
				statement.setFloat(parameterName, value);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		public virtual void setDouble(string parameterName, double value)
		{
			try
			{
				statement.setDouble(parameterName, value);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		/// <summary>
		/// Both URL setters forward. The name form here and the index form just below behave alike
		/// apart from how the parameter is addressed.
		/// </summary>
		public virtual void setURL(string parameterName, URL url)
		{
			try
			{
				statement.setURL(parameterName, url);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		public virtual void setURL(int parameterIndex, URL url)
		{
			try
			{
				statement.setURL(parameterIndex, url);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		public virtual void setTime(string parameterName, Time value, Calendar calendar)
		{
			try
			{
				statement.setTime(parameterName, value, calendar);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		public virtual void setTime(string parameterName, Time value)
		{
			try
			{
				statement.setTime(parameterName, value);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		/// <summary>
		/// Binds SQL NULL by name; sqlType is the Types code the driver should assume for the NULL.
		/// </summary>
		public virtual void setNull(string parameterName, int sqlType)
		{
			try
			{
				statement.setNull(parameterName, sqlType);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		public virtual void setNull(string parameterName, int sqlType, string typeName)
		{
			try
			{
				statement.setNull(parameterName, sqlType, typeName);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		public virtual void setBigDecimal(string parameterName, BigDecimal value)
		{
			try
			{
				statement.setBigDecimal(parameterName, value);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		public virtual void setString(string parameterName, string value)
		{
			try
			{
				statement.setString(parameterName, value);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		public virtual void setBytes(string parameterName, byte[] value)
		{
			try
			{
				statement.setBytes(parameterName, value);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		public virtual void setDate(string parameterName, Date value)
		{
			try
			{
				statement.setDate(parameterName, value);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		public virtual void setDate(string parameterName, Date value, Calendar calendar)
		{
			try
			{
				statement.setDate(parameterName, value, calendar);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		public virtual void setTimestamp(string parameterName, Timestamp value)
		{
			try
			{
				statement.setTimestamp(parameterName, value);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		public virtual void setTimestamp(string parameterName, Timestamp value, Calendar calendar)
		{
			try
			{
				statement.setTimestamp(parameterName, value, calendar);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		/// <summary>
		/// Name-based int-length stream setters forward. Their long-length and length-less
		/// counterparts further down do not.
		/// </summary>
		public virtual void setAsciiStream(string parameterName, InputStream stream, int length)
		{
			try
			{
				statement.setAsciiStream(parameterName, stream, length);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		public virtual void setBinaryStream(string parameterName, InputStream stream, int length)
		{
			try
			{
				statement.setBinaryStream(parameterName, stream, length);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		public virtual void setObject(string parameterName, object value, int targetSqlType)
		{
			try
			{
				statement.setObject(parameterName, value, targetSqlType);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		public virtual void setObject(string parameterName, object value)
		{
			try
			{
				statement.setObject(parameterName, value);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		public virtual void setObject(string parameterName, object value, int targetSqlType, int scale)
		{
			try
			{
				statement.setObject(parameterName, value, targetSqlType, scale);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		public virtual void setCharacterStream(string parameterName, Reader reader, int length)
		{
			try
			{
				statement.setCharacterStream(parameterName, reader, length);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		/// <summary>
		/// Name-based OUT registration. It must happen before execute, like the index-based forms.
		/// </summary>
		public virtual void registerOutParameter(string parameterName, int sqlType, string typeName)
		{
			try
			{
				statement.registerOutParameter(parameterName, sqlType, typeName);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		public virtual void registerOutParameter(string parameterName, int sqlType, int scale)
		{
			try
			{
				statement.registerOutParameter(parameterName, sqlType, scale);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		public virtual void registerOutParameter(string parameterName, int sqlType)
		{
			try
			{
				statement.registerOutParameter(parameterName, sqlType);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		public virtual Timestamp getTimestamp(string parameterName)
		{
			try
			{
				return statement.getTimestamp(parameterName);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		public virtual Timestamp getTimestamp(string parameterName, Calendar calendar)
		{
			try
			{
				return statement.getTimestamp(parameterName, calendar);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		public virtual int getInt(string parameterName)
		{
			try
			{
				return statement.getInt(parameterName);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		public virtual long getLong(string parameterName)
		{
			try
			{
				return statement.getLong(parameterName);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		public virtual float getFloat(string parameterName)
		{
			try
			{
				return statement.getFloat(parameterName);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		public virtual bool execute(string sql, int autoGeneratedKeys)
		{
			try
			{
				return statement.execute(sql, autoGeneratedKeys);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		/// <summary>
		/// The column-index and column-name forms tell the driver which generated columns to make
		/// available for getGeneratedKeys.
		/// </summary>
		public virtual bool execute(string sql, int[] columnIndexes)
		{
			try
			{
				return statement.execute(sql, columnIndexes);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		public virtual bool execute(string sql, string[] columnNames)
		{
			try
			{
				return statement.execute(sql, columnNames);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		public virtual int executeUpdate(string sql, int[] columnIndexes)
		{
			try
			{
				return statement.executeUpdate(sql, columnIndexes);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		public virtual int executeUpdate(string sql, string[] columnNames)
		{
			try
			{
				return statement.executeUpdate(sql, columnNames);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		/// <summary>
		/// The generated-keys result set is wrapped like other results, and null stays null.
		/// </summary>
		public virtual ResultSet getGeneratedKeys()
		{
			try
			{
				ResultSet resultSet = statement.getGeneratedKeys();
				return (resultSet != null) ? new ResultSetWrapper(resultSet, context, this) : null;
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		public virtual int getResultSetHoldability()
		{
			try
			{
				return statement.getResultSetHoldability();
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		/// <summary>
		/// current is a Statement constant (CLOSE_CURRENT_RESULT, KEEP_CURRENT_RESULT or
		/// CLOSE_ALL_RESULTS). It decides what the driver does with the open result set.
		/// </summary>
		public virtual bool getMoreResults(int current)
		{
			try
			{
				return statement.getMoreResults(current);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		public virtual int executeUpdate(string sql, int autoGeneratedKeys)
		{
			try
			{
				return statement.executeUpdate(sql, autoGeneratedKeys);
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		/// <summary>
		/// Wraps through ParameterMetaDataWrapper.Create with the context only, with no reference
		/// to this statement, unlike result sets. A null from the driver stays null.
		/// </summary>
		public virtual ParameterMetaData getParameterMetaData()
		{
			try
			{
				ParameterMetaData metaData = statement.getParameterMetaData();
				return (metaData != null) ? ParameterMetaDataWrapper.Create(metaData, context) : null;
			}
			catch (SQLException e)
			{
				HandleException(e);
				throw;
			}
		}

		/// <summary>
		/// Throws AbstractMethodError on every call without consulting the wrapped statement.
		/// AbstractMethodError is not a SQLException, so it skips HandleException and reaches the
		/// caller directly.
		/// </summary>
		public virtual object unwrap(Class iface)
		{
			throw new AbstractMethodError("com.telsavan.sql.cg.unwrap(Ljava.lang.Class;)Ljava.lang.Object;");
		}

		/// <summary>
		/// Same as unwrap: every call throws AbstractMethodError, and the context is not told.
		/// </summary>
		public virtual bool isWrapperFor(Class iface)
		{
			throw new AbstractMethodError("com.telsavan.sql.cg.isWrapperFor(Ljava.lang.Class;)Z");
		}

		/// <summary>
		/// Throws AbstractMethodError instead of answering. Code that checks isClosed before using
		/// the statement must catch that error or track closing itself.
		/// </summary>
		public virtual bool isClosed()
		{
			throw new AbstractMethodError("com.telsavan.sql.cg.isClosed()Z");
		}

		/// <summary>
		/// Both poolable accessors throw AbstractMethodError, so no poolable hint reaches the
		/// driver through this wrapper.
		/// </summary>
		public virtual void setPoolable(bool poolable)
		{
			throw new AbstractMethodError("com.telsavan.sql.cg.setPoolable(Z)V");
		}

		public virtual bool isPoolable()
		{
			throw new AbstractMethodError("com.telsavan.sql.cg.isPoolable()Z");
		}

		/// <summary>
		/// closeOnCompletion and isCloseOnCompletion both throw AbstractMethodError.
		/// </summary>
		public virtual void closeOnCompletion()
		{
			throw new AbstractMethodError("com.telsavan.sql.cg.closeOnCompletion()V");
		}

		public virtual bool isCloseOnCompletion()
		{
			throw new AbstractMethodError("com.telsavan.sql.cg.isCloseOnCompletion()Z");
		}

		/// <summary>
		/// Delegates to Statement.__DefaultMethods with this wrapper, not statement, as the target.
		/// The driver's own method of the same name is never called directly from here, and no
		/// try/catch wraps the call, so nothing from it goes through HandleException.
		/// </summary>
		public virtual long getLargeUpdateCount()
		{
			return Statement.__DefaultMethods.getLargeUpdateCount(this);
		}

		/// <summary>
		/// Same routing as getLargeUpdateCount, with max passed through unchanged.
		/// </summary>
		public virtual void setLargeMaxRows(long max)
		{
			Statement.__DefaultMethods.setLargeMaxRows(this, max);
		}

		public virtual long getLargeMaxRows()
		{
			return Statement.__DefaultMethods.getLargeMaxRows(this);
		}

		/// <summary>
		/// Routed through Statement.__DefaultMethods with this wrapper as target. It is not routed
		/// through the forwarding executeBatch pattern, so it has no catch of its own.
		/// </summary>
		public virtual long[] executeLargeBatch()
		{
			return Statement.__DefaultMethods.executeLargeBatch(this);
		}

		/// <summary>
		/// The four executeLargeUpdate overloads with SQL text all route through
		/// Statement.__DefaultMethods with this wrapper, passing their extra key arguments
		/// unchanged.
		/// </summary>
		public virtual long executeLargeUpdate(string sql)
		{
			return Statement.__DefaultMethods.executeLargeUpdate(this, sql);
		}

		public virtual long executeLargeUpdate(string sql, int autoGeneratedKeys)
		{
			return Statement.__DefaultMethods.executeLargeUpdate(this, sql, autoGeneratedKeys);
		}

		public virtual long executeLargeUpdate(string sql, int[] columnIndexes)
		{
			return Statement.__DefaultMethods.executeLargeUpdate(this, sql, columnIndexes);
		}

		public virtual long executeLargeUpdate(string sql, string[] columnNames)
		{
			return Statement.__DefaultMethods.executeLargeUpdate(this, sql, columnNames);
		}

		/// <summary>
		/// From here on, the RowId, national-character, SQLXML, long-length and length-less stream
		/// overloads all throw AbstractMethodError. Of the stream and LOB setters, only the
		/// int-length stream setters and the index-based Blob and Clob object setters above reach
		/// the driver.
		/// </summary>
		public virtual void setRowId(int parameterIndex, RowId value)
		{
			throw new AbstractMethodError("com.telsavan.sql.cg.setRowId(ILjava.sql.RowId;)V");
		}

		/// <summary>
		/// Throws AbstractMethodError. Use setString when binding national-character text through
		/// this wrapper.
		/// </summary>
		public virtual void setNString(int parameterIndex, string value)
		{
			throw new AbstractMethodError("com.telsavan.sql.cg.setNString(ILjava.lang.String;)V");
		}

		public virtual void setNCharacterStream(int parameterIndex, Reader reader, long length)
		{
			throw new AbstractMethodError("com.telsavan.sql.cg.setNCharacterStream(ILjava.io.Reader;J)V");
		}

		public virtual void setNClob(int parameterIndex, NClob value)
		{
			throw new AbstractMethodError("com.telsavan.sql.cg.setNClob(ILjava.sql.NClob;)V");
		}

		public virtual void setClob(int parameterIndex, Reader reader, long length)
		{
			throw new AbstractMethodError("com.telsavan.sql.cg.setClob(ILjava.io.Reader;J)V");
		}

		/// <summary>
		/// The long-length and stream-based Blob setters throw, while setBlob(int, Blob) above
		/// forwards.
		/// </summary>
		public virtual void setBlob(int parameterIndex, InputStream stream, long length)
		{
			throw new AbstractMethodError("com.telsavan.sql.cg.setBlob(ILjava.io.InputStream;J)V");
		}

		public virtual void setNClob(int parameterIndex, Reader reader, long length)
		{
			throw new AbstractMethodError("com.telsavan.sql.cg.setNClob(ILjava.io.Reader;J)V");
		}

		public virtual void setSQLXML(int parameterIndex, SQLXML value)
		{
			throw new AbstractMethodError("com.telsavan.sql.cg.setSQLXML(ILjava.sql.SQLXML;)V");
		}

		/// <summary>
		/// Throws AbstractMethodError, whereas the int-length setAsciiStream above forwards.
		/// Callers with lengths that fit in an int can use that overload.
		/// </summary>
		public virtual void setAsciiStream(int parameterIndex, InputStream stream, long length)
		{
			throw new AbstractMethodError("com.telsavan.sql.cg.setAsciiStream(ILjava.io.InputStream;J)V");
		}

		public virtual void setBinaryStream(int parameterIndex, InputStream stream, long length)
		{
			throw new AbstractMethodError("com.telsavan.sql.cg.setBinaryStream(ILjava.io.InputStream;J)V");
		}

		public virtual void setCharacterStream(int parameterIndex, Reader reader, long length)
		{
			throw new AbstractMethodError("com.telsavan.sql.cg.setCharacterStream(ILjava.io.Reader;J)V");
		}

		/// <summary>
		/// The length-less stream setters all throw AbstractMethodError.
		/// </summary>
		public virtual void setAsciiStream(int parameterIndex, InputStream stream)
		{
			throw new AbstractMethodError("com.telsavan.sql.cg.setAsciiStream(ILjava.io.InputStream;)V");
		}

		public virtual void setBinaryStream(int parameterIndex, InputStream stream)
		{
			throw new AbstractMethodError("com.telsavan.sql.cg.setBinaryStream(ILjava.io.InputStream;)V");
		}

		public virtual void setCharacterStream(int parameterIndex, Reader reader)
		{
			throw new AbstractMethodError("com.telsavan.sql.cg.setCharacterStream(ILjava.io.Reader;)V");
		}

		public virtual void setNCharacterStream(int parameterIndex, Reader reader)
		{
			throw new AbstractMethodError("com.telsavan.sql.cg.setNCharacterStream(ILjava.io.Reader;)V");
		}

		public virtual void setClob(int parameterIndex, Reader reader)
		{
			throw new AbstractMethodError("com.telsavan.sql.cg.setClob(ILjava.io.Reader;)V");
		}

		public virtual void setBlob(int parameterIndex, InputStream stream)
		{
			throw new AbstractMethodError("com.telsavan.sql.cg.setBlob(ILjava.io.InputStream;)V");
		}

		public virtual void setNClob(int parameterIndex, Reader reader)
		{
			throw new AbstractMethodError("com.telsavan.sql.cg.setNClob(ILjava.io.Reader;)V");
		}

		/// <summary>
		/// Routes through PreparedStatement.__DefaultMethods with this wrapper as target. The
		/// SQLType overloads never call the driver's own SQLType handling directly, and they have
		/// no reporting catch.
		/// </summary>
		public virtual void setObject(int parameterIndex, object value, SQLType targetSqlType, int scale)
		{
			PreparedStatement.__DefaultMethods.setObject(this, parameterIndex, value, targetSqlType, scale);
		}

		public virtual void setObject(int parameterIndex, object value, SQLType targetSqlType)
		{
			PreparedStatement.__DefaultMethods.setObject(this, parameterIndex, value, targetSqlType);
		}

		/// <summary>
		/// The parameterless executeLargeUpdate also goes through
		/// PreparedStatement.__DefaultMethods with this wrapper, not the forwarding executeUpdate
		/// path.
		/// </summary>
		public virtual long executeLargeUpdate()
		{
			return PreparedStatement.__DefaultMethods.executeLargeUpdate(this);
		}

		/// <summary>
		/// Both getRowId overloads throw AbstractMethodError.
		/// </summary>
		public virtual RowId getRowId(int parameterIndex)
		{
			throw new AbstractMethodError("com.telsavan.sql.cg.getRowId(I)Ljava.sql.RowId;");
		}

		public virtual RowId getRowId(string parameterName)
		{
			throw new AbstractMethodError("com.telsavan.sql.cg.getRowId(Ljava.lang.String;)Ljava.sql.RowId;");
		}

		public virtual void setRowId(string parameterName, RowId value)
		{
			throw new AbstractMethodError("com.telsavan.sql.cg.setRowId(Ljava.lang.String;Ljava.sql.RowId;)V");
		}

		public virtual void setNString(string parameterName, string value)
		{
			throw new AbstractMethodError("com.telsavan.sql.cg.setNString(Ljava.lang.String;Ljava.lang.String;)V");
		}

		public virtual void setNCharacterStream(string parameterName, Reader reader, long length)
		{
			throw new AbstractMethodError("com.telsavan.sql.cg.setNCharacterStream(Ljava.lang.String;Ljava.io.Reader;J)V");
		}

		public virtual void setNClob(string parameterName, NClob value)
		{
			throw new AbstractMethodError("com.telsavan.sql.cg.setNClob(Ljava.lang.String;Ljava.sql.NClob;)V");
		}

		public virtual void setClob(string parameterName, Reader reader, long length)
		{
			throw new AbstractMethodError("com.telsavan.sql.cg.setClob(Ljava.lang.String;Ljava.io.Reader;J)V");
		}

		public virtual void setBlob(string parameterName, InputStream stream, long length)
		{
			throw new AbstractMethodError("com.telsavan.sql.cg.setBlob(Ljava.lang.String;Ljava.io.InputStream;J)V");
		}

		public virtual void setNClob(string parameterName, Reader reader, long length)
		{
			throw new AbstractMethodError("com.telsavan.sql.cg.setNClob(Ljava.lang.String;Ljava.io.Reader;J)V");
		}

		/// <summary>
		/// NClob, SQLXML, NString and character-stream reads of OUT parameters all throw
		/// AbstractMethodError, whether addressed by index or by name.
		/// </summary>
		public virtual NClob getNClob(int parameterIndex)
		{
			throw new AbstractMethodError("com.telsavan.sql.cg.getNClob(I)Ljava.sql.NClob;");
		}

		public virtual NClob getNClob(string parameterName)
		{
			throw new AbstractMethodError("com.telsavan.sql.cg.getNClob(Ljava.lang.String;)Ljava.sql.NClob;");
		}

		public virtual void setSQLXML(string parameterName, SQLXML value)
		{
			throw new AbstractMethodError("com.telsavan.sql.cg.setSQLXML(Ljava.lang.String;Ljava.sql.SQLXML;)V");
		}

		public virtual SQLXML getSQLXML(int parameterIndex)
		{
			throw new AbstractMethodError("com.telsavan.sql.cg.getSQLXML(I)Ljava.sql.SQLXML;");
		}

		public virtual SQLXML getSQLXML(string parameterName)
		{
			throw new AbstractMethodError("com.telsavan.sql.cg.getSQLXML(Ljava.lang.String;)Ljava.sql.SQLXML;");
		}

		/// <summary>
		/// Throws AbstractMethodError. getString above is the forwarding way to read text OUT
		/// parameters.
		/// </summary>
		public virtual string getNString(int parameterIndex)
		{
			throw new AbstractMethodError("com.telsavan.sql.cg.getNString(I)Ljava.lang.String;");
		}

		public virtual string getNString(string parameterName)
		{
			throw new AbstractMethodError("com.telsavan.sql.cg.getNString(Ljava.lang.String;)Ljava.lang.String;");
		}

		public virtual Reader getNCharacterStream(int parameterIndex)
		{
			throw new AbstractMethodError("com.telsavan.sql.cg.getNCharacterStream(I)Ljava.io.Reader;");
		}

		public virtual Reader getNCharacterStream(string parameterName)
		{
			throw new AbstractMethodError("com.telsavan.sql.cg.getNCharacterStream(Ljava.lang.String;)Ljava.io.Reader;");
		}

		/// <summary>
		/// Throws AbstractMethodError; getClob above forwards and can serve for character data
		/// instead.
		/// </summary>
		public virtual Reader getCharacterStream(int parameterIndex)
		{
			throw new AbstractMethodError("com.telsavan.sql.cg.getCharacterStream(I)Ljava.io.Reader;");
		}

		public virtual Reader getCharacterStream(string parameterName)
		{
			throw new AbstractMethodError("com.telsavan.sql.cg.getCharacterStream(Ljava.lang.String;)Ljava.io.Reader;");
		}

		/// <summary>
		/// Unlike setBlob(int, Blob), the name-based Blob and Clob object setters throw
		/// AbstractMethodError.
		/// </summary>
		public virtual void setBlob(string parameterName, Blob value)
		{
			throw new AbstractMethodError("com.telsavan.sql.cg.setBlob(Ljava.lang.String;Ljava.sql.Blob;)V");
		}

		public virtual void setClob(string parameterName, Clob value)
		{
			throw new AbstractMethodError("com.telsavan.sql.cg.setClob(Ljava.lang.String;Ljava.sql.Clob;)V");
		}

		/// <summary>
		/// Name-based long-length and length-less stream setters throw, while their int-length
		/// name-based forms above forward.
		/// </summary>
		public virtual void setAsciiStream(string parameterName, InputStream stream, long length)
		{
			throw new AbstractMethodError("com.telsavan.sql.cg.setAsciiStream(Ljava.lang.String;Ljava.io.InputStream;J)V");
		}

		public virtual void setBinaryStream(string parameterName, InputStream stream, long length)
		{
			throw new AbstractMethodError("com.telsavan.sql.cg.setBinaryStream(Ljava.lang.String;Ljava.io.InputStream;J)V");
		}

		public virtual void setCharacterStream(string parameterName, Reader reader, long length)
		{
			throw new AbstractMethodError("com.telsavan.sql.cg.setCharacterStream(Ljava.lang.String;Ljava.io.Reader;J)V");
		}

		public virtual void setAsciiStream(string parameterName, InputStream stream)
		{
			throw new AbstractMethodError("com.telsavan.sql.cg.setAsciiStream(Ljava.lang.String;Ljava.io.InputStream;)V");
		}

		public virtual void setBinaryStream(string parameterName, InputStream stream)
		{
			throw new AbstractMethodError("com.telsavan.sql.cg.setBinaryStream(Ljava.lang.String;Ljava.io.InputStream;)V");
		}

		public virtual void setCharacterStream(string parameterName, Reader reader)
		{
			throw new AbstractMethodError("com.telsavan.sql.cg.setCharacterStream(Ljava.lang.String;Ljava.io.Reader;)V");
		}

		public virtual void setNCharacterStream(string parameterName, Reader reader)
		{
			throw new AbstractMethodError("com.telsavan.sql.cg.setNCharacterStream(Ljava.lang.String;Ljava.io.Reader;)V");
		}

		public virtual void setClob(string parameterName, Reader reader)
		{
			throw new AbstractMethodError("com.telsavan.sql.cg.setClob(Ljava.lang.String;Ljava.io.Reader;)V");
		}

		public virtual void setBlob(string parameterName, InputStream stream)
		{
			throw new AbstractMethodError("com.telsavan.sql.cg.setBlob(Ljava.lang.String;Ljava.io.InputStream;)V");
		}

		public virtual void setNClob(string parameterName, Reader reader)
		{
			throw new AbstractMethodError("com.telsavan.sql.cg.setNClob(Ljava.lang.String;Ljava.io.Reader;)V");
		}

		/// <summary>
		/// Both Class-typed getObject overloads throw AbstractMethodError. The Map-typed and plain
		/// getObject overloads above forward to the driver.
		/// </summary>
		public virtual object getObject(int parameterIndex, Class type)
		{
			throw new AbstractMethodError("com.telsavan.sql.cg.getObject(ILjava.lang.Class;)Ljava.lang.Object;");
		}

		public virtual object getObject(string parameterName, Class type)
		{
			throw new AbstractMethodError("com.telsavan.sql.cg.getObject(Ljava.lang.String;Ljava.lang.Class;)Ljava.lang.Object;");
		}

		/// <summary>
		/// Name-based SQLType setters route through CallableStatement.__DefaultMethods with this
		/// wrapper as target.
		/// </summary>
		public virtual void setObject(string parameterName, object value, SQLType targetSqlType, int scale)
		{
			CallableStatement.__DefaultMethods.setObject(this, parameterName, value, targetSqlType, scale);
		}

		public virtual void setObject(string parameterName, object value, SQLType targetSqlType)
		{
			CallableStatement.__DefaultMethods.setObject(this, parameterName, value, targetSqlType);
		}

		/// <summary>
		/// SQLType OUT registrations route through CallableStatement.__DefaultMethods with this
		/// wrapper. The int Types-code overloads above are the ones that reach the driver directly.
		/// </summary>
		public virtual void registerOutParameter(int parameterIndex, SQLType sqlType)
		{
			CallableStatement.__DefaultMethods.registerOutParameter(this, parameterIndex, sqlType);
		}

		public virtual void registerOutParameter(int parameterIndex, SQLType sqlType, int scale)
		{
			CallableStatement.__DefaultMethods.registerOutParameter(this, parameterIndex, sqlType, scale);
		}

		public virtual void registerOutParameter(int parameterIndex, SQLType sqlType, string typeName)
		{
			CallableStatement.__DefaultMethods.registerOutParameter(this, parameterIndex, sqlType, typeName);
		}

		/// <summary>
		/// Name-based SQLType registrations follow the same routing as the index-based ones above.
		/// </summary>
		public virtual void registerOutParameter(string parameterName, SQLType sqlType)
		{
			CallableStatement.__DefaultMethods.registerOutParameter(this, parameterName, sqlType);
		}

		public virtual void registerOutParameter(string parameterName, SQLType sqlType, int scale)
		{
			CallableStatement.__DefaultMethods.registerOutParameter(this, parameterName, sqlType, scale);
		}

		public virtual void registerOutParameter(string parameterName, SQLType sqlType, string typeName)
		{
			CallableStatement.__DefaultMethods.registerOutParameter(this, parameterName, sqlType, typeName);
		}

		/// <summary>
		/// Lets a C# using block close the statement. It goes through close, so a close failure is
		/// reported to the context and rethrown out of Dispose.
		/// </summary>
		void global::System.IDisposable.Dispose()
		{
			close();
		}
	}
}
