/*
 * Wraps a java.sql.PreparedStatement so that each call it forwards sends any SQLException through
 * one hook before the exception reaches the caller. Each forwarding method calls the same-named
 * method on innerStatement inside a try block. On SQLException it calls HandleSqlException, which
 * hands the exception to the ConnectionContext in exceptionTranslator, and then rethrows the same
 * exception object. Any ResultSet that comes back is returned inside a new ResultSetWrapper built
 * from the same context and this wrapper, and getParameterMetaData wraps its result through
 * ParameterMetaDataWrapper.Create. The later JDBC members either throw AbstractMethodError or pass
 * this wrapper to static helpers on Statement or PreparedStatement, and Dispose calls close so
 * that a C# using block closes the inner statement.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using global::java.io;
using global::java.math;
using global::java.net;
using global::java.sql;
using global::java.util;

namespace com.Indexing.sql
{
    /// <summary>
    /// Stands in for a driver statement wherever a java.sql.PreparedStatement is expected, as the
    /// Implements attribute declares, and is also IDisposable for C# callers. Its only state is the
    /// two fields set in the constructor. The methods that forward share one shape: a try block, a
    /// call on innerStatement, and a catch for SQLException that reports the exception and then
    /// rethrows it.
    /// </summary>
    [SourceFile(null)]
    [Implements(new string[] { "java.sql.PreparedStatement" })]
    public class PreparedStatementWrapper : PreparedStatement, global::java.lang.AutoCloseable, global::System.IDisposable
    {
        // Stores the statement to forward to and the context that receives SQL exceptions, and
        // checks neither one. A null statement shows up only on the first forwarded call. That
        // failure is not an SQLException, so it bypasses HandleSqlException. A null context shows
        // up only when an SQLException has to be handled, and the failing call on it then replaces
        // the SQLException.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public PreparedStatementWrapper(global::java.sql.PreparedStatement ps, ConnectionContext bm)
            : base()
        {
            // Every forwarding method reads this field on each call, and nothing inside this class
            // reassigns it after construction.
            this.innerStatement = ps;
            // The same context object is passed on to each ResultSetWrapper and
            // ParameterMetaDataWrapper this class creates, so those wrapped children receive this
            // exact instance.
            this.exceptionTranslator = bm;
        }

        // Every caught SQLException passes through here. It only passes the exception to the
        // context's a method and contains no throw of its own, so each caller must rethrow
        // afterwards or the failure would be swallowed. Because the method is protected internal
        // and virtual, a subclass can override it to change how every SQL failure from this
        // wrapper is handled in one place.
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal virtual void HandleSqlException(SQLException sqle)
        {
            // If a throws, that exception propagates in place of the original SQLException,
            // because the caller never reaches its rethrow.
            this.exceptionTranslator.a(sqle);
        }

        // Closes the inner statement directly. This class keeps no record of the ResultSetWrappers
        // it has handed out, so it does nothing extra for them here. Dispose routes through this
        // method.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
            {
                "java.sql.SQLException"
            })]
        public virtual void close()
        {
            try
            {
                this.innerStatement.close();
            }
            catch (SQLException sqle)
            {
                // The report comes before the rethrow, and the bare throw keeps the original
                // SQLException object and its stack trace. Wrapping it in a new exception would
                // lose both. Every forwarding method below repeats this two-step catch.
                this.HandleSqlException(sqle);
                throw;
            }
        }

        // Runs SQL text on the inner statement and returns the driver's flag unchanged. Under
        // JDBC, true means the first result is a ResultSet. The caller should then fetch it
        // through getResultSet, so that it comes back wrapped.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
            {
                "java.sql.SQLException"
            })]
        public virtual bool execute(string str)
        {
            try
            {
                return this.innerStatement.execute(str);
            }
            catch (SQLException sqle)
            {
                this.HandleSqlException(sqle);
                throw;
            }
        }

        // Returns the inner statement's Connection as is, not wrapped. SQL failures raised later
        // through that Connection object therefore do not pass through this wrapper's
        // HandleSqlException.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
            {
                "java.sql.SQLException"
            })]
        public virtual Connection getConnection()
        {
            try
            {
                return this.innerStatement.getConnection();
            }
            catch (SQLException sqle)
            {
                this.HandleSqlException(sqle);
                throw;
            }
        }

        // Returns the driver's warning chain unchanged. A null result, which JDBC uses for "no
        // warnings", passes straight through.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
            {
                "java.sql.SQLException"
            })]
        public virtual SQLWarning getWarnings()
        {
            try
            {
                return this.innerStatement.getWarnings();
            }
            catch (SQLException sqle)
            {
                this.HandleSqlException(sqle);
                throw;
            }
        }

        // Clears the warnings on the inner statement. An SQLException raised while clearing is
        // reported and rethrown like any other.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
            {
                "java.sql.SQLException"
            })]
        public virtual void clearWarnings()
        {
            try
            {
                this.innerStatement.clearWarnings();
            }
            catch (SQLException sqle)
            {
                this.HandleSqlException(sqle);
                throw;
            }
        }

        // Runs SQL text as a query. A non-null ResultSet from the driver is wrapped with the same
        // context, and this wrapper rather than innerStatement is passed as the third argument.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
            {
                "java.sql.SQLException"
            })]
        public virtual ResultSet executeQuery(string str)
        {
            try
            {
                ResultSet resultSet = this.innerStatement.executeQuery(str);
                // The null check returns null unchanged instead of building a ResultSetWrapper
                // around nothing, so callers can still test the result for null as they would with
                // the driver.
                return (resultSet != null) ? new ResultSetWrapper(resultSet, this.exceptionTranslator, this) : null;
            }
            catch (SQLException sqle)
            {
                this.HandleSqlException(sqle);
                throw;
            }
        }

        // Returns the driver's count unchanged. For example, an UPDATE that changes 3 rows returns
        // 3, and under JDBC a statement that returns nothing, such as DDL, returns 0.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
            {
                "java.sql.SQLException"
            })]
        public virtual int executeUpdate(string str)
        {
            try
            {
                return this.innerStatement.executeUpdate(str);
            }
            catch (SQLException sqle)
            {
                this.HandleSqlException(sqle);
                throw;
            }
        }

        // Reads the column byte limit from the driver; under JDBC, 0 means no limit.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
            {
                "java.sql.SQLException"
            })]
        public virtual int getMaxFieldSize()
        {
            try
            {
                return this.innerStatement.getMaxFieldSize();
            }
            catch (SQLException sqle)
            {
                this.HandleSqlException(sqle);
                throw;
            }
        }

        // Passes the limit through without checking it, so any range rule is left to the driver. A
        // driver that rejects the value with an SQLException has that exception reported here
        // first.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
            {
                "java.sql.SQLException"
            })]
        public virtual void setMaxFieldSize(int i)
        {
            try
            {
                this.innerStatement.setMaxFieldSize(i);
            }
            catch (SQLException sqle)
            {
                this.HandleSqlException(sqle);
                throw;
            }
        }

        // Reads the row cap from the driver; under JDBC, 0 means unlimited.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
            {
                "java.sql.SQLException"
            })]
        public virtual int getMaxRows()
        {
            try
            {
                return this.innerStatement.getMaxRows();
            }
            catch (SQLException sqle)
            {
                this.HandleSqlException(sqle);
                throw;
            }
        }

        // The value reaches the driver unchecked. Under JDBC a negative cap raises an
        // SQLException, which goes through HandleSqlException and is then rethrown.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
            {
                "java.sql.SQLException"
            })]
        public virtual void setMaxRows(int i)
        {
            try
            {
                this.innerStatement.setMaxRows(i);
            }
            catch (SQLException sqle)
            {
                this.HandleSqlException(sqle);
                throw;
            }
        }

        // Toggles driver-side escape processing for SQL text. The flag is forwarded as given.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
            {
                "java.sql.SQLException"
            })]
        public virtual void setEscapeProcessing(bool b)
        {
            try
            {
                this.innerStatement.setEscapeProcessing(b);
            }
            catch (SQLException sqle)
            {
                this.HandleSqlException(sqle);
                throw;
            }
        }

        // Returns the timeout in seconds exactly as the driver reports it; 0 means no limit under
        // JDBC.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
            {
                "java.sql.SQLException"
            })]
        public virtual int getQueryTimeout()
        {
            try
            {
                return this.innerStatement.getQueryTimeout();
            }
            catch (SQLException sqle)
            {
                this.HandleSqlException(sqle);
                throw;
            }
        }

        // Seconds are forwarded unchanged. For example, setQueryTimeout(30) asks the driver to
        // stop a statement after 30 seconds, and a negative value is rejected by the driver, not
        // here.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
            {
                "java.sql.SQLException"
            })]
        public virtual void setQueryTimeout(int i)
        {
            try
            {
                this.innerStatement.setQueryTimeout(i);
            }
            catch (SQLException sqle)
            {
                this.HandleSqlException(sqle);
                throw;
            }
        }

        // Forwards the cancel request with no locking. This class adds no synchronization, so a
        // cancel from another thread depends only on the driver allowing concurrent calls.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
            {
                "java.sql.SQLException"
            })]
        public virtual void cancel()
        {
            try
            {
                this.innerStatement.cancel();
            }
            catch (SQLException sqle)
            {
                this.HandleSqlException(sqle);
                throw;
            }
        }

        // Forwards the cursor name as given, null included. Whether positioned updates work
        // depends on the driver.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
            {
                "java.sql.SQLException"
            })]
        public virtual void setCursorName(string str)
        {
            try
            {
                this.innerStatement.setCursorName(str);
            }
            catch (SQLException sqle)
            {
                this.HandleSqlException(sqle);
                throw;
            }
        }

        // Follows the same null-then-wrap rule as executeQuery. Each call builds a fresh
        // ResultSetWrapper, so two calls for the same current result return two distinct wrapper
        // objects around the same driver ResultSet.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
            {
                "java.sql.SQLException"
            })]
        public virtual ResultSet getResultSet()
        {
            try
            {
                ResultSet resultSet = this.innerStatement.getResultSet();
                return (resultSet != null) ? new ResultSetWrapper(resultSet, this.exceptionTranslator, this) : null;
            }
            catch (SQLException sqle)
            {
                this.HandleSqlException(sqle);
                throw;
            }
        }

        // Returns the driver's value unchanged. Under JDBC, -1 means the current result is a
        // ResultSet or there are no more results, which is how a loop over getMoreResults knows
        // when to stop.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
            {
                "java.sql.SQLException"
            })]
        public virtual int getUpdateCount()
        {
            try
            {
                return this.innerStatement.getUpdateCount();
            }
            catch (SQLException sqle)
            {
                this.HandleSqlException(sqle);
                throw;
            }
        }

        // Advances to the next result on the inner statement. A ResultSet obtained afterwards
        // through getResultSet is again wrapped.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
            {
                "java.sql.SQLException"
            })]
        public virtual bool getMoreResults()
        {
            try
            {
                return this.innerStatement.getMoreResults();
            }
            catch (SQLException sqle)
            {
                this.HandleSqlException(sqle);
                throw;
            }
        }

        // Forwards the fetch-direction constant, one of the ResultSet FETCH values, without
        // validating it.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
            {
                "java.sql.SQLException"
            })]
        public virtual void setFetchDirection(int i)
        {
            try
            {
                this.innerStatement.setFetchDirection(i);
            }
            catch (SQLException sqle)
            {
                this.HandleSqlException(sqle);
                throw;
            }
        }

        // Returns the fetch-direction constant as the driver reports it.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
            {
                "java.sql.SQLException"
            })]
        public virtual int getFetchDirection()
        {
            try
            {
                return this.innerStatement.getFetchDirection();
            }
            catch (SQLException sqle)
            {
                this.HandleSqlException(sqle);
                throw;
            }
        }

        // Forwards the row-count hint for fetching. Under JDBC, 0 leaves the choice to the driver
        // and a negative value is rejected by the driver.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
            {
                "java.sql.SQLException"
            })]
        public virtual void setFetchSize(int i)
        {
            try
            {
                this.innerStatement.setFetchSize(i);
            }
            catch (SQLException sqle)
            {
                this.HandleSqlException(sqle);
                throw;
            }
        }

        // Returns the fetch size hint the driver currently holds.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
            {
                "java.sql.SQLException"
            })]
        public virtual int getFetchSize()
        {
            try
            {
                return this.innerStatement.getFetchSize();
            }
            catch (SQLException sqle)
            {
                this.HandleSqlException(sqle);
                throw;
            }
        }

        // Returns the driver's ResultSet concurrency constant. The wrapper has no influence on it,
        // because the statement was created before it was wrapped.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
            {
                "java.sql.SQLException"
            })]
        public virtual int getResultSetConcurrency()
        {
            try
            {
                return this.innerStatement.getResultSetConcurrency();
            }
            catch (SQLException sqle)
            {
                this.HandleSqlException(sqle);
                throw;
            }
        }

        // Returns the driver's ResultSet type constant, which was fixed when the inner statement
        // was prepared.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
            {
                "java.sql.SQLException"
            })]
        public virtual int getResultSetType()
        {
            try
            {
                return this.innerStatement.getResultSetType();
            }
            catch (SQLException sqle)
            {
                this.HandleSqlException(sqle);
                throw;
            }
        }

        // Queues SQL text in the inner statement's batch. Nothing is stored in this wrapper, so
        // the batch lives only in innerStatement.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
            {
                "java.sql.SQLException"
            })]
        public virtual void addBatch(string str)
        {
            try
            {
                this.innerStatement.addBatch(str);
            }
            catch (SQLException sqle)
            {
                this.HandleSqlException(sqle);
                throw;
            }
        }

        // Empties the inner statement's batch.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
            {
                "java.sql.SQLException"
            })]
        public virtual void clearBatch()
        {
            try
            {
                this.innerStatement.clearBatch();
            }
            catch (SQLException sqle)
            {
                this.HandleSqlException(sqle);
                throw;
            }
        }

        // Returns the driver's per-command count array unchanged, for example {1, 1, 2} for three
        // queued updates. BatchUpdateException is a subclass of SQLException, so a partial batch
        // failure is caught, reported and rethrown like any other.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
            {
                "java.sql.SQLException"
            })]
        public virtual int[] executeBatch()
        {
            try
            {
                return this.innerStatement.executeBatch();
            }
            catch (SQLException sqle)
            {
                this.HandleSqlException(sqle);
                throw;
            }
        }

        // Parameter setters start here. Indexes are 1-based, as in JDBC, and are passed through
        // unchecked, so an index of 0 or one past the last placeholder fails in the driver and is
        // reported through HandleSqlException.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
            {
                "java.sql.SQLException"
            })]
        public virtual void setBoolean(int i, bool b)
        {
            try
            {
                this.innerStatement.setBoolean(i, b);
            }
            catch (SQLException sqle)
            {
                this.HandleSqlException(sqle);
                throw;
            }
        }

        // Binds a byte to the given placeholder. The value is forwarded unchanged.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
            {
                "java.sql.SQLException"
            })]
        public virtual void setByte(int i, byte b)
        {
            try
            {
                this.innerStatement.setByte(i, b);
            }
            catch (SQLException sqle)
            {
                this.HandleSqlException(sqle);
                throw;
            }
        }

        // Binds a short to the given placeholder. The value is forwarded unchanged.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
            {
                "java.sql.SQLException"
            })]
        public virtual void setShort(int i, short s)
        {
            try
            {
                this.innerStatement.setShort(i, s);
            }
            catch (SQLException sqle)
            {
                this.HandleSqlException(sqle);
                throw;
            }
        }

        // The first argument is the placeholder index and the second is the value. For example,
        // setInt(1, 42) binds 42 to the first placeholder.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
            {
                "java.sql.SQLException"
            })]
        public virtual void setInt(int i1, int i2)
        {
            try
            {
                this.innerStatement.setInt(i1, i2);
            }
            catch (SQLException sqle)
            {
                this.HandleSqlException(sqle);
                throw;
            }
        }

        // Binds a long to the given placeholder with no narrowing here.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
            {
                "java.sql.SQLException"
            })]
        public virtual void setLong(int i, long l)
        {
            try
            {
                this.innerStatement.setLong(i, l);
            }
            catch (SQLException sqle)
            {
                this.HandleSqlException(sqle);
                throw;
            }
        }

        // Binds a float to the given placeholder. Any rounding happens in the driver or the
        // database, not in this wrapper.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
            {
                "java.sql.SQLException"
            })]
        public virtual void setFloat(int i, float f)
        {
            try
            {
                this.innerStatement.setFloat(i, f);
            }
            catch (SQLException sqle)
            {
                this.HandleSqlException(sqle);
                throw;
            }
        }

        // Binds a double to the given placeholder. Any rounding happens in the driver or the
        // database, not in this wrapper.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
            {
                "java.sql.SQLException"
            })]
        public virtual void setDouble(int i, double d)
        {
            try
            {
                this.innerStatement.setDouble(i, d);
            }
            catch (SQLException sqle)
            {
                this.HandleSqlException(sqle);
                throw;
            }
        }

        // Binds a time using the driver's default time zone handling.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
            {
                "java.sql.SQLException"
            })]
        public virtual void setTime(int i, global::java.sql.Time t)
        {
            try
            {
                this.innerStatement.setTime(i, t);
            }
            catch (SQLException sqle)
            {
                this.HandleSqlException(sqle);
                throw;
            }
        }

        // The Calendar overload lets the driver apply that calendar's time zone. It is forwarded
        // as given, null included.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
            {
                "java.sql.SQLException"
            })]
        public virtual void setTime(int i, global::java.sql.Time t, Calendar c)
        {
            try
            {
                this.innerStatement.setTime(i, t, c);
            }
            catch (SQLException sqle)
            {
                this.HandleSqlException(sqle);
                throw;
            }
        }

        // Runs the prepared SQL with the parameters already bound. The returned flag has the same
        // meaning as in execute(string).
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
            {
                "java.sql.SQLException"
            })]
        public virtual bool execute()
        {
            try
            {
                return this.innerStatement.execute();
            }
            catch (SQLException sqle)
            {
                this.HandleSqlException(sqle);
                throw;
            }
        }

        // Unlike getParameterMetaData, this returns the driver's ResultSetMetaData unwrapped, and
        // a null from the driver passes through unchanged.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
            {
                "java.sql.SQLException"
            })]
        public virtual ResultSetMetaData getMetaData()
        {
            try
            {
                return this.innerStatement.getMetaData();
            }
            catch (SQLException sqle)
            {
                this.HandleSqlException(sqle);
                throw;
            }
        }

        // Runs the prepared query with its bound parameters. It applies the same wrap-or-null rule
        // and passes the same context and this wrapper to the new ResultSetWrapper.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
            {
                "java.sql.SQLException"
            })]
        public virtual ResultSet executeQuery()
        {
            try
            {
                ResultSet resultSet = this.innerStatement.executeQuery();
                return (resultSet != null) ? new ResultSetWrapper(resultSet, this.exceptionTranslator, this) : null;
            }
            catch (SQLException sqle)
            {
                this.HandleSqlException(sqle);
                throw;
            }
        }

        // Runs the prepared statement and returns the driver's row count unchanged.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
            {
                "java.sql.SQLException"
            })]
        public virtual int executeUpdate()
        {
            try
            {
                return this.innerStatement.executeUpdate();
            }
            catch (SQLException sqle)
            {
                this.HandleSqlException(sqle);
                throw;
            }
        }

        // Adds the current parameter set to the inner statement's batch. Parameters stay bound
        // afterwards unless clearParameters is called.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
            {
                "java.sql.SQLException"
            })]
        public virtual void addBatch()
        {
            try
            {
                this.innerStatement.addBatch();
            }
            catch (SQLException sqle)
            {
                this.HandleSqlException(sqle);
                throw;
            }
        }

        // Binds SQL NULL, with the type name that user-defined and REF types need. The type code
        // comes from java.sql.Types and is not checked here.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
            {
                "java.sql.SQLException"
            })]
        public virtual void setNull(int i1, int i2, string str)
        {
            try
            {
                this.innerStatement.setNull(i1, i2, str);
            }
            catch (SQLException sqle)
            {
                this.HandleSqlException(sqle);
                throw;
            }
        }

        // Binds SQL NULL for the given java.sql.Types code.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
            {
                "java.sql.SQLException"
            })]
        public virtual void setNull(int i1, int i2)
        {
            try
            {
                this.innerStatement.setNull(i1, i2);
            }
            catch (SQLException sqle)
            {
                this.HandleSqlException(sqle);
                throw;
            }
        }

        // Binds a BigDecimal as given. Scale and precision limits are left to the driver.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
            {
                "java.sql.SQLException"
            })]
        public virtual void setBigDecimal(int i, BigDecimal bd)
        {
            try
            {
                this.innerStatement.setBigDecimal(i, bd);
            }
            catch (SQLException sqle)
            {
                this.HandleSqlException(sqle);
                throw;
            }
        }

        // Binds a string. A null string is forwarded as is, and its handling is left to the
        // driver.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
            {
                "java.sql.SQLException"
            })]
        public virtual void setString(int i, string str)
        {
            try
            {
                this.innerStatement.setString(i, str);
            }
            catch (SQLException sqle)
            {
                this.HandleSqlException(sqle);
                throw;
            }
        }

        // Binds a byte array as passed in; this class makes no copy of it.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
            {
                "java.sql.SQLException"
            })]
        public virtual void setBytes(int i, byte[] barr)
        {
            try
            {
                this.innerStatement.setBytes(i, barr);
            }
            catch (SQLException sqle)
            {
                this.HandleSqlException(sqle);
                throw;
            }
        }

        // Binds a date using the driver's default time zone handling.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
            {
                "java.sql.SQLException"
            })]
        public virtual void setDate(int i, global::java.sql.Date d)
        {
            try
            {
                this.innerStatement.setDate(i, d);
            }
            catch (SQLException sqle)
            {
                this.HandleSqlException(sqle);
                throw;
            }
        }

        // Binds a date, letting the driver apply the given Calendar's time zone.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
            {
                "java.sql.SQLException"
            })]
        public virtual void setDate(int i, global::java.sql.Date d, Calendar c)
        {
            try
            {
                this.innerStatement.setDate(i, d, c);
            }
            catch (SQLException sqle)
            {
                this.HandleSqlException(sqle);
                throw;
            }
        }

        // Binds a timestamp using the driver's default time zone handling.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
            {
                "java.sql.SQLException"
            })]
        public virtual void setTimestamp(int i, global::java.sql.Timestamp t)
        {
            try
            {
                this.innerStatement.setTimestamp(i, t);
            }
            catch (SQLException sqle)
            {
                this.HandleSqlException(sqle);
                throw;
            }
        }

        // Binds a timestamp, letting the driver apply the given Calendar's time zone.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
            {
                "java.sql.SQLException"
            })]
        public virtual void setTimestamp(int i, global::java.sql.Timestamp t, Calendar c)
        {
            try
            {
                this.innerStatement.setTimestamp(i, t, c);
            }
            catch (SQLException sqle)
            {
                this.HandleSqlException(sqle);
                throw;
            }
        }

        // The int-length stream overloads in this part forward to the driver. The long-length and
        // length-free stream overloads further down throw AbstractMethodError instead, so callers
        // must pass an int length to reach the driver.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
            {
                "java.sql.SQLException"
            })]
        public virtual void setAsciiStream(int i1, InputStream @is, int i2)
        {
            try
            {
                this.innerStatement.setAsciiStream(i1, @is, i2);
            }
            catch (SQLException sqle)
            {
                this.HandleSqlException(sqle);
                throw;
            }
        }

        // Forwards the deprecated Unicode stream setter with its int length. A driver that does
        // not support it raises an SQLException, which is reported here first.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
            {
                "java.sql.SQLException"
            })]
        public virtual void setUnicodeStream(int i1, InputStream @is, int i2)
        {
            try
            {
                this.innerStatement.setUnicodeStream(i1, @is, i2);
            }
            catch (SQLException sqle)
            {
                this.HandleSqlException(sqle);
                throw;
            }
        }

        // Binds a binary stream of the given int length. The stream is read by the driver, not by
        // this wrapper.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
            {
                "java.sql.SQLException"
            })]
        public virtual void setBinaryStream(int i1, InputStream @is, int i2)
        {
            try
            {
                this.innerStatement.setBinaryStream(i1, @is, i2);
            }
            catch (SQLException sqle)
            {
                this.HandleSqlException(sqle);
                throw;
            }
        }

        // Clears every bound parameter on the inner statement. This wrapper keeps no copy of bound
        // values to clear.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
            {
                "java.sql.SQLException"
            })]
        public virtual void clearParameters()
        {
            try
            {
                this.innerStatement.clearParameters();
            }
            catch (SQLException sqle)
            {
                this.HandleSqlException(sqle);
                throw;
            }
        }

        // Binds an object and leaves the driver to infer the SQL type from its runtime class.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
            {
                "java.sql.SQLException"
            })]
        public virtual void setObject(int i, object obj)
        {
            try
            {
                this.innerStatement.setObject(i, obj);
            }
            catch (SQLException sqle)
            {
                this.HandleSqlException(sqle);
                throw;
            }
        }

        // The third argument is a java.sql.Types code that the driver converts the object to.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
            {
                "java.sql.SQLException"
            })]
        public virtual void setObject(int i1, object obj, int i2)
        {
            try
            {
                this.innerStatement.setObject(i1, obj, i2);
            }
            catch (SQLException sqle)
            {
                this.HandleSqlException(sqle);
                throw;
            }
        }

        // The fourth argument is the scale for numeric or decimal targets. For example, scale 2
        // asks for a value such as 12.5 to be sent as 12.50.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
            {
                "java.sql.SQLException"
            })]
        public virtual void setObject(int i1, object obj, int i2, int i3)
        {
            try
            {
                this.innerStatement.setObject(i1, obj, i2, i3);
            }
            catch (SQLException sqle)
            {
                this.HandleSqlException(sqle);
                throw;
            }
        }

        // Binds a character reader of the given int length. The long-length and length-free
        // overloads below throw instead.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
            {
                "java.sql.SQLException"
            })]
        public virtual void setCharacterStream(int i1, Reader r, int i2)
        {
            try
            {
                this.innerStatement.setCharacterStream(i1, r, i2);
            }
            catch (SQLException sqle)
            {
                this.HandleSqlException(sqle);
                throw;
            }
        }

        // Binds an SQL REF value. The value is forwarded to the inner statement unchanged.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
            {
                "java.sql.SQLException"
            })]
        public virtual void setRef(int i, Ref r)
        {
            try
            {
                this.innerStatement.setRef(i, r);
            }
            catch (SQLException sqle)
            {
                this.HandleSqlException(sqle);
                throw;
            }
        }

        // This Blob overload forwards to the driver. The InputStream overloads of setBlob further
        // down throw AbstractMethodError.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
            {
                "java.sql.SQLException"
            })]
        public virtual void setBlob(int i, Blob b)
        {
            try
            {
                this.innerStatement.setBlob(i, b);
            }
            catch (SQLException sqle)
            {
                this.HandleSqlException(sqle);
                throw;
            }
        }

        // This Clob overload forwards to the driver. The Reader overloads of setClob further down
        // throw AbstractMethodError.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
            {
                "java.sql.SQLException"
            })]
        public virtual void setClob(int i, Clob c)
        {
            try
            {
                this.innerStatement.setClob(i, c);
            }
            catch (SQLException sqle)
            {
                this.HandleSqlException(sqle);
                throw;
            }
        }

        // Binds an SQL ARRAY. The value is forwarded to the inner statement unchanged.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
            {
                "java.sql.SQLException"
            })]
        public virtual void setArray(int i, global::java.sql.Array a)
        {
            try
            {
                this.innerStatement.setArray(i, a);
            }
            catch (SQLException sqle)
            {
                this.HandleSqlException(sqle);
                throw;
            }
        }

        // Runs SQL text. The int array names the column indexes whose generated keys should be
        // made available, and those keys are then read through getGeneratedKeys.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
            {
                "java.sql.SQLException"
            })]
        public virtual bool execute(string str, int[] iarr)
        {
            try
            {
                return this.innerStatement.execute(str, iarr);
            }
            catch (SQLException sqle)
            {
                this.HandleSqlException(sqle);
                throw;
            }
        }

        // The int argument is the JDBC generated-keys flag, such as
        // Statement.RETURN_GENERATED_KEYS. It is forwarded unchanged.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
            {
                "java.sql.SQLException"
            })]
        public virtual bool execute(string str, int i)
        {
            try
            {
                return this.innerStatement.execute(str, i);
            }
            catch (SQLException sqle)
            {
                this.HandleSqlException(sqle);
                throw;
            }
        }

        // The string array names the columns whose generated keys the driver should make
        // available.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
            {
                "java.sql.SQLException"
            })]
        public virtual bool execute(string str, string[] strarr)
        {
            try
            {
                return this.innerStatement.execute(str, strarr);
            }
            catch (SQLException sqle)
            {
                this.HandleSqlException(sqle);
                throw;
            }
        }

        // Runs an update and returns its row count. Generated keys for the listed column indexes
        // become available through getGeneratedKeys.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
            {
                "java.sql.SQLException"
            })]
        public virtual int executeUpdate(string str, int[] iarr)
        {
            try
            {
                return this.innerStatement.executeUpdate(str, iarr);
            }
            catch (SQLException sqle)
            {
                this.HandleSqlException(sqle);
                throw;
            }
        }

        // Runs an update and returns its row count. Generated keys for the named columns become
        // available.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
            {
                "java.sql.SQLException"
            })]
        public virtual int executeUpdate(string str, string[] strarr)
        {
            try
            {
                return this.innerStatement.executeUpdate(str, strarr);
            }
            catch (SQLException sqle)
            {
                this.HandleSqlException(sqle);
                throw;
            }
        }

        // Runs an update and returns its row count. The int argument is the generated-keys flag.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
            {
                "java.sql.SQLException"
            })]
        public virtual int executeUpdate(string str, int i)
        {
            try
            {
                return this.innerStatement.executeUpdate(str, i);
            }
            catch (SQLException sqle)
            {
                this.HandleSqlException(sqle);
                throw;
            }
        }

        // The argument is a JDBC constant telling the driver what to do with the current
        // ResultSet, such as Statement.CLOSE_CURRENT_RESULT, when it moves to the next result.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
            {
                "java.sql.SQLException"
            })]
        public virtual bool getMoreResults(int i)
        {
            try
            {
                return this.innerStatement.getMoreResults(i);
            }
            catch (SQLException sqle)
            {
                this.HandleSqlException(sqle);
                throw;
            }
        }

        // Wraps the generated-keys ResultSet the same way as query results, so key rows are read
        // through a ResultSetWrapper. A null from the driver stays null.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
            {
                "java.sql.SQLException"
            })]
        public virtual ResultSet getGeneratedKeys()
        {
            try
            {
                ResultSet resultSet = this.innerStatement.getGeneratedKeys();
                return (resultSet != null) ? new ResultSetWrapper(resultSet, this.exceptionTranslator, this) : null;
            }
            catch (SQLException sqle)
            {
                this.HandleSqlException(sqle);
                throw;
            }
        }

        // Returns the driver's holdability constant unchanged.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
            {
                "java.sql.SQLException"
            })]
        public virtual int getResultSetHoldability()
        {
            try
            {
                return this.innerStatement.getResultSetHoldability();
            }
            catch (SQLException sqle)
            {
                this.HandleSqlException(sqle);
                throw;
            }
        }

        // Binds a java.net.URL value. It is forwarded to the inner statement unchanged.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
            {
                "java.sql.SQLException"
            })]
        public virtual void setURL(int i, URL url)
        {
            try
            {
                this.innerStatement.setURL(i, url);
            }
            catch (SQLException sqle)
            {
                this.HandleSqlException(sqle);
                throw;
            }
        }

        // Returns parameter metadata wrapped through ParameterMetaDataWrapper.Create with the same
        // context. This wrapper is not passed to it, unlike the ResultSetWrapper calls above.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
            {
                "java.sql.SQLException"
            })]
        public virtual ParameterMetaData getParameterMetaData()
        {
            try
            {
                ParameterMetaData parameterMetaData = this.innerStatement.getParameterMetaData();
                // A null from the driver is returned as null, so Create is only called with a real
                // metadata object.
                return (parameterMetaData != null) ? ParameterMetaDataWrapper.Create(parameterMetaData, this.exceptionTranslator) : null;
            }
            catch (SQLException sqle)
            {
                this.HandleSqlException(sqle);
                throw;
            }
        }

        // Throws java.lang.AbstractMethodError, with the method name and descriptor, instead of
        // forwarding. Code that probes this wrapper through unwrap gets an error rather than the
        // inner statement. The error is not an SQLException, so HandleSqlException never sees it.
        // The HideFromJava flags hide this member from Java reflection, stack walks and stack
        // traces.
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public virtual object unwrap(global::java.lang.Class cl)
        {
            throw new global::java.lang.AbstractMethodError("com.Indexing.sql.PreparedStatementWrapper.unwrap(Ljava.lang.Class;)Ljava.lang.Object;");
        }

        // Like unwrap, this throws AbstractMethodError instead of answering. A caller therefore
        // cannot use isWrapperFor to guard a later unwrap.
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public virtual bool isWrapperFor(global::java.lang.Class cl)
        {
            throw new global::java.lang.AbstractMethodError("com.Indexing.sql.PreparedStatementWrapper.isWrapperFor(Ljava.lang.Class;)Z");
        }

        // Throws AbstractMethodError instead of reporting the inner statement's state. Code that
        // checks isClosed before using or closing a statement fails here, even while the statement
        // is open.
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public virtual bool isClosed()
        {
            throw new global::java.lang.AbstractMethodError("com.Indexing.sql.PreparedStatementWrapper.isClosed()Z");
        }

        // Throws AbstractMethodError. The poolable hint never reaches the driver.
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public virtual void setPoolable(bool b)
        {
            throw new global::java.lang.AbstractMethodError("com.Indexing.sql.PreparedStatementWrapper.setPoolable(Z)V");
        }

        // Throws AbstractMethodError rather than returning a flag.
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public virtual bool isPoolable()
        {
            throw new global::java.lang.AbstractMethodError("com.Indexing.sql.PreparedStatementWrapper.isPoolable()Z");
        }

        // Throws AbstractMethodError. The inner statement is never asked to close itself when its
        // results are done.
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public virtual void closeOnCompletion()
        {
            throw new global::java.lang.AbstractMethodError("com.Indexing.sql.PreparedStatementWrapper.closeOnCompletion()V");
        }

        // Throws AbstractMethodError rather than returning a flag.
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public virtual bool isCloseOnCompletion()
        {
            throw new global::java.lang.AbstractMethodError("com.Indexing.sql.PreparedStatementWrapper.isCloseOnCompletion()Z");
        }

        // Calls a static helper on Statement with this wrapper, not innerStatement, as the target.
        // There is no try/catch here, so an SQLException raised along that path is not passed to
        // HandleSqlException by this method.
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public virtual long getLargeUpdateCount()
        {
            return Statement.__nf2ff9a3a093a094696619c01(this);
        }

        // Forwards the long row cap to a static Statement helper with this wrapper as the target.
        // The helper is called outside the usual catch block.
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public virtual void setLargeMaxRows(long l)
        {
            Statement.__n7d723fd8826fc3a8aeaee961(this, l);
        }

        // Reads the long row cap through a static Statement helper on this wrapper, with no
        // exception hook in this method.
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public virtual long getLargeMaxRows()
        {
            return Statement.__n7b7e2cb7edae6710230a52f7(this);
        }

        // Runs the batch through a static Statement helper with this wrapper as the target, rather
        // than calling executeBatch on innerStatement here.
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public virtual long[] executeLargeBatch()
        {
            return Statement.__n68ea90fb15d6bf03e2eb19b5(this);
        }

        // All four string overloads of executeLargeUpdate call the same-named Statement helper.
        // The overload is chosen by argument types, and each passes this wrapper with the caller's
        // arguments unchanged.
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public virtual long executeLargeUpdate(string str)
        {
            return Statement.__n3c30e71740228062024fab70(this, str);
        }

        // The int argument is forwarded to the helper as given, in the same position as in
        // executeUpdate(string, int).
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public virtual long executeLargeUpdate(string str, int i)
        {
            return Statement.__n3c30e71740228062024fab70(this, str, i);
        }

        // The column index array is forwarded to the helper unchanged.
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public virtual long executeLargeUpdate(string str, int[] iarr)
        {
            return Statement.__n3c30e71740228062024fab70(this, str, iarr);
        }

        // The column name array is forwarded to the helper unchanged.
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public virtual long executeLargeUpdate(string str, string[] strarr)
        {
            return Statement.__n3c30e71740228062024fab70(this, str, strarr);
        }

        // From here to setNClob(int, Reader), each setter throws AbstractMethodError with its own
        // descriptor rather than forwarding. Binding a RowId, a national-character value, SQLXML
        // or any long-length or length-free stream through this wrapper therefore fails before the
        // driver sees it.
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public virtual void setRowId(int i, RowId rowid)
        {
            throw new global::java.lang.AbstractMethodError("com.Indexing.sql.PreparedStatementWrapper.setRowId(ILjava.sql.RowId;)V");
        }

        // Throws AbstractMethodError. National-character strings must be bound some other way, for
        // example through setString, which forwards.
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public virtual void setNString(int i, string str)
        {
            throw new global::java.lang.AbstractMethodError("com.Indexing.sql.PreparedStatementWrapper.setNString(ILjava.lang.String;)V");
        }

        // Throws AbstractMethodError. The reader and its long length are never read.
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public virtual void setNCharacterStream(int i1, Reader r, long l)
        {
            throw new global::java.lang.AbstractMethodError("com.Indexing.sql.PreparedStatementWrapper.setNCharacterStream(ILjava.io.Reader;J)V");
        }

        // Throws AbstractMethodError. The NClob value never reaches the driver.
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public virtual void setNClob(int i, NClob nclob)
        {
            throw new global::java.lang.AbstractMethodError("com.Indexing.sql.PreparedStatementWrapper.setNClob(ILjava.sql.NClob;)V");
        }

        // Throws AbstractMethodError. The Clob setter that forwards is the overload taking a Clob
        // object.
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public virtual void setClob(int i, Reader r, long l)
        {
            throw new global::java.lang.AbstractMethodError("com.Indexing.sql.PreparedStatementWrapper.setClob(ILjava.io.Reader;J)V");
        }

        // Throws AbstractMethodError. The Blob setter that forwards is the overload taking a Blob
        // object.
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public virtual void setBlob(int i, InputStream @is, long l)
        {
            throw new global::java.lang.AbstractMethodError("com.Indexing.sql.PreparedStatementWrapper.setBlob(ILjava.io.InputStream;J)V");
        }

        // Throws AbstractMethodError. The reader is not read or closed.
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public virtual void setNClob(int i, Reader r, long l)
        {
            throw new global::java.lang.AbstractMethodError("com.Indexing.sql.PreparedStatementWrapper.setNClob(ILjava.io.Reader;J)V");
        }

        // Throws AbstractMethodError. The SQLXML value never reaches the driver.
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public virtual void setSQLXML(int i, SQLXML sqlxml)
        {
            throw new global::java.lang.AbstractMethodError("com.Indexing.sql.PreparedStatementWrapper.setSQLXML(ILjava.sql.SQLXML;)V");
        }

        // Throws AbstractMethodError because of the long length. The int-length setAsciiStream
        // above forwards instead.
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public virtual void setAsciiStream(int i, InputStream @is, long l)
        {
            throw new global::java.lang.AbstractMethodError("com.Indexing.sql.PreparedStatementWrapper.setAsciiStream(ILjava.io.InputStream;J)V");
        }

        // Throws AbstractMethodError because of the long length. The int-length setBinaryStream
        // above forwards instead.
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public virtual void setBinaryStream(int i, InputStream @is, long l)
        {
            throw new global::java.lang.AbstractMethodError("com.Indexing.sql.PreparedStatementWrapper.setBinaryStream(ILjava.io.InputStream;J)V");
        }

        // Throws AbstractMethodError because of the long length. The int-length setCharacterStream
        // above forwards instead.
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public virtual void setCharacterStream(int i, Reader r, long l)
        {
            throw new global::java.lang.AbstractMethodError("com.Indexing.sql.PreparedStatementWrapper.setCharacterStream(ILjava.io.Reader;J)V");
        }

        // The length-free overload also throws AbstractMethodError. Callers must know the stream
        // length and pass it as an int to reach the driver.
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public virtual void setAsciiStream(int i, InputStream @is)
        {
            throw new global::java.lang.AbstractMethodError("com.Indexing.sql.PreparedStatementWrapper.setAsciiStream(ILjava.io.InputStream;)V");
        }

        // The length-free binary overload throws AbstractMethodError, as do the other length-free
        // stream setters.
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public virtual void setBinaryStream(int i, InputStream @is)
        {
            throw new global::java.lang.AbstractMethodError("com.Indexing.sql.PreparedStatementWrapper.setBinaryStream(ILjava.io.InputStream;)V");
        }

        // The length-free character overload throws AbstractMethodError, as do the other
        // length-free stream setters.
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public virtual void setCharacterStream(int i, Reader r)
        {
            throw new global::java.lang.AbstractMethodError("com.Indexing.sql.PreparedStatementWrapper.setCharacterStream(ILjava.io.Reader;)V");
        }

        // Throws AbstractMethodError. The reader is never consumed.
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public virtual void setNCharacterStream(int i, Reader r)
        {
            throw new global::java.lang.AbstractMethodError("com.Indexing.sql.PreparedStatementWrapper.setNCharacterStream(ILjava.io.Reader;)V");
        }

        // Throws AbstractMethodError. The reader is never consumed.
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public virtual void setClob(int i, Reader r)
        {
            throw new global::java.lang.AbstractMethodError("com.Indexing.sql.PreparedStatementWrapper.setClob(ILjava.io.Reader;)V");
        }

        // Throws AbstractMethodError. The stream is never consumed.
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public virtual void setBlob(int i, InputStream @is)
        {
            throw new global::java.lang.AbstractMethodError("com.Indexing.sql.PreparedStatementWrapper.setBlob(ILjava.io.InputStream;)V");
        }

        // Throws AbstractMethodError. The reader is never consumed.
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public virtual void setNClob(int i, Reader r)
        {
            throw new global::java.lang.AbstractMethodError("com.Indexing.sql.PreparedStatementWrapper.setNClob(ILjava.io.Reader;)V");
        }

        // The SQLType overloads of setObject call a static PreparedStatement helper with this
        // wrapper as the target. There is no catch here, so HandleSqlException is not called by
        // this method on failure.
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public virtual void setObject(int i, object obj, SQLType sqltype, int i2)
        {
            PreparedStatement.__n352fa247401d46389d00bc0e(this, i, obj, sqltype, i2);
        }

        // The overload without scale calls the same PreparedStatement helper, minus the final int
        // argument.
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public virtual void setObject(int i, object obj, SQLType sqltype)
        {
            PreparedStatement.__n352fa247401d46389d00bc0e(this, i, obj, sqltype);
        }

        // Runs the prepared statement through a static PreparedStatement helper with this wrapper
        // as the target. It returns the helper's long result directly, outside the usual exception
        // hook.
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public virtual long executeLargeUpdate()
        {
            return PreparedStatement.__n3c30e71740228062024fab70(this);
        }

        // Explicit IDisposable implementation, reached only through an IDisposable reference or a
        // using block. It calls close, so a failed close is still reported through
        // HandleSqlException and its SQLException then escapes Dispose.
        void global::System.IDisposable.Dispose()
        {
            this.close();
        }

        // Statement that every forwarding method calls into. It is internal and not readonly, so
        // other code in the assembly can read or replace it, and each method reads it afresh on
        // every call.
        internal PreparedStatement innerStatement;

        // Context that HandleSqlException hands each caught SQLException to. It is also given to
        // every ResultSetWrapper and ParameterMetaDataWrapper this class creates.
        internal ConnectionContext exceptionTranslator;
    }
}
