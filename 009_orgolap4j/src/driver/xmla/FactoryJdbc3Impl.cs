/*
 * Supplies the XMLA driver's connection, empty and fixed result sets, cell set, prepared statement
 * and database metadata objects by building thin nested subclasses of the shared driver classes.
 * Each factory method passes its arguments straight to a nested subclass constructor;
 * newEmptyResultSet first supplies two empty lists. All working behaviour comes from the base
 * classes. The nested classes only add overrides for the newer java.sql methods (row ids, national
 * character data, SQLXML, client info, schema, network timeout and similar), and each of those
 * overrides throws java.lang.AbstractMethodError naming the base class and the JVM signature of
 * the method. The factory keeps no state; newConnection hands the factory itself to the
 * connection, whose subclass also keeps it in outerFactory.
 */
namespace org.olap4j.driver.xmla
{
    using System.Runtime.CompilerServices;

    using IKVM.Attributes;

    using global::java.io;
    using global::java.util;

    using global::org.olap4j;
    using global::org.olap4j.driver.xmla.proxy;

    /// <summary>
    /// Implements the driver's Factory interface, so code that holds only a Factory gets these
    /// subclasses without naming them; changing which subclass a method returns changes what every
    /// caller of that method receives.
    /// </summary>
    internal class FactoryJdbc3Impl
        : global::java.lang.Object,
          global::org.olap4j.driver.xmla.Factory
    {
        /// <summary>
        /// Takes no arguments and sets no fields, so any two instances behave the same; NoInlining
        /// keeps the constructor as its own stack frame instead of letting the JIT fold it into
        /// callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public FactoryJdbc3Impl() : base()
        {
        }
        
        /// <summary>
        /// The Throws attribute declares java.sql.SQLException for Java callers; any such exception
        /// comes from the XmlaOlap4jConnection base constructor, because this method adds no checks
        /// of its own on url, info or proxy.
        /// </summary>
        [Throws(new string[] {"java.sql.SQLException"}), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::java.sql.Connection newConnection(global::org.olap4j.driver.xmla.XmlaOlap4jDriver xmlaOlap4jDriver, global::org.olap4j.driver.xmla.proxy.XmlaOlap4jProxy proxy, string url, global::java.util.Properties info) /* MethodDescriptor: (Lorg/olap4j/driver/xmla/XmlaOlap4jDriver;Lorg/olap4j/driver/xmla/proxy/XmlaOlap4jProxy;Ljava/lang/String;Ljava/util/Properties;)Ljava/sql/Connection; */
        {
            // Passes this factory as the first argument, so the new connection's base constructor
            // receives the same factory that built it; url and info are forwarded as given, and
            // null values are not checked here.
            return new XmlaOlap4jConnectionJdbc3(
                this, xmlaOlap4jDriver, proxy, url, info);
        }
        
        /// <summary>
        /// Builds a result set with no columns and no rows for the given connection, using the same
        /// nested class that newFixedResultSet uses.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.olap4j.driver.xmla.EmptyResultSet newEmptyResultSet(global::org.olap4j.driver.xmla.XmlaOlap4jConnection connection) /* MethodDescriptor: (Lorg/olap4j/driver/xmla/XmlaOlap4jConnection;)Lorg/olap4j/driver/xmla/EmptyResultSet; */
        {
            // Collections.emptyList returns an immutable empty list, so an empty result set cannot
            // gain columns by adding to this list.
            global::java.util.List columnNames = global::java.util.Collections.emptyList();
            // Also immutable and empty; with zero column names and zero rows, the result set built
            // on the next line has nothing to iterate.
            global::java.util.List rows = global::java.util.Collections.emptyList();
            // The connection argument is passed on unchecked; EmptyResultSetJdbc3 differs from a
            // fixed result set only in the lists it receives.
            return new EmptyResultSetJdbc3(connection, columnNames, rows);
        }
        
        /// <summary>
        /// Wraps caller-supplied column names and rows in the same class used for empty results;
        /// the return type is widened to java.sql.ResultSet, so callers see only the JDBC
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::java.sql.ResultSet newFixedResultSet(global::org.olap4j.driver.xmla.XmlaOlap4jConnection connection, global::java.util.List
                 columnNames, global::java.util.List rows) /* MethodDescriptor: (Lorg/olap4j/driver/xmla/XmlaOlap4jConnection;Ljava/util/List;Ljava/util/List;)Ljava/sql/ResultSet; */
        {
            // The lists are passed by reference without copying or validation at this point, so
            // whatever the caller later does to columnNames or rows is not guarded here; an empty
            // pair gives the same result as newEmptyResultSet.
            return new EmptyResultSetJdbc3(connection, columnNames, rows);
        }
        
        /// <summary>
        /// Declares org.olap4j.OlapException, which can only come from the XmlaOlap4jCellSet base
        /// constructor, since nothing else runs here.
        /// </summary>
        [Throws(new string[] {"org.olap4j.OlapException"}), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.olap4j.driver.xmla.XmlaOlap4jCellSet newCellSet(global::org.olap4j.driver.xmla.XmlaOlap4jStatement statement) /* MethodDescriptor: (Lorg/olap4j/driver/xmla/XmlaOlap4jStatement;)Lorg/olap4j/driver/xmla/XmlaOlap4jCellSet; */
        {
            // The cell set takes only the statement; anything else it needs has to come through
            // that statement or the base class.
            return new XmlaOlap4jCellSetJdbc3(statement);
        }
        
        /// <summary>
        /// Takes the query text first and the connection second, while the nested constructor
        /// expects them in the opposite order; the swap happens on the next line.
        /// </summary>
        [Throws(new string[] {"org.olap4j.OlapException"}), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.olap4j.driver.xmla.XmlaOlap4jPreparedStatement newPreparedStatement(string sql, global::org.olap4j.driver.xmla.XmlaOlap4jConnection connection) /* MethodDescriptor: (Ljava/lang/String;Lorg/olap4j/driver/xmla/XmlaOlap4jConnection;)Lorg/olap4j/driver/xmla/XmlaOlap4jPreparedStatement; */
        {
            // Reorders the arguments to (connection, sql); the nested constructor names the text
            // mdx, so the same string is treated as an MDX query rather than SQL.
            return new XmlaOlap4jPreparedStatementJdbc3(connection, sql);
        }
        
        /// <summary>
        /// Creates a new metadata object on each call; this factory caches nothing, so two calls
        /// return two distinct objects for the same connection.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.olap4j.driver.xmla.XmlaOlap4jDatabaseMetaData newDatabaseMetaData(global::org.olap4j.driver.xmla.XmlaOlap4jConnection connection) /* MethodDescriptor: (Lorg/olap4j/driver/xmla/XmlaOlap4jConnection;)Lorg/olap4j/driver/xmla/XmlaOlap4jDatabaseMetaData; */
        {
            // The connection is forwarded unchanged; all metadata queries except the nine
            // overridden below are answered by XmlaOlap4jDatabaseMetaData.
            return new XmlaOlap4jDatabaseMetaDataJdbc3(connection);
        }
        
        /// <summary>
        /// Connection subclass whose only additions are the outerFactory field and overrides that
        /// throw for fifteen java.sql.Connection methods; every other connection call goes to
        /// XmlaOlap4jConnection.
        /// </summary>
        internal class XmlaOlap4jConnectionJdbc3
            : global::org.olap4j.driver.xmla.XmlaOlap4jConnection
        {
            /// <summary>
            /// Holds the factory that created this connection; it is assigned only in the
            /// constructor, after the base constructor has run.
            /// </summary>
            internal FactoryJdbc3Impl outerFactory;
            
            /// <summary>
            /// Declares java.sql.SQLException for Java callers; if the base constructor throws, the
            /// object is never finished and outerFactory is never set.
            /// </summary>
            [Throws(new string[] {"java.sql.SQLException"}), MethodImpl(MethodImplOptions.NoInlining)]
            public XmlaOlap4jConnectionJdbc3(FactoryJdbc3Impl factory, global::org.olap4j.driver.xmla.XmlaOlap4jDriver driver, global::org.olap4j.driver.xmla.proxy.XmlaOlap4jProxy proxy, string url, global::java.util.Properties info)
                    : base(factory, driver, proxy, url, info)
            {
                // C# runs the base constructor first, so while XmlaOlap4jConnection's constructor
                // is executing, outerFactory is still null in this object; any virtual call
                // reaching this subclass during base construction would see that null.
                outerFactory = factory;
            }
            
            /// <summary>
            /// HideFromJava keeps this override out of the Java-visible member list; .NET callers
            /// still reach it and get an AbstractMethodError, which derives from java.lang.Error
            /// rather than SQLException.
            /// </summary>
            [HideFromJava]
            public override global::java.sql.Clob createClob()
            {
                // The message is the base class name followed by the JVM method signature written
                // with dots instead of slashes, for example ()Ljava.sql.Clob; for a no-argument
                // method returning a Clob.
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.XmlaOlap4jConnection.createClob()Ljava.sql.Clob;");
            }
            
            [HideFromJava]
            public override global::java.sql.Blob createBlob()
            {
                // Same shape as createClob: no Blob object is ever created on this connection, and
                // the error is thrown before anything is allocated.
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.XmlaOlap4jConnection.createBlob()Ljava.sql.Blob;");
            }
            
            [HideFromJava]
            public override global::java.sql.NClob createNClob()
            {
                // Throws for every call, so code that creates national-character large objects
                // cannot get one from this connection.
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.XmlaOlap4jConnection.createNClob()Ljava.sql.NClob;");
            }
            
            [HideFromJava]
            public override global::java.sql.SQLXML createSQLXML()
            {
                // No SQLXML value can be created here; the error type lets it pass through catch
                // blocks written only for SQLException.
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.XmlaOlap4jConnection.createSQLXML()Ljava.sql.SQLXML;");
            }
            
            /// <summary>
            /// Ignores the timeout completely: zero, negative and positive values all lead to the
            /// same error, so any caller checking whether the connection is alive gets an Error
            /// instead of true or false.
            /// </summary>
            [HideFromJava]
            public override bool isValid(int timeout)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.XmlaOlap4jConnection.isValid(I)Z");
            }
            
            /// <summary>
            /// The name and value are never read or stored, so no client info is recorded; a null
            /// name is treated like any other.
            /// </summary>
            [HideFromJava]
            public override void setClientInfo(string name, string value)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.XmlaOlap4jConnection.setClientInfo(Ljava.lang.String;Ljava.lang.String;)V");
            }
            
            /// <summary>
            /// The Properties overload behaves like the single-pair overload: nothing is copied out
            /// of properties before the error is thrown.
            /// </summary>
            [HideFromJava]
            public override void setClientInfo(global::java.util.Properties properties)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.XmlaOlap4jConnection.setClientInfo(Ljava.util.Properties;)V");
            }
            
            /// <summary>
            /// Because both setClientInfo overloads throw, no client info value could be read back
            /// here even if this method returned one.
            /// </summary>
            [HideFromJava]
            public override string getClientInfo(string name)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.XmlaOlap4jConnection.getClientInfo(Ljava.lang.String;)Ljava.lang.String;");
            }
            
            /// <summary>
            /// Throws instead of returning an empty Properties object, so a caller that expects a
            /// possibly empty map must handle the error itself.
            /// </summary>
            [HideFromJava]
            public override global::java.util.Properties getClientInfo()
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.XmlaOlap4jConnection.getClientInfo()Ljava.util.Properties;");
            }
            
            /// <summary>
            /// Neither typeName nor elements is inspected; a null or empty array ends in the same
            /// error as a full one.
            /// </summary>
            [HideFromJava]
            public override global::java.sql.Array createArrayOf(string typeName, object[] elements)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.XmlaOlap4jConnection.createArrayOf(Ljava.lang.String;[Ljava.lang.Object;)Ljava.sql.Array;");
            }
            
            /// <summary>
            /// The attributes array is never read, so no Struct is built whatever its length or
            /// contents.
            /// </summary>
            [HideFromJava]
            public override global::java.sql.Struct createStruct(string typeName, object[] attributes)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.XmlaOlap4jConnection.createStruct(Ljava.lang.String;[Ljava.lang.Object;)Ljava.sql.Struct;");
            }
            
            /// <summary>
            /// The requested schema is discarded before any state changes, so this connection keeps
            /// whatever schema setting its base class has.
            /// </summary>
            [HideFromJava]
            public override void setSchema(string schema)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.XmlaOlap4jConnection.setSchema(Ljava.lang.String;)V");
            }
            
            /// <summary>
            /// Throws rather than returning null, so a caller cannot tell from this method whether
            /// a schema is set.
            /// </summary>
            [HideFromJava]
            public override string getSchema()
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.XmlaOlap4jConnection.getSchema()Ljava.lang.String;");
            }
            
            /// <summary>
            /// The executor is never used and no work is submitted to it; the connection is not
            /// closed or aborted by this call.
            /// </summary>
            [HideFromJava]
            public override void abort(global::java.util.concurrent.Executor executor)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.XmlaOlap4jConnection.abort(Ljava.util.concurrent.Executor;)V");
            }
            
            /// <summary>
            /// Both the executor and the milliseconds value are ignored; no timeout is applied,
            /// including for 0 or negative values.
            /// </summary>
            [HideFromJava]
            public override void setNetworkTimeout(global::java.util.concurrent.Executor executor, int milliseconds)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.XmlaOlap4jConnection.setNetworkTimeout(Ljava.util.concurrent.Executor;I)V");
            }
            
            [HideFromJava]
            public override int getNetworkTimeout()
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.XmlaOlap4jConnection.getNetworkTimeout()I");
            }
        }
        
        /// <summary>
        /// Result set subclass shared by newEmptyResultSet and newFixedResultSet; its rows and
        /// columns come entirely from the lists passed to the constructor, and it overrides only
        /// JDBC methods that throw AbstractMethodError.
        /// </summary>
        internal class EmptyResultSetJdbc3
            : global::org.olap4j.driver.xmla.EmptyResultSet
        {
            /// <summary>
            /// Forwards the header and row lists to EmptyResultSet unchanged, so the caller decides
            /// whether the result set is empty or holds fixed data.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public EmptyResultSetJdbc3(XmlaOlap4jConnection connection, global::java.util.List headerList, global::java.util.List rowList)
                    : base(connection, headerList, rowList)
            {
            }
            
            /// <summary>
            /// Reading a row id by column index throws whatever the index is, even one that is out
            /// of range or zero.
            /// </summary>
            [HideFromJava]
            public override global::java.sql.RowId getRowId(int columnIndex)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.EmptyResultSet.getRowId(I)Ljava.sql.RowId;");
            }
            
            /// <summary>
            /// The label overload mirrors the index overload; the label is not looked up among the
            /// header names before the error.
            /// </summary>
            [HideFromJava]
            public override global::java.sql.RowId getRowId(string columnLabel)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.EmptyResultSet.getRowId(Ljava.lang.String;)Ljava.sql.RowId;");
            }
            
            /// <summary>
            /// The RowId argument x is ignored, and no row or column changes.
            /// </summary>
            [HideFromJava]
            public override void updateRowId(int columnIndex, global::java.sql.RowId x)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.EmptyResultSet.updateRowId(ILjava.sql.RowId;)V");
            }
            
            /// <summary>
            /// Label form of updateRowId; same error with the label ignored.
            /// </summary>
            [HideFromJava]
            public override void updateRowId(string columnLabel, global::java.sql.RowId x)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.EmptyResultSet.updateRowId(Ljava.lang.String;Ljava.sql.RowId;)V");
            }
            
            /// <summary>
            /// Throws instead of reporting a holdability constant, so cursor-holdability checks
            /// against this result set end in an Error.
            /// </summary>
            [HideFromJava]
            public override int getHoldability()
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.EmptyResultSet.getHoldability()I");
            }
            
            /// <summary>
            /// isClosed throws on every call, open or closed, so code that tests isClosed before
            /// reading must catch the error or skip the call.
            /// </summary>
            [HideFromJava]
            public override bool isClosed()
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.EmptyResultSet.isClosed()Z");
            }
            
            /// <summary>
            /// Update methods for national strings change no row data; the value is dropped before
            /// the error.
            /// </summary>
            [HideFromJava]
            public override void updateNString(int columnIndex, string nString)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.EmptyResultSet.updateNString(ILjava.lang.String;)V");
            }
            
            /// <summary>
            /// Same as the index form, keyed by label; the label is not resolved against the header
            /// list.
            /// </summary>
            [HideFromJava]
            public override void updateNString(string columnLabel, string nString)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.EmptyResultSet.updateNString(Ljava.lang.String;Ljava.lang.String;)V");
            }
            
            /// <summary>
            /// The NClob passed in is never read, so no stream or resource it holds is touched.
            /// </summary>
            [HideFromJava]
            public override void updateNClob(int columnIndex, global::java.sql.NClob nClob)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.EmptyResultSet.updateNClob(ILjava.sql.NClob;)V");
            }
            
            /// <summary>
            /// Label overload of the NClob update; behaves like the index overload above it.
            /// </summary>
            [HideFromJava]
            public override void updateNClob(string columnLabel, global::java.sql.NClob nClob)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.EmptyResultSet.updateNClob(Ljava.lang.String;Ljava.sql.NClob;)V");
            }
            
            /// <summary>
            /// No NClob can be read from a column, even from a fixed result set whose rows hold
            /// data.
            /// </summary>
            [HideFromJava]
            public override global::java.sql.NClob getNClob(int columnIndex)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.EmptyResultSet.getNClob(I)Ljava.sql.NClob;");
            }
            
            /// <summary>
            /// By label: same error, label unchecked.
            /// </summary>
            [HideFromJava]
            public override global::java.sql.NClob getNClob(string columnLabel)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.EmptyResultSet.getNClob(Ljava.lang.String;)Ljava.sql.NClob;");
            }
            
            /// <summary>
            /// SQLXML reads fail for every column; the rows list is never consulted.
            /// </summary>
            [HideFromJava]
            public override global::java.sql.SQLXML getSQLXML(int columnIndex)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.EmptyResultSet.getSQLXML(I)Ljava.sql.SQLXML;");
            }
            
            /// <summary>
            /// Label variant of getSQLXML with the same behaviour.
            /// </summary>
            [HideFromJava]
            public override global::java.sql.SQLXML getSQLXML(string columnLabel)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.EmptyResultSet.getSQLXML(Ljava.lang.String;)Ljava.sql.SQLXML;");
            }
            
            /// <summary>
            /// The xmlObject argument is not read or released here.
            /// </summary>
            [HideFromJava]
            public override void updateSQLXML(int columnIndex, global::java.sql.SQLXML xmlObject)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.EmptyResultSet.updateSQLXML(ILjava.sql.SQLXML;)V");
            }
            
            /// <summary>
            /// Label variant; nothing is written.
            /// </summary>
            [HideFromJava]
            public override void updateSQLXML(string columnLabel, global::java.sql.SQLXML xmlObject)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.EmptyResultSet.updateSQLXML(Ljava.lang.String;Ljava.sql.SQLXML;)V");
            }
            
            /// <summary>
            /// getNString cannot stand in for getString on this result set, because it throws
            /// before reading the row.
            /// </summary>
            [HideFromJava]
            public override string getNString(int columnIndex)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.EmptyResultSet.getNString(I)Ljava.lang.String;");
            }
            
            /// <summary>
            /// Label overload; same error.
            /// </summary>
            [HideFromJava]
            public override string getNString(string columnLabel)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.EmptyResultSet.getNString(Ljava.lang.String;)Ljava.lang.String;");
            }
            
            /// <summary>
            /// No Reader is opened, so a caller has nothing to close after this error.
            /// </summary>
            [HideFromJava]
            public override global::java.io.Reader getNCharacterStream(int columnIndex)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.EmptyResultSet.getNCharacterStream(I)Ljava.io.Reader;");
            }
            
            /// <summary>
            /// Label overload of getNCharacterStream with the same outcome.
            /// </summary>
            [HideFromJava]
            public override global::java.io.Reader getNCharacterStream(string columnLabel)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.EmptyResultSet.getNCharacterStream(Ljava.lang.String;)Ljava.io.Reader;");
            }
            
            /// <summary>
            /// The trailing J in the signature is the long length parameter; the length and the
            /// reader are both ignored.
            /// </summary>
            [HideFromJava]
            public override void updateNCharacterStream(int columnIndex, global::java.io.Reader x, global::System.Int64 length)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.EmptyResultSet.updateNCharacterStream(ILjava.io.Reader;J)V");
            }
            
            /// <summary>
            /// Label overload with a long length; the reader is left unread and open.
            /// </summary>
            [HideFromJava]
            public override void updateNCharacterStream(string columnLabel, global::java.io.Reader reader, global::System.Int64 length)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.EmptyResultSet.updateNCharacterStream(Ljava.lang.String;Ljava.io.Reader;J)V");
            }
            
            /// <summary>
            /// The stream x is not consumed, so its position is unchanged when the error is thrown.
            /// </summary>
            [HideFromJava]
            public override void updateAsciiStream(int columnIndex, global::java.io.InputStream x, global::System.Int64 length)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.EmptyResultSet.updateAsciiStream(ILjava.io.InputStream;J)V");
            }
            
            /// <summary>
            /// Binary stream update with a long length; no bytes are read from x.
            /// </summary>
            [HideFromJava]
            public override void updateBinaryStream(int columnIndex, global::java.io.InputStream x, global::System.Int64 length)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.EmptyResultSet.updateBinaryStream(ILjava.io.InputStream;J)V");
            }
            
            /// <summary>
            /// Character stream update with a long length; the Reader is neither read nor closed.
            /// </summary>
            [HideFromJava]
            public override void updateCharacterStream(int columnIndex, global::java.io.Reader x, global::System.Int64 length)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.EmptyResultSet.updateCharacterStream(ILjava.io.Reader;J)V");
            }
            
            /// <summary>
            /// Label form of the long-length ASCII stream update; same behaviour as the index form.
            /// </summary>
            [HideFromJava]
            public override void updateAsciiStream(string columnLabel, global::java.io.InputStream x, global::System.Int64 length)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.EmptyResultSet.updateAsciiStream(Ljava.lang.String;Ljava.io.InputStream;J)V");
            }
            
            /// <summary>
            /// Label form of the long-length binary stream update.
            /// </summary>
            [HideFromJava]
            public override void updateBinaryStream(string columnLabel, global::java.io.InputStream x, global::System.Int64 length)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.EmptyResultSet.updateBinaryStream(Ljava.lang.String;Ljava.io.InputStream;J)V");
            }
            
            /// <summary>
            /// Label form of the long-length character stream update.
            /// </summary>
            [HideFromJava]
            public override void updateCharacterStream(string columnLabel, global::java.io.Reader reader, global::System.Int64 length)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.EmptyResultSet.updateCharacterStream(Ljava.lang.String;Ljava.io.Reader;J)V");
            }
            
            /// <summary>
            /// Blob update from an InputStream with a length; the stream and length are ignored.
            /// </summary>
            [HideFromJava]
            public override void updateBlob(int columnIndex, global::java.io.InputStream inputStream, global::System.Int64 length)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.EmptyResultSet.updateBlob(ILjava.io.InputStream;J)V");
            }
            
            /// <summary>
            /// Label overload of the Blob stream update.
            /// </summary>
            [HideFromJava]
            public override void updateBlob(string columnLabel, global::java.io.InputStream inputStream, global::System.Int64 length)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.EmptyResultSet.updateBlob(Ljava.lang.String;Ljava.io.InputStream;J)V");
            }
            
            /// <summary>
            /// Clob update from a Reader with a length; no characters are read.
            /// </summary>
            [HideFromJava]
            public override void updateClob(int columnIndex, global::java.io.Reader reader, global::System.Int64 length)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.EmptyResultSet.updateClob(ILjava.io.Reader;J)V");
            }
            
            /// <summary>
            /// Label overload of the Clob Reader update.
            /// </summary>
            [HideFromJava]
            public override void updateClob(string columnLabel, global::java.io.Reader reader, global::System.Int64 length)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.EmptyResultSet.updateClob(Ljava.lang.String;Ljava.io.Reader;J)V");
            }
            
            /// <summary>
            /// NClob update from a Reader with a length; unlike the NClob-object overload above,
            /// this takes raw characters, and it throws all the same.
            /// </summary>
            [HideFromJava]
            public override void updateNClob(int columnIndex, global::java.io.Reader reader, global::System.Int64 length)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.EmptyResultSet.updateNClob(ILjava.io.Reader;J)V");
            }
            
            /// <summary>
            /// Label overload of the NClob Reader update with length.
            /// </summary>
            [HideFromJava]
            public override void updateNClob(string columnLabel, global::java.io.Reader reader, global::System.Int64 length)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.EmptyResultSet.updateNClob(Ljava.lang.String;Ljava.io.Reader;J)V");
            }
            
            /// <summary>
            /// Overloads without a length are separate JVM methods, so each needs its own override;
            /// this one takes a Reader and no length.
            /// </summary>
            [HideFromJava]
            public override void updateNCharacterStream(int columnIndex, global::java.io.Reader x)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.EmptyResultSet.updateNCharacterStream(ILjava.io.Reader;)V");
            }
            
            /// <summary>
            /// Label form of the length-free national character stream update.
            /// </summary>
            [HideFromJava]
            public override void updateNCharacterStream(string columnLabel, global::java.io.Reader reader)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.EmptyResultSet.updateNCharacterStream(Ljava.lang.String;Ljava.io.Reader;)V");
            }
            
            /// <summary>
            /// Length-free ASCII stream update; the stream stays unread.
            /// </summary>
            [HideFromJava]
            public override void updateAsciiStream(int columnIndex, global::java.io.InputStream x)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.EmptyResultSet.updateAsciiStream(ILjava.io.InputStream;)V");
            }
            
            /// <summary>
            /// Length-free binary stream update.
            /// </summary>
            [HideFromJava]
            public override void updateBinaryStream(int columnIndex, global::java.io.InputStream x)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.EmptyResultSet.updateBinaryStream(ILjava.io.InputStream;)V");
            }
            
            /// <summary>
            /// Length-free character stream update.
            /// </summary>
            [HideFromJava]
            public override void updateCharacterStream(int columnIndex, global::java.io.Reader x)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.EmptyResultSet.updateCharacterStream(ILjava.io.Reader;)V");
            }
            
            /// <summary>
            /// Label form of the length-free ASCII stream update.
            /// </summary>
            [HideFromJava]
            public override void updateAsciiStream(string columnLabel, global::java.io.InputStream x)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.EmptyResultSet.updateAsciiStream(Ljava.lang.String;Ljava.io.InputStream;)V");
            }
            
            /// <summary>
            /// Label form of the length-free binary stream update.
            /// </summary>
            [HideFromJava]
            public override void updateBinaryStream(string columnLabel, global::java.io.InputStream x)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.EmptyResultSet.updateBinaryStream(Ljava.lang.String;Ljava.io.InputStream;)V");
            }
            
            /// <summary>
            /// Label form of the length-free character stream update.
            /// </summary>
            [HideFromJava]
            public override void updateCharacterStream(string columnLabel, global::java.io.Reader reader)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.EmptyResultSet.updateCharacterStream(Ljava.lang.String;Ljava.io.Reader;)V");
            }
            
            /// <summary>
            /// Length-free Blob update from an InputStream.
            /// </summary>
            [HideFromJava]
            public override void updateBlob(int columnIndex, global::java.io.InputStream inputStream)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.EmptyResultSet.updateBlob(ILjava.io.InputStream;)V");
            }
            
            /// <summary>
            /// Label form of the length-free Blob update.
            /// </summary>
            [HideFromJava]
            public override void updateBlob(string columnLabel, global::java.io.InputStream inputStream)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.EmptyResultSet.updateBlob(Ljava.lang.String;Ljava.io.InputStream;)V");
            }
            
            /// <summary>
            /// Length-free Clob update from a Reader.
            /// </summary>
            [HideFromJava]
            public override void updateClob(int columnIndex, global::java.io.Reader reader)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.EmptyResultSet.updateClob(ILjava.io.Reader;)V");
            }
            
            /// <summary>
            /// Label form of the length-free Clob update.
            /// </summary>
            [HideFromJava]
            public override void updateClob(string columnLabel, global::java.io.Reader reader)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.EmptyResultSet.updateClob(Ljava.lang.String;Ljava.io.Reader;)V");
            }
            
            /// <summary>
            /// Length-free NClob update from a Reader.
            /// </summary>
            [HideFromJava]
            public override void updateNClob(int columnIndex, global::java.io.Reader reader)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.EmptyResultSet.updateNClob(ILjava.io.Reader;)V");
            }
            
            /// <summary>
            /// Label form of the length-free NClob update.
            /// </summary>
            [HideFromJava]
            public override void updateNClob(string columnLabel, global::java.io.Reader reader)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.EmptyResultSet.updateNClob(Ljava.lang.String;Ljava.io.Reader;)V");
            }
            
            /// <summary>
            /// The typed getObject overload throws without looking at the requested Class, so
            /// callers must use the untyped getObject and convert the value themselves.
            /// </summary>
            [HideFromJava]
            public override object getObject(int columnIndex, global::java.lang.Class type)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.EmptyResultSet.getObject(ILjava.lang.Class;)Ljava.lang.Object;");
            }
            
            /// <summary>
            /// Label form of the typed getObject; the type argument is ignored.
            /// </summary>
            [HideFromJava]
            public override object getObject(string columnLabel, global::java.lang.Class type)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.EmptyResultSet.getObject(Ljava.lang.String;Ljava.lang.Class;)Ljava.lang.Object;");
            }
        }
        
        /// <summary>
        /// Cell set subclass whose overrides are the same set of java.sql.ResultSet methods as
        /// EmptyResultSetJdbc3, each throwing an error whose message names XmlaOlap4jCellSet; cell
        /// access and navigation come from the base class.
        /// </summary>
        internal class XmlaOlap4jCellSetJdbc3
            : global::org.olap4j.driver.xmla.XmlaOlap4jCellSet
        {
            /// <summary>
            /// Declares org.olap4j.OlapException; the constructor body is empty, so any such
            /// exception is raised by XmlaOlap4jCellSet.
            /// </summary>
            [Throws(new string[] {"org.olap4j.OlapException"}), MethodImpl(MethodImplOptions.NoInlining)]
            public XmlaOlap4jCellSetJdbc3(XmlaOlap4jStatement statement)
                    : base(statement)
            {
            }
            
            /// <summary>
            /// Row ids are not available from a cell set; any column index ends in the error.
            /// </summary>
            [HideFromJava]
            public override global::java.sql.RowId getRowId(int columnIndex)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.XmlaOlap4jCellSet.getRowId(I)Ljava.sql.RowId;");
            }
            
            /// <summary>
            /// Label overload; the label is not matched against the cell set's columns.
            /// </summary>
            [HideFromJava]
            public override global::java.sql.RowId getRowId(string columnLabel)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.XmlaOlap4jCellSet.getRowId(Ljava.lang.String;)Ljava.sql.RowId;");
            }
            
            /// <summary>
            /// No update takes place; x is ignored.
            /// </summary>
            [HideFromJava]
            public override void updateRowId(int columnIndex, global::java.sql.RowId x)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.XmlaOlap4jCellSet.updateRowId(ILjava.sql.RowId;)V");
            }
            
            /// <summary>
            /// Label overload of updateRowId.
            /// </summary>
            [HideFromJava]
            public override void updateRowId(string columnLabel, global::java.sql.RowId x)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.XmlaOlap4jCellSet.updateRowId(Ljava.lang.String;Ljava.sql.RowId;)V");
            }
            
            /// <summary>
            /// Holdability of the cell set cannot be queried through this method.
            /// </summary>
            [HideFromJava]
            public override int getHoldability()
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.XmlaOlap4jCellSet.getHoldability()I");
            }
            
            /// <summary>
            /// As with the empty result set, isClosed always throws here, so code that checks a
            /// cell set's state this way gets an Error instead of a boolean.
            /// </summary>
            [HideFromJava]
            public override bool isClosed()
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.XmlaOlap4jCellSet.isClosed()Z");
            }
            
            /// <summary>
            /// National string updates are not accepted; the value is not stored.
            /// </summary>
            [HideFromJava]
            public override void updateNString(int columnIndex, string nString)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.XmlaOlap4jCellSet.updateNString(ILjava.lang.String;)V");
            }
            
            /// <summary>
            /// Label overload of updateNString.
            /// </summary>
            [HideFromJava]
            public override void updateNString(string columnLabel, string nString)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.XmlaOlap4jCellSet.updateNString(Ljava.lang.String;Ljava.lang.String;)V");
            }
            
            /// <summary>
            /// NClob object update by index; the NClob is untouched.
            /// </summary>
            [HideFromJava]
            public override void updateNClob(int columnIndex, global::java.sql.NClob nClob)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.XmlaOlap4jCellSet.updateNClob(ILjava.sql.NClob;)V");
            }
            
            /// <summary>
            /// NClob object update by label.
            /// </summary>
            [HideFromJava]
            public override void updateNClob(string columnLabel, global::java.sql.NClob nClob)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.XmlaOlap4jCellSet.updateNClob(Ljava.lang.String;Ljava.sql.NClob;)V");
            }
            
            /// <summary>
            /// No NClob values can be read from cells by index.
            /// </summary>
            [HideFromJava]
            public override global::java.sql.NClob getNClob(int columnIndex)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.XmlaOlap4jCellSet.getNClob(I)Ljava.sql.NClob;");
            }
            
            /// <summary>
            /// By label: same error.
            /// </summary>
            [HideFromJava]
            public override global::java.sql.NClob getNClob(string columnLabel)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.XmlaOlap4jCellSet.getNClob(Ljava.lang.String;)Ljava.sql.NClob;");
            }
            
            /// <summary>
            /// SQLXML read by index throws.
            /// </summary>
            [HideFromJava]
            public override global::java.sql.SQLXML getSQLXML(int columnIndex)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.XmlaOlap4jCellSet.getSQLXML(I)Ljava.sql.SQLXML;");
            }
            
            /// <summary>
            /// SQLXML read by label throws.
            /// </summary>
            [HideFromJava]
            public override global::java.sql.SQLXML getSQLXML(string columnLabel)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.XmlaOlap4jCellSet.getSQLXML(Ljava.lang.String;)Ljava.sql.SQLXML;");
            }
            
            /// <summary>
            /// SQLXML update by index; xmlObject ignored.
            /// </summary>
            [HideFromJava]
            public override void updateSQLXML(int columnIndex, global::java.sql.SQLXML xmlObject)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.XmlaOlap4jCellSet.updateSQLXML(ILjava.sql.SQLXML;)V");
            }
            
            /// <summary>
            /// SQLXML update by label; xmlObject ignored.
            /// </summary>
            [HideFromJava]
            public override void updateSQLXML(string columnLabel, global::java.sql.SQLXML xmlObject)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.XmlaOlap4jCellSet.updateSQLXML(Ljava.lang.String;Ljava.sql.SQLXML;)V");
            }
            
            /// <summary>
            /// getNString throws; cell values have to be read through the base class's methods.
            /// </summary>
            [HideFromJava]
            public override string getNString(int columnIndex)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.XmlaOlap4jCellSet.getNString(I)Ljava.lang.String;");
            }
            
            /// <summary>
            /// Label overload of getNString.
            /// </summary>
            [HideFromJava]
            public override string getNString(string columnLabel)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.XmlaOlap4jCellSet.getNString(Ljava.lang.String;)Ljava.lang.String;");
            }
            
            /// <summary>
            /// No Reader is returned for cell contents.
            /// </summary>
            [HideFromJava]
            public override global::java.io.Reader getNCharacterStream(int columnIndex)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.XmlaOlap4jCellSet.getNCharacterStream(I)Ljava.io.Reader;");
            }
            
            /// <summary>
            /// Label overload of getNCharacterStream.
            /// </summary>
            [HideFromJava]
            public override global::java.io.Reader getNCharacterStream(string columnLabel)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.XmlaOlap4jCellSet.getNCharacterStream(Ljava.lang.String;)Ljava.io.Reader;");
            }
            
            /// <summary>
            /// Long-length national character stream update by index; reader and length ignored.
            /// </summary>
            [HideFromJava]
            public override void updateNCharacterStream(int columnIndex, global::java.io.Reader x, global::System.Int64 length)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.XmlaOlap4jCellSet.updateNCharacterStream(ILjava.io.Reader;J)V");
            }
            
            /// <summary>
            /// Long-length national character stream update by label.
            /// </summary>
            [HideFromJava]
            public override void updateNCharacterStream(string columnLabel, global::java.io.Reader reader, global::System.Int64 length)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.XmlaOlap4jCellSet.updateNCharacterStream(Ljava.lang.String;Ljava.io.Reader;J)V");
            }
            
            /// <summary>
            /// Long-length ASCII stream update by index; the stream is not read.
            /// </summary>
            [HideFromJava]
            public override void updateAsciiStream(int columnIndex, global::java.io.InputStream x, global::System.Int64 length)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.XmlaOlap4jCellSet.updateAsciiStream(ILjava.io.InputStream;J)V");
            }
            
            /// <summary>
            /// Long-length binary stream update by index.
            /// </summary>
            [HideFromJava]
            public override void updateBinaryStream(int columnIndex, global::java.io.InputStream x, global::System.Int64 length)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.XmlaOlap4jCellSet.updateBinaryStream(ILjava.io.InputStream;J)V");
            }
            
            /// <summary>
            /// Long-length character stream update by index.
            /// </summary>
            [HideFromJava]
            public override void updateCharacterStream(int columnIndex, global::java.io.Reader x, global::System.Int64 length)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.XmlaOlap4jCellSet.updateCharacterStream(ILjava.io.Reader;J)V");
            }
            
            /// <summary>
            /// Long-length ASCII stream update by label.
            /// </summary>
            [HideFromJava]
            public override void updateAsciiStream(string columnLabel, global::java.io.InputStream x, global::System.Int64 length)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.XmlaOlap4jCellSet.updateAsciiStream(Ljava.lang.String;Ljava.io.InputStream;J)V");
            }
            
            /// <summary>
            /// Long-length binary stream update by label.
            /// </summary>
            [HideFromJava]
            public override void updateBinaryStream(string columnLabel, global::java.io.InputStream x, global::System.Int64 length)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.XmlaOlap4jCellSet.updateBinaryStream(Ljava.lang.String;Ljava.io.InputStream;J)V");
            }
            
            /// <summary>
            /// Long-length character stream update by label.
            /// </summary>
            [HideFromJava]
            public override void updateCharacterStream(string columnLabel, global::java.io.Reader reader, global::System.Int64 length)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.XmlaOlap4jCellSet.updateCharacterStream(Ljava.lang.String;Ljava.io.Reader;J)V");
            }
            
            /// <summary>
            /// Long-length Blob stream update by index.
            /// </summary>
            [HideFromJava]
            public override void updateBlob(int columnIndex, global::java.io.InputStream inputStream, global::System.Int64 length)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.XmlaOlap4jCellSet.updateBlob(ILjava.io.InputStream;J)V");
            }
            
            /// <summary>
            /// Long-length Blob stream update by label.
            /// </summary>
            [HideFromJava]
            public override void updateBlob(string columnLabel, global::java.io.InputStream inputStream, global::System.Int64 length)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.XmlaOlap4jCellSet.updateBlob(Ljava.lang.String;Ljava.io.InputStream;J)V");
            }
            
            /// <summary>
            /// Long-length Clob Reader update by index.
            /// </summary>
            [HideFromJava]
            public override void updateClob(int columnIndex, global::java.io.Reader reader, global::System.Int64 length)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.XmlaOlap4jCellSet.updateClob(ILjava.io.Reader;J)V");
            }
            
            /// <summary>
            /// Long-length Clob Reader update by label.
            /// </summary>
            [HideFromJava]
            public override void updateClob(string columnLabel, global::java.io.Reader reader, global::System.Int64 length)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.XmlaOlap4jCellSet.updateClob(Ljava.lang.String;Ljava.io.Reader;J)V");
            }
            
            /// <summary>
            /// Long-length NClob Reader update by index.
            /// </summary>
            [HideFromJava]
            public override void updateNClob(int columnIndex, global::java.io.Reader reader, global::System.Int64 length)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.XmlaOlap4jCellSet.updateNClob(ILjava.io.Reader;J)V");
            }
            
            /// <summary>
            /// Long-length NClob Reader update by label.
            /// </summary>
            [HideFromJava]
            public override void updateNClob(string columnLabel, global::java.io.Reader reader, global::System.Int64 length)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.XmlaOlap4jCellSet.updateNClob(Ljava.lang.String;Ljava.io.Reader;J)V");
            }
            
            /// <summary>
            /// The length-free overloads begin here; each is a distinct signature and throws on its
            /// own.
            /// </summary>
            [HideFromJava]
            public override void updateNCharacterStream(int columnIndex, global::java.io.Reader x)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.XmlaOlap4jCellSet.updateNCharacterStream(ILjava.io.Reader;)V");
            }
            
            /// <summary>
            /// Length-free national character stream update by label.
            /// </summary>
            [HideFromJava]
            public override void updateNCharacterStream(string columnLabel, global::java.io.Reader reader)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.XmlaOlap4jCellSet.updateNCharacterStream(Ljava.lang.String;Ljava.io.Reader;)V");
            }
            
            /// <summary>
            /// Length-free ASCII stream update by index.
            /// </summary>
            [HideFromJava]
            public override void updateAsciiStream(int columnIndex, global::java.io.InputStream x)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.XmlaOlap4jCellSet.updateAsciiStream(ILjava.io.InputStream;)V");
            }
            
            /// <summary>
            /// Length-free binary stream update by index.
            /// </summary>
            [HideFromJava]
            public override void updateBinaryStream(int columnIndex, global::java.io.InputStream x)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.XmlaOlap4jCellSet.updateBinaryStream(ILjava.io.InputStream;)V");
            }
            
            /// <summary>
            /// Length-free character stream update by index.
            /// </summary>
            [HideFromJava]
            public override void updateCharacterStream(int columnIndex, global::java.io.Reader x)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.XmlaOlap4jCellSet.updateCharacterStream(ILjava.io.Reader;)V");
            }
            
            /// <summary>
            /// Length-free ASCII stream update by label.
            /// </summary>
            [HideFromJava]
            public override void updateAsciiStream(string columnLabel, global::java.io.InputStream x)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.XmlaOlap4jCellSet.updateAsciiStream(Ljava.lang.String;Ljava.io.InputStream;)V");
            }
            
            /// <summary>
            /// Length-free binary stream update by label.
            /// </summary>
            [HideFromJava]
            public override void updateBinaryStream(string columnLabel, global::java.io.InputStream x)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.XmlaOlap4jCellSet.updateBinaryStream(Ljava.lang.String;Ljava.io.InputStream;)V");
            }
            
            /// <summary>
            /// Length-free character stream update by label.
            /// </summary>
            [HideFromJava]
            public override void updateCharacterStream(string columnLabel, global::java.io.Reader reader)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.XmlaOlap4jCellSet.updateCharacterStream(Ljava.lang.String;Ljava.io.Reader;)V");
            }
            
            /// <summary>
            /// Length-free Blob update by index.
            /// </summary>
            [HideFromJava]
            public override void updateBlob(int columnIndex, global::java.io.InputStream inputStream)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.XmlaOlap4jCellSet.updateBlob(ILjava.io.InputStream;)V");
            }
            
            /// <summary>
            /// Length-free Blob update by label.
            /// </summary>
            [HideFromJava]
            public override void updateBlob(string columnLabel, global::java.io.InputStream inputStream)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.XmlaOlap4jCellSet.updateBlob(Ljava.lang.String;Ljava.io.InputStream;)V");
            }
            
            /// <summary>
            /// Length-free Clob update by index.
            /// </summary>
            [HideFromJava]
            public override void updateClob(int columnIndex, global::java.io.Reader reader)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.XmlaOlap4jCellSet.updateClob(ILjava.io.Reader;)V");
            }
            
            /// <summary>
            /// Length-free Clob update by label.
            /// </summary>
            [HideFromJava]
            public override void updateClob(string columnLabel, global::java.io.Reader reader)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.XmlaOlap4jCellSet.updateClob(Ljava.lang.String;Ljava.io.Reader;)V");
            }
            
            /// <summary>
            /// Length-free NClob update by index.
            /// </summary>
            [HideFromJava]
            public override void updateNClob(int columnIndex, global::java.io.Reader reader)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.XmlaOlap4jCellSet.updateNClob(ILjava.io.Reader;)V");
            }
            
            /// <summary>
            /// Length-free NClob update by label.
            /// </summary>
            [HideFromJava]
            public override void updateNClob(string columnLabel, global::java.io.Reader reader)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.XmlaOlap4jCellSet.updateNClob(Ljava.lang.String;Ljava.io.Reader;)V");
            }
            
            /// <summary>
            /// Typed getObject by index throws whatever Class is requested, null included.
            /// </summary>
            [HideFromJava]
            public override object getObject(int columnIndex, global::java.lang.Class type)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.XmlaOlap4jCellSet.getObject(ILjava.lang.Class;)Ljava.lang.Object;");
            }
            
            /// <summary>
            /// Typed getObject by label; behaves the same as the index overload.
            /// </summary>
            [HideFromJava]
            public override object getObject(string columnLabel, global::java.lang.Class type)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.XmlaOlap4jCellSet.getObject(Ljava.lang.String;Ljava.lang.Class;)Ljava.lang.Object;");
            }
        }
        
        /// <summary>
        /// Metadata subclass that overrides nine java.sql.DatabaseMetaData methods to throw; each
        /// other metadata call goes to XmlaOlap4jDatabaseMetaData.
        /// </summary>
        internal class XmlaOlap4jDatabaseMetaDataJdbc3
            : global::org.olap4j.driver.xmla.XmlaOlap4jDatabaseMetaData
        {
            /// <summary>
            /// Forwards the connection to the base constructor and keeps no reference of its own.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public XmlaOlap4jDatabaseMetaDataJdbc3(XmlaOlap4jConnection connection)
                    : base(connection)
            {
            }
            
            /// <summary>
            /// Row-id lifetime cannot be reported, consistent with the result sets above, where
            /// every row-id accessor throws.
            /// </summary>
            [HideFromJava]
            public override global::java.sql.RowIdLifetime getRowIdLifetime()
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.XmlaOlap4jDatabaseMetaData.getRowIdLifetime()Ljava.sql.RowIdLifetime;");
            }
            
            /// <summary>
            /// Only this two-argument getSchemas is overridden here; the catalog and schemaPattern
            /// filters are never applied.
            /// </summary>
            [HideFromJava]
            public override global::java.sql.ResultSet getSchemas(string catalog, string schemaPattern)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.XmlaOlap4jDatabaseMetaData.getSchemas(Ljava.lang.String;Ljava.lang.String;)Ljava.sql.ResultSet;");
            }
            
            /// <summary>
            /// Throws rather than answering true or false, so feature probes must handle an Error
            /// from this call.
            /// </summary>
            [HideFromJava]
            public override bool supportsStoredFunctionsUsingCallSyntax()
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.XmlaOlap4jDatabaseMetaData.supportsStoredFunctionsUsingCallSyntax()Z");
            }
            
            /// <summary>
            /// Same as the previous probe: no boolean is returned.
            /// </summary>
            [HideFromJava]
            public override bool autoCommitFailureClosesAllResultSets()
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.XmlaOlap4jDatabaseMetaData.autoCommitFailureClosesAllResultSets()Z");
            }
            
            /// <summary>
            /// No result set describing client info properties is built, matching the connection,
            /// where setClientInfo and getClientInfo also throw.
            /// </summary>
            [HideFromJava]
            public override global::java.sql.ResultSet getClientInfoProperties()
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.XmlaOlap4jDatabaseMetaData.getClientInfoProperties()Ljava.sql.ResultSet;");
            }
            
            /// <summary>
            /// None of the three filters is evaluated; no function list is produced.
            /// </summary>
            [HideFromJava]
            public override global::java.sql.ResultSet getFunctions(string catalog, string schemaPattern, string functionNamePattern)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.XmlaOlap4jDatabaseMetaData.getFunctions(Ljava.lang.String;Ljava.lang.String;Ljava.lang.String;)Ljava.sql.ResultSet;");
            }
            
            /// <summary>
            /// Four pattern arguments, all ignored; no function column rows are returned.
            /// </summary>
            [HideFromJava]
            public override global::java.sql.ResultSet getFunctionColumns(string catalog, string schemaPattern, string functionNamePattern, string columnNamePattern)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.XmlaOlap4jDatabaseMetaData.getFunctionColumns(Ljava.lang.String;Ljava.lang.String;Ljava.lang.String;Ljava.lang.String;)Ljava.sql.ResultSet;");
            }
            
            /// <summary>
            /// Pseudo-column lookup throws before any pattern is matched.
            /// </summary>
            [HideFromJava]
            public override global::java.sql.ResultSet getPseudoColumns(string catalog, string schemaPattern, string tableNamePattern, string columnNamePattern)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.XmlaOlap4jDatabaseMetaData.getPseudoColumns(Ljava.lang.String;Ljava.lang.String;Ljava.lang.String;Ljava.lang.String;)Ljava.sql.ResultSet;");
            }
            
            /// <summary>
            /// Throws instead of reporting whether generated keys are always returned.
            /// </summary>
            [HideFromJava]
            public override bool generatedKeyAlwaysReturned()
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.XmlaOlap4jDatabaseMetaData.generatedKeyAlwaysReturned()Z");
            }
        }
        
        /// <summary>
        /// Prepared statement subclass that overrides nineteen java.sql.PreparedStatement and
        /// Statement methods to throw; parameter binding of other types and execution come from
        /// XmlaOlap4jPreparedStatement.
        /// </summary>
        internal class XmlaOlap4jPreparedStatementJdbc3
            : global::org.olap4j.driver.xmla.XmlaOlap4jPreparedStatement
        {
            /// <summary>
            /// The query text arrives as mdx after newPreparedStatement swaps the argument order;
            /// OlapException can come only from the base constructor.
            /// </summary>
            [Throws(new string[] {"org.olap4j.OlapException"}), MethodImpl(MethodImplOptions.NoInlining)]
            public XmlaOlap4jPreparedStatementJdbc3(XmlaOlap4jConnection connection, string mdx)
                    : base(connection, mdx)
            {
            }
            
            /// <summary>
            /// Throws, so the statement is not marked to close when its results close.
            /// </summary>
            [HideFromJava]
            public override void closeOnCompletion()
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.XmlaOlap4jPreparedStatement.closeOnCompletion()V");
            }
            
            /// <summary>
            /// Throws instead of reporting the close-on-completion flag, which closeOnCompletion
            /// above never sets.
            /// </summary>
            [HideFromJava]
            public override bool isCloseOnCompletion()
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.XmlaOlap4jPreparedStatement.isCloseOnCompletion()Z");
            }
            
            /// <summary>
            /// No RowId parameter can be bound at any parameterIndex.
            /// </summary>
            [HideFromJava]
            public override void setRowId(int parameterIndex, global::java.sql.RowId x)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.XmlaOlap4jPreparedStatement.setRowId(ILjava.sql.RowId;)V");
            }
            
            /// <summary>
            /// The value is not bound; setNString cannot stand in for setString here.
            /// </summary>
            [HideFromJava]
            public override void setNString(int parameterIndex, string value)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.XmlaOlap4jPreparedStatement.setNString(ILjava.lang.String;)V");
            }
            
            /// <summary>
            /// National character stream with a long length; reader and length ignored.
            /// </summary>
            [HideFromJava]
            public override void setNCharacterStream(int parameterIndex, global::java.io.Reader value, global::System.Int64 length)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.XmlaOlap4jPreparedStatement.setNCharacterStream(ILjava.io.Reader;J)V");
            }
            
            /// <summary>
            /// NClob object parameters are not bound.
            /// </summary>
            [HideFromJava]
            public override void setNClob(int parameterIndex, global::java.sql.NClob value)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.XmlaOlap4jPreparedStatement.setNClob(ILjava.sql.NClob;)V");
            }
            
            /// <summary>
            /// Clob from a Reader with a length; no characters read.
            /// </summary>
            [HideFromJava]
            public override void setClob(int parameterIndex, global::java.io.Reader reader, global::System.Int64 length)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.XmlaOlap4jPreparedStatement.setClob(ILjava.io.Reader;J)V");
            }
            
            /// <summary>
            /// Blob from an InputStream with a length; no bytes read.
            /// </summary>
            [HideFromJava]
            public override void setBlob(int parameterIndex, global::java.io.InputStream inputStream, global::System.Int64 length)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.XmlaOlap4jPreparedStatement.setBlob(ILjava.io.InputStream;J)V");
            }
            
            /// <summary>
            /// NClob from a Reader with a length; the reader stays unread.
            /// </summary>
            [HideFromJava]
            public override void setNClob(int parameterIndex, global::java.io.Reader reader, global::System.Int64 length)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.XmlaOlap4jPreparedStatement.setNClob(ILjava.io.Reader;J)V");
            }
            
            /// <summary>
            /// SQLXML parameters are not bound; xmlObject is not read.
            /// </summary>
            [HideFromJava]
            public override void setSQLXML(int parameterIndex, global::java.sql.SQLXML xmlObject)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.XmlaOlap4jPreparedStatement.setSQLXML(ILjava.sql.SQLXML;)V");
            }
            
            /// <summary>
            /// ASCII stream with a long length; the J in the signature is that long.
            /// </summary>
            [HideFromJava]
            public override void setAsciiStream(int parameterIndex, global::java.io.InputStream x, global::System.Int64 length)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.XmlaOlap4jPreparedStatement.setAsciiStream(ILjava.io.InputStream;J)V");
            }
            
            /// <summary>
            /// Binary stream with a long length; nothing is bound.
            /// </summary>
            [HideFromJava]
            public override void setBinaryStream(int parameterIndex, global::java.io.InputStream x, global::System.Int64 length)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.XmlaOlap4jPreparedStatement.setBinaryStream(ILjava.io.InputStream;J)V");
            }
            
            /// <summary>
            /// Character stream with a long length; nothing is bound.
            /// </summary>
            [HideFromJava]
            public override void setCharacterStream(int parameterIndex, global::java.io.Reader reader, global::System.Int64 length)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.XmlaOlap4jPreparedStatement.setCharacterStream(ILjava.io.Reader;J)V");
            }
            
            /// <summary>
            /// Length-free ASCII stream; a separate JVM signature from the long-length form, so it
            /// has its own override.
            /// </summary>
            [HideFromJava]
            public override void setAsciiStream(int parameterIndex, global::java.io.InputStream x)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.XmlaOlap4jPreparedStatement.setAsciiStream(ILjava.io.InputStream;)V");
            }
            
            /// <summary>
            /// Length-free binary stream parameter; not bound.
            /// </summary>
            [HideFromJava]
            public override void setBinaryStream(int parameterIndex, global::java.io.InputStream x)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.XmlaOlap4jPreparedStatement.setBinaryStream(ILjava.io.InputStream;)V");
            }
            
            /// <summary>
            /// Length-free character stream parameter; not bound.
            /// </summary>
            [HideFromJava]
            public override void setCharacterStream(int parameterIndex, global::java.io.Reader reader)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.XmlaOlap4jPreparedStatement.setCharacterStream(ILjava.io.Reader;)V");
            }
            
            /// <summary>
            /// Length-free national character stream parameter; not bound.
            /// </summary>
            [HideFromJava]
            public override void setNCharacterStream(int parameterIndex, global::java.io.Reader value)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.XmlaOlap4jPreparedStatement.setNCharacterStream(ILjava.io.Reader;)V");
            }
            
            /// <summary>
            /// Length-free Clob from a Reader; not bound.
            /// </summary>
            [HideFromJava]
            public override void setClob(int parameterIndex, global::java.io.Reader reader)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.XmlaOlap4jPreparedStatement.setClob(ILjava.io.Reader;)V");
            }
            
            /// <summary>
            /// Length-free Blob from an InputStream; not bound.
            /// </summary>
            [HideFromJava]
            public override void setBlob(int parameterIndex, global::java.io.InputStream inputStream)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.XmlaOlap4jPreparedStatement.setBlob(ILjava.io.InputStream;)V");
            }
            
            /// <summary>
            /// Length-free NClob from a Reader, the last override in this class; like every other
            /// one, it throws before touching its arguments.
            /// </summary>
            [HideFromJava]
            public override void setNClob(int parameterIndex, global::java.io.Reader reader)
            {
                throw new global::java.lang.AbstractMethodError("org.olap4j.driver.xmla.XmlaOlap4jPreparedStatement.setNClob(ILjava.io.Reader;)V");
            }
        }
    }
}
