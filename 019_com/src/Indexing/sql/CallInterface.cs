/*
 * Serves remote calls that a client names by an integer code, running each against a server-side
 * connection, statement or result set and handing back the result as an object. The `connect`
 * overload reads a URL and a Properties object from the request buffer. It resolves a
 * ConnectionPool through the ConnectionManager, checks that the pool is reachable and that the
 * credentials match, and then opens a connection. Each `response` overload decodes its arguments
 * with SqlConstants.ReadFromSource, calls the matching JDBC-style method, and returns the value or
 * null. Failures from the codes and checks this class handles are returned as SQLException objects
 * built by SQLState rather than thrown. FetchRows and ReadCurrentRow pack result-set rows into
 * plain object arrays for the reply.
 */
using System.Runtime.CompilerServices;
using IKVM.Runtime;
using IKVM.Attributes;

using com.telsavan.global;
using com.telsavan.sql.common;
using com.telsavan.sql.server;

using java.lang;
using java.util;
using java.sql;

namespace com.Indexing.sql
{
	/// <summary>
	/// Holds no instance state: every member is static, and the only fields are the constant error
	/// codes below, so calls share nothing between them.
	/// </summary>
	[SourceFile(null)]
    public class CallInterface : Object
    {
        /// <summary>
        /// Passed as the second argument to SQLState.SQLException for every failure that is not
        /// tied to an object already being closed.
        /// </summary>
        private const int GeneralError = 393216;
        /// <summary>
        /// Used only when a mapped NullPointerException is caught and the connection then reports
        /// itself closed.
        /// </summary>
        private const int ClosedConnectionError = 32771;
        /// <summary>
        /// Used only when a mapped NullPointerException is caught and the statement reports
        /// HasBeenClosed.
        /// </summary>
        private const int ClosedStatementError = 270339;
        /// <summary>
        /// Used only when a mapped NullPointerException is caught and the result set reports
        /// HasBeenClosed.
        /// </summary>
        private const int ClosedResultSetError = 147456;

        /// <summary>
        /// Moves the cursor by offset, then reads at most maxRows rows starting from the row it
        /// lands on. With offset 1 the cursor makes one next() call. With offset 0 it reads from
        /// the current position without moving. A negative offset, or a positive one when the fetch
        /// direction is not 1003, goes through relative(). The returned array's length equals the
        /// number of rows actually read, so it is empty when maxRows is 0 or no row is reached.
        /// </summary>
        [ThrowsAttribute(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
        private static object[][] FetchRows(AbstractResultSet resultSet, int offset, int maxRows)
        {
            int columnCount = resultSet.GetColumnCount();
            ArrayList rows = new ArrayList();
            bool hasRow;
            if (offset == 1)
            {
                hasRow = resultSet.next();
            }
            else if (offset > 1)
            {
                // Under fetch direction 1003 the cursor is stepped with repeated next() calls
                // instead of relative().
                if (resultSet.getFetchDirection() == 1003)
                {
                    do
                    {
                        hasRow = resultSet.next();
                        // The loop calls next() exactly offset times; for example, offset 3 calls
                        // it three times. hasRow reflects only the last call.
                        offset += -1;
                    }
                    while (offset > 0);
                }
                else
                {
                    hasRow = resultSet.relative(offset);
                }
            }
            else if (offset == 0)
            {
                // Offset 0 assumes the cursor already sits on a row, so the current row is the
                // first one read.
                hasRow = true;
            }
            else
            {
                hasRow = resultSet.relative(offset);
            }
            int count = 0;
            while (hasRow && count < maxRows)
            {
                object[] row = new object[columnCount];
                for (int column = 0; column < columnCount; column++)
                {
                    // JDBC column indexes start at 1, while the row array starts at 0.
                    row[column] = resultSet.getObject(column + 1);
                }
                rows.add(row);
                count++;
                // count < maxRows is tested first, so next() is not called after the last wanted
                // row. With maxRows 2, the cursor stays on the second row read instead of moving
                // past it.
                hasRow = count < maxRows && resultSet.next();
            }
            // Copies the ArrayList into an exactly sized jagged array, which is the shape the
            // reply carries.
            object[][] result = new object[count][];
            for (int l = 0; l < count; l++)
            {
                result[l] = (object[])rows.get(l);
            }
            return result;
        }

        /// <summary>
        /// Reads every column of the row under the cursor without moving it. Opcode 20482 uses it
        /// to send a single row.
        /// </summary>
        [ThrowsAttribute(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
        private static object[] ReadCurrentRow(AbstractResultSet resultSet)
        {
            int columnCount = resultSet.GetColumnCount();
            object[] row = new object[columnCount];
            for (int j = 0; j < columnCount; j++)
            {
                row[j] = resultSet.getObject(j + 1);
            }
            return row;
        }

        /// <summary>
        /// Has no body; all work goes through the static methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CallInterface()
        {
        }

        /// <summary>
        /// Fallback for calls that have no target object: it ignores the buffer and returns an
        /// SQLException naming the code.
        /// </summary>
        [ThrowsAttribute(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
        public static object response(int i, ByteArrayBuilder buffer)
        {
            return SQLState.SQLException(new StringBuffer().append("Inner Error for call function ").append(i).toString(), GeneralError);
        }

        /// <summary>
        /// Reads [url, Properties] from the buffer and finds the target pool, first by the property
        /// telsavan.jdbc.url. If that fails and a host was given, it searches by driver offset and
        /// database name. It then checks access, credentials and lock settings before calling
        /// SQLState.getConnection. Every rejection is returned, not thrown. The flag b decides
        /// whether a pool with no configured host may be used.
        /// </summary>
        [ThrowsAttribute(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
        public static object connect(int i, ByteArrayBuilder buffer, ConnectionManager manager, bool b)
        {
            object[] arguments = (object[])SqlConstants.ReadFromSource(buffer);
            string url = (string)arguments[0];
            Properties properties = (Properties)arguments[1];
            string subprotocol = null;
            if (properties != null)
            {
                subprotocol = properties.getProperty("telsavan.jdbc.subprotocol");
            }
            // Without the subprotocol property nothing else is tried, and the "No suitable remote
            // access driver" error at the end is returned.
            if (subprotocol != null)
            {
                string serviceUrl = properties.getProperty("telsavan.jdbc.url");
                ConnectionPool pool = manager.FindByName(serviceUrl);
                int driverOffset = SQLState.getDriverOffsset(subprotocol);
                // The second lookup runs only when the name lookup found nothing and the client
                // supplied a host property.
                if (pool == null && properties.getProperty("host") != null)
                {
                    string database = properties.getProperty("telsavan.jdbc.databse");
                    pool = manager.FindByIdAndName(driverOffset, database);
                    if (pool != null)
                    {
                        try
                        {
                            // When the pool found by id and database is active, the client's host,
                            // port and URL properties are overwritten with the pool's
                            // configuration, so getConnection reaches that pool. The port is
                            // turned into a string by appending it to an empty string.
                            if (pool.IsActive())
                            {
                                properties.put("host", pool.GetConfig().Host);
                                properties.put("port", new StringBuffer().append("").append(pool.GetConfig().Port).toString());
                                properties.put("telsavan.jdbc.url", pool.GetConfig().Url);
                            }
                        }
                        catch (SQLException e)
                        {
                            // An SQLException thrown by IsActive is handed back as the result
                            // instead of propagating.
                            return e;
                        }
                    }
                }
                if (pool == null)
                {
                    return SQLState.SQLException(new StringBuffer().append("No suitable remote service for ").append(serviceUrl).toString(), GeneralError);
                }
                // A null Host marks the pool as embedded. Such a pool is allowed only when b is
                // true, and its IsActive check is skipped.
                if (pool.GetConfig().Host == null)
                {
                    if (!b)
                    {
                        return SQLState.SQLException("Embedded service can only be visited by remote control client", GeneralError);
                    }
                }
                else
                {
                    try
                    {
                        if (!pool.IsActive())
                        {
                            return SQLState.SQLException(new StringBuffer().append("Remote service for ").append(serviceUrl).append(" hasn't been started. You should click Start Server button or use Auto Run parameter.").toString(), GeneralError);
                        }
                    }
                    catch (SQLException e)
                    {
                        // An SQLException thrown by IsActive is returned, like the earlier case.
                        return e;
                    }
                }
                // Credentials are checked only when the pool configures a User. The user name is
                // compared ignoring case, and the password is compared, also ignoring case, only
                // when the pool configures one. Setting pool to null on a mismatch sends both
                // failure paths to the single error return below.
                if (pool.GetConfig().User != null)
                {
                    bool sameUser = java.lang.String.instancehelper_equalsIgnoreCase(pool.GetConfig().User, properties.getProperty("user"));
                    if (sameUser)
                    {
                        if (pool.GetConfig().Password != null && !java.lang.String.instancehelper_equalsIgnoreCase(pool.GetConfig().Password, properties.getProperty("password")))
                        {
                            pool = null;
                        }
                    }
                    else
                    {
                        pool = null;
                    }
                    if (pool == null)
                    {
                        return SQLState.SQLException(new StringBuffer().append("Invalid user/password for ").append(serviceUrl).toString(), GeneralError);
                    }
                }
                if (pool.GetConfig().Settings != null)
                {
                    // The pool's lockType setting, if present, replaces whatever lockType the
                    // client sent.
                    string lockType = pool.GetConfig().Settings.getProperty("lockType");
                    if (lockType != null)
                    {
                        properties.put("lockType", lockType);
                    }
                }
                // Whatever getConnection returns, whether a connection or an error object, is
                // passed back unchanged.
                return SQLState.getConnection(driverOffset, url, properties);
            }
            return SQLState.SQLException(new StringBuffer().append("No suitable remote access driver for ").append(url).toString(), GeneralError);
        }

        /// <summary>
        /// Dispatches a connection-level call by code. Single scalar arguments arrive wrapped in
        /// one-element int[] or bool[] arrays. Only exceptions that map to NullPointerException are
        /// turned into returned SQLExceptions; all others are rethrown. A code with no case reaches
        /// the "Inner Error" return at the end.
        /// </summary>
        [ThrowsAttribute(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
        public static object response(int i, ByteArrayBuilder buffer, DriverConnection connection)
        {
            int[] values;
            object[] arguments;
            string text;
            int[] options;
            bool[] flags;
            Savepoint savepoint;
            try
            {
                switch (i)
                {
                    case 4098:
                        connection.clearWarnings();
                        return null;
                    case 4099:
                        connection.close();
                        return null;
                    case 4100:
                        return connection.isClosed() ? Boolean.TRUE : Boolean.FALSE;
                    case 8193:
                        // The three ints are passed in order as result-set type, concurrency and
                        // holdability to createStatement.
                        values = (int[])SqlConstants.ReadFromSource(buffer);
                        return connection.createStatement(values[0], values[1], values[2]);
                    case 8194:
                        // The payload is [sql, int[3]], and the three ints are passed after the
                        // SQL text in the same order as for createStatement.
                        arguments = (object[])SqlConstants.ReadFromSource(buffer);
                        text = (string)arguments[0];
                        options = (int[])arguments[1];
                        return connection.prepareStatement(text, options[0], options[1], options[2]);
                    case 8195:
                        flags = (bool[])SqlConstants.ReadFromSource(buffer);
                        connection.setAutoCommit(flags[0]);
                        return null;
                    case 8196:
                        text = (string)SqlConstants.ReadFromSource(buffer);
                        connection.setCatalog(text);
                        return null;
                    case 8197:
                        values = (int[])SqlConstants.ReadFromSource(buffer);
                        connection.setHoldability(values[0]);
                        return null;
                    case 8198:
                        flags = (bool[])SqlConstants.ReadFromSource(buffer);
                        connection.setReadOnly(flags[0]);
                        return null;
                    case 8199:
                        values = (int[])SqlConstants.ReadFromSource(buffer);
                        connection.setTransactionIsolation(values[0]);
                        return null;
                    case 8200:
                        return connection.GetSessionInfo();
                    case 8201:
                        return connection.GetMetaDataInfo();
                    case 8208:
                        // The payload has five slots, and the fourth holds a string array.
                        arguments = (object[])SqlConstants.ReadFromSource(buffer);
                        return connection.GetTables((string)arguments[0], (string)arguments[1], (string)arguments[2], (string[])arguments[3], (string)arguments[4]);
                    case 8209:
                        arguments = (object[])SqlConstants.ReadFromSource(buffer);
                        return connection.GetColumns((string)arguments[0], (string)arguments[1], (string)arguments[2], (string)arguments[3]);
                    case 8210:
                        arguments = (object[])SqlConstants.ReadFromSource(buffer);
                        return connection.GetProcedureColumns((string)arguments[0], (string)arguments[1], (string)arguments[2], (string)arguments[3]);
                    case 8211:
                        return connection.GetSchemas();
                    case 8212:
                        return connection.GetCatalogs();
                    case 8213:
                        return connection.GetTableTypes();
                    case 8214:
                        return connection.GetTypeInfo();
                    case 8215:
                        arguments = (object[])SqlConstants.ReadFromSource(buffer);
                        // Slot 3 holds a bool[] whose first two entries become the last two
                        // arguments.
                        flags = (bool[])arguments[3];
                        return connection.GetIndexInfo((string)arguments[0], (string)arguments[1], (string)arguments[2], flags[0], flags[1]);
                    case 8216:
                        arguments = (object[])SqlConstants.ReadFromSource(buffer);
                        return connection.GetProcedures((string)arguments[0], (string)arguments[1], (string)arguments[2]);
                    case 8217:
                        arguments = (object[])SqlConstants.ReadFromSource(buffer);
                        // Slots 3 and 4 are one-element int[] and bool[] arrays that are unwrapped
                        // inline.
                        return connection.GetBestRowIdentifier((string)arguments[0], (string)arguments[1], (string)arguments[2], ((int[])arguments[3])[0], ((bool[])arguments[4])[0]);
                    case 8224:
                        arguments = (object[])SqlConstants.ReadFromSource(buffer);
                        return connection.GetVersionColumns((string)arguments[0], (string)arguments[1], (string)arguments[2]);
                    case 8225:
                        arguments = (object[])SqlConstants.ReadFromSource(buffer);
                        return connection.GetPrimaryKeys((string)arguments[0], (string)arguments[1], (string)arguments[2]);
                    case 8226:
                        arguments = (object[])SqlConstants.ReadFromSource(buffer);
                        return connection.GetImportedKeys((string)arguments[0], (string)arguments[1], (string)arguments[2]);
                    case 8227:
                        arguments = (object[])SqlConstants.ReadFromSource(buffer);
                        return connection.GetExportedKeys((string)arguments[0], (string)arguments[1], (string)arguments[2]);
                    case 8228:
                        arguments = (object[])SqlConstants.ReadFromSource(buffer);
                        // Slots 0 to 2 and 4 to 6 are passed, so the payload must hold at least
                        // seven entries.
                        return connection.GetCrossReference((string)arguments[0], (string)arguments[1], (string)arguments[2], (string)arguments[4], (string)arguments[5], (string)arguments[6]);
                    case 8229:
                        arguments = (object[])SqlConstants.ReadFromSource(buffer);
                        return connection.GetUDTs((string)arguments[0], (string)arguments[1], (string)arguments[2], (int[])arguments[3]);
                    case 8230:
                        arguments = (object[])SqlConstants.ReadFromSource(buffer);
                        return connection.GetTablePrivileges((string)arguments[0], (string)arguments[1], (string)arguments[2]);
                    case 8231:
                        arguments = (object[])SqlConstants.ReadFromSource(buffer);
                        return connection.GetColumnPrivileges((string)arguments[0], (string)arguments[1], (string)arguments[2], (string)arguments[3]);
                    case 8256:
                        // Savepoint replies are packed as [int[]{id}, name] rather than sending
                        // the Savepoint object itself.
                        savepoint = connection.CreateSavepoint();
                        return new object[] { new int[] { savepoint.GetId() }, savepoint.GetName() };
                    case 8257:
                        text = (string)SqlConstants.ReadFromSource(buffer);
                        savepoint = connection.CreateNamedSavepoint(text);
                        return new object[] { new int[] { savepoint.GetId() }, savepoint.GetName() };
                    case 8258:
                        arguments = (object[])SqlConstants.ReadFromSource(buffer);
                        // A null payload means a full rollback. Otherwise the savepoint name is
                        // taken from slot 1, and slot 0 is not read.
                        if (arguments == null)
                        {
                            connection.rollback();
                        }
                        else
                        {
                            connection.RollbackToSavepoint((string)arguments[1]);
                        }
                        return null;
                    case 8259:
                        arguments = (object[])SqlConstants.ReadFromSource(buffer);
                        // As with rollback, only slot 1, the savepoint name, is used.
                        connection.ReleaseSavepoint((string)arguments[1]);
                        return null;
                    case 8260:
                        connection.commit();
                        return null;
                    case 8261:
                        arguments = (object[])SqlConstants.ReadFromSource(buffer);
                        text = (string)arguments[0];
                        options = (int[])arguments[1];
                        return connection.prepareCall(text, options[0], options[1], options[2]);
                    // 65537 returns warnings, and the same code is used by the statement and
                    // result-set overloads, as are 4098 and 4099.
                    case 65537:
                        return connection.getWarnings();
                    default:
                        break;
                }
            }
            catch (System.Exception exception)
            {
                // MapException returns null unless the caught exception corresponds to a Java
                // NullPointerException. In that case the bare throw rethrows the original
                // exception with its stack intact.
                NullPointerException e = ByteCodeHelper.MapException<NullPointerException>(exception, ByteCodeHelper.MapFlags.None);
                if (e == null)
                {
                    throw;
                }
                // The connection is checked for closure after the failure, so a null reference
                // caused by a closed connection is reported with the closed-connection code.
                if (connection.isClosed())
                {
                    return SQLState.SQLException(new StringBuffer().append("Failed to use a closed connection object ").append(connection).toString(), ClosedConnectionError);
                }
                return SQLState.SQLException(new StringBuffer().append("Failed to call connection function ").append(i).toString(), e, GeneralError);
            }
            // Reached only through the default branch, that is, when the code matches no case.
            return SQLState.SQLException(new StringBuffer().append("Inner Error for call connection function ").append(i).toString(), GeneralError);
        }

        /// <summary>
        /// Dispatches a statement-level call by code. Some codes cast the statement to a narrower
        /// type: PreparedStatement for 12289, ParameterizedStatement for 16386 and
        /// CallableStatementImpl for 28673 and 28674. These codes therefore only fit statements of
        /// those kinds. Error handling follows the connection overload.
        /// </summary>
        [ThrowsAttribute(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
        public static object response(int i, ByteArrayBuilder buffer, StatementBase statement)
        {
            int[] values;
            string text;
            object[] arguments;
            bool[] flags;
            try
            {
                switch (i)
                {
                    case 4098:
                        statement.clearWarnings();
                        return null;
                    case 4099:
                        statement.close();
                        return null;
                    case 12289:
                        return ((PreparedStatement)statement).getMetaData();
                    case 16385:
                        arguments = (object[])SqlConstants.ReadFromSource(buffer);
                        // The payload is [int[]{n}, sql], and n is unwrapped and passed before the
                        // SQL text.
                        return statement.ExecuteWithSql(((int[])arguments[0])[0], (string)arguments[1]);
                    case 16386:
                        arguments = (object[])SqlConstants.ReadFromSource(buffer);
                        // The payload is [int[]{n}, object[] parameters], and the parameter values
                        // are passed as one array.
                        return ((ParameterizedStatement)statement).ExecuteWithArguments(((int[])arguments[0])[0], (object[])arguments[1]);
                    case 16387:
                        flags = (bool[])SqlConstants.ReadFromSource(buffer);
                        statement.setEscapeProcessing(flags[0]);
                        return null;
                    case 28673:
                        values = (int[])SqlConstants.ReadFromSource(buffer);
                        return ((CallableStatementImpl)statement).GetValueAt(values[0]);
                    case 28674:
                        text = (string)SqlConstants.ReadFromSource(buffer);
                        // The parameter index is boxed as an Integer so that it travels as an
                        // object.
                        return Integer.valueOf(((CallableStatementImpl)statement).FindParameterIndex(text));
                    case 65537:
                        return statement.getWarnings();
                    default:
                        break;
                }
            }
            catch (System.Exception exception)
            {
                NullPointerException e = ByteCodeHelper.MapException<NullPointerException>(exception, ByteCodeHelper.MapFlags.None);
                if (e == null)
                {
                    throw;
                }
                // HasBeenClosed is checked after the failure to choose between the
                // closed-statement code and the general code.
                if (statement.HasBeenClosed())
                {
                    return SQLState.SQLException(new StringBuffer().append("Failed to use a closed statement object ").append(statement).toString(), ClosedStatementError);
                }
                return SQLState.SQLException(new StringBuffer().append("Failed to call statement function ").append(i).toString(), e, GeneralError);
            }
            // Reached only when the code matches no case.
            return SQLState.SQLException(new StringBuffer().append("Inner Error for call statement function ").append(i).toString(), GeneralError);
        }

        /// <summary>
        /// Dispatches a result-set call by code. Boolean answers are boxed as Boolean.TRUE or
        /// Boolean.FALSE, and row data is returned as object arrays built by the helpers above.
        /// Error handling follows the other overloads.
        /// </summary>
        [ThrowsAttribute(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
        public static object response(int i, ByteArrayBuilder buffer, AbstractResultSet resultSet)
        {
            object[] arguments;
            int[] values;
            try
            {
                switch (i)
                {
                    case 4098:
                        resultSet.clearWarnings();
                        return null;
                    case 4099:
                        resultSet.close();
                        return null;
                    case 20482:
                        // Returns the columns of the current row without moving the cursor.
                        return ReadCurrentRow(resultSet);
                    case 20483:
                        values = (int[])SqlConstants.ReadFromSource(buffer);
                        // The payload is [offset, maxRows], and FetchRows applies them as traced
                        // there.
                        return FetchRows(resultSet, values[0], values[1]);
                    case 20484:
                        resultSet.deleteRow();
                        return null;
                    case 20485:
                        arguments = (object[])SqlConstants.ReadFromSource(buffer);
                        // The payload is [bool[], object[]], and both arrays are passed to
                        // UpdateRowValues unchanged.
                        resultSet.UpdateRowValues((bool[])arguments[0], (object[])arguments[1]);
                        return null;
                    case 20486:
                        arguments = (object[])SqlConstants.ReadFromSource(buffer);
                        // The whole decoded array is passed as the inserted row's values, not a
                        // slot of it.
                        resultSet.InsertRowValues(arguments);
                        return null;
                    case 20487:
                        return resultSet.rowDeleted() ? Boolean.TRUE : Boolean.FALSE;
                    case 20488:
                        return resultSet.rowInserted() ? Boolean.TRUE : Boolean.FALSE;
                    case 20489:
                        return resultSet.rowUpdated() ? Boolean.TRUE : Boolean.FALSE;
                    case 20496:
                        values = (int[])SqlConstants.ReadFromSource(buffer);
                        // The requested row number arrives as the first entry of a one-element int
                        // array.
                        return resultSet.absolute(values[0]) ? Boolean.TRUE : Boolean.FALSE;
                    case 20497:
                        return Integer.valueOf(resultSet.getRow());
                    case 20498:
                        resultSet.beforeFirst();
                        return null;
                    case 20499:
                        return resultSet.isLast() ? Boolean.TRUE : Boolean.FALSE;
                    case 20500:
                        return resultSet.isFirst() ? Boolean.TRUE : Boolean.FALSE;
                    case 20501:
                        return resultSet.isAfterLast() ? Boolean.TRUE : Boolean.FALSE;
                    case 20502:
                        return resultSet.isBeforeFirst() ? Boolean.TRUE : Boolean.FALSE;
                    case 65537:
                        return resultSet.getWarnings();
                    default:
                        break;
                }
            }
            catch (System.Exception exception)
            {
                NullPointerException e = ByteCodeHelper.MapException<NullPointerException>(exception, ByteCodeHelper.MapFlags.None);
                if (e == null)
                {
                    throw;
                }
                // HasBeenClosed decides whether the failure is reported with the closed-result-set
                // code or the general one.
                if (resultSet.HasBeenClosed())
                {
                    return SQLState.SQLException(new StringBuffer().append("Failed to use a closed ResultSet object ").append(resultSet).toString(), ClosedResultSetError);
                }
                return SQLState.SQLException(new StringBuffer().append("Failed to call resultSet function ").append(i).toString(), e, GeneralError);
            }
            // Reached only when the code matches no case.
            return SQLState.SQLException(new StringBuffer().append("Inner Error for call resultSet function ").append(i).toString(), GeneralError);
        }
    }
}
