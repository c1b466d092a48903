/*
 * Presents column information through the java.sql.ResultSet interface, so JDBC-style callers can
 * learn the shape of a result using the standard API. Each constructor builds one
 * XMLResultSetMetaData, from either a java.io.File or another result set's metadata. That object
 * is the only state the class keeps. getMetaData hands it out, and findColumn searches its names
 * and labels to turn a column name into a 1-based index. The other ResultSet members keep no
 * state: navigation and status checks answer false, value getters answer null, false or zero, and
 * update and cursor moves return without effect. The four updateObject overloads taking a SQLType
 * pass through to the interface's default bodies, and Dispose routes to close.
 */
using System;
using IKVM.Attributes;

namespace dradetec.database
{
    /// <summary>
    /// The IKVM Implements attribute lists java.sql.ResultSet, so Java code running under IKVM sees
    /// this class as that interface. IDisposable sits beside AutoCloseable so .NET code can release
    /// an instance with a using block, the same way Java code uses try-with-resources.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "java.sql.ResultSet"})]
    public class XMLResultSet : global::java.lang.Object,
                                 global::java.sql.ResultSet,
                                 global::java.sql.Wrapper,
                                 global::java.lang.AutoCloseable, global::System.IDisposable
    {
        // Set once by whichever constructor runs and never reassigned afterwards. getMetaData
        // returns this exact instance, and findColumn reads the column count, names and labels
        // from it, so every name lookup reflects the metadata built at construction.
        private global::dradetec.database.XMLResultSetMetaData metadata;
        
        // Builds the metadata from a file. The Throws attribute declares java.lang.Exception, so
        // any failure raised while XMLResultSetMetaData is built propagates straight to the caller
        // and no instance is produced.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.lang.Exception)})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 172, 104, 108})]
        public XMLResultSet(global::java.io.File f) {
            // The File goes to XMLResultSetMetaData unchanged, and this class keeps no reference
            // to it, so nothing here holds the file open or needs to release it later.
            metadata = new global::dradetec.database.XMLResultSetMetaData(f);
        }
        
        // Copies only the shape of an existing result set. The rows of rs are never read, and rs
        // itself is not kept, so the caller still owns rs and must close it.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 176, 104, 113})]
        public XMLResultSet(global::java.sql.ResultSet rs) {
            // A SQLException thrown by rs.getMetaData escapes unchanged and the field stays
            // unassigned. A null rs fails on this call as well, before any metadata exists.
            metadata = new global::dradetec.database.XMLResultSetMetaData(rs.getMetaData());
        }
        
        // The Throws attribute on each member declares SQLException for Java callers, matching the
        // interface signature. This body throws nothing. It answers false for every argument,
        // positive, negative or zero, which under the ResultSet contract means the cursor is not
        // on a row.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual bool absolute(int i) {
            return false;
        }
        
        // Returns without moving anything, because the class keeps no cursor position, so
        // isAfterLast still reports false after this call.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual void afterLast() {
        }
        
        // Likewise leaves no trace: isBeforeFirst keeps answering false after this call, and a
        // following next still returns false.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual void beforeFirst() {
        }
        
        // Nothing to discard, because the update methods below record no pending changes.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual void cancelRowUpdates() {
        }
        
        // No warning chain is ever built (getWarnings returns null), so there is nothing to clear.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual void clearWarnings() {
        }
        
        // Releases nothing and sets no closed flag. isClosed keeps returning false, and findColumn
        // and getMetaData go on working after this call. Dispose routes here, and repeated calls
        // have no further effect.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual void close() {
        }
        
        // Returns without effect, and rowDeleted keeps reporting false afterwards.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual void deleteRow() {
        }
        
        // Maps a name to a 1-based column index. It scans metadata columns 1 through
        // getColumnCount in order and returns the first column whose name or label equals str,
        // ignoring case. The first matching column ends the search, so an earlier column's label
        // wins over a later column's name. Example: column 1 named ID, column 2 named NAME with
        // label Full Name. findColumn("name") and findColumn("FULL NAME") both give 2, and
        // findColumn("id") gives 1.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            17, 112, 127, 9, 2, 230, 69})]
        public virtual int findColumn(string str) {
            // getColumnCount is asked again on every pass instead of being cached. When the count
            // is zero, the body never runs and control falls straight through to the exception.
            for (int i = 1; i <= metadata.getColumnCount(); i++) {
                // Within one column the name is tested before the label, and the label is checked
                // only when the name differs. equalsIgnoreCase returns false for a null argument,
                // so a null str matches no column.
                if ((global::java.lang.String.instancehelper_equalsIgnoreCase(metadata.getColumnName(i), str)) || (global::java.lang.String.instancehelper_equalsIgnoreCase(metadata.getColumnLabel(i), str)))
                    return i;
            }
            // Reached only when no column matched. The message joins the fixed text with str, so
            // findColumn("age") throws "Invalid column name age", and a null str yields "Invalid
            // column name null". Callers that probe for optional columns must catch SQLException.
            throw new global::java.sql.SQLException(new global::java.lang.StringBuilder().append("Invalid column name ").append(str).toString());
        }
        
        // Answers false whatever the metadata holds, so a caller trying to rewind to the first row
        // is told there is none.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual bool first() {
            return false;
        }
        
        // The index is not compared with getColumnCount, so any index, including 0 or one past the
        // last column, gives null rather than an exception.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual global::java.sql.Array getArray(int i) {
            return null;
        }
        
        // The name is not passed to findColumn, so an unknown name also returns null instead of
        // raising the "Invalid column name" error.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual global::java.sql.Array getArray(string str) {
            return null;
        }
        
        // Gives null rather than an empty stream, so readers must test the result before reading
        // from it.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual global::java.io.InputStream getAsciiStream(int i) {
            return null;
        }
        
        // Same null result when the column is named instead of numbered.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual global::java.io.InputStream getAsciiStream(string str) {
            return null;
        }
        
        // Null for every column, so any arithmetic on the result needs a null check first.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual global::java.math.BigDecimal getBigDecimal(int i) {
            return null;
        }
        
        // Null by name as well. No lookup through findColumn happens.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual global::java.math.BigDecimal getBigDecimal(string str) {
            return null;
        }
        
        // Under the ResultSet interface the second argument is a scale. It is ignored here, and
        // the result is still null.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual global::java.math.BigDecimal getBigDecimal(int i1, int i2) {
            return null;
        }
        
        // Scale ignored for the named form too, and the result is null.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual global::java.math.BigDecimal getBigDecimal(string str, int i) {
            return null;
        }
        
        // Null, so there is no stream for the caller to close.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual global::java.io.InputStream getBinaryStream(int i) {
            return null;
        }
        
        // Null for a named column, with the name never checked.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual global::java.io.InputStream getBinaryStream(string str) {
            return null;
        }
        
        // Null, so no Blob resource is handed out or needs freeing.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual global::java.sql.Blob getBlob(int i) {
            return null;
        }
        
        // Named form, also null.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual global::java.sql.Blob getBlob(string str) {
            return null;
        }
        
        // Reports false for every column. wasNull also stays false, so callers read this as a
        // stored false value.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual bool getBoolean(int i) {
            return false;
        }
        
        // False by name, whether or not the name exists among the columns.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual bool getBoolean(string str) {
            return false;
        }
        
        // Zero for any index.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual byte getByte(int i) {
            return (byte)0;
        }
        
        // Zero for any name.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual byte getByte(string str) {
            return (byte)0;
        }
        
        // Null rather than an empty array, so length checks need a null guard.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual byte[] getBytes(int i) {
            return null;
        }
        
        // Null by name as well.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual byte[] getBytes(string str) {
            return null;
        }
        
        // Null, so no Reader is opened.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual global::java.io.Reader getCharacterStream(int i) {
            return null;
        }
        
        // Named form, null.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual global::java.io.Reader getCharacterStream(string str) {
            return null;
        }
        
        // Null for every column.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual global::java.sql.Clob getClob(int i) {
            return null;
        }
        
        // Null for every name.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual global::java.sql.Clob getClob(string str) {
            return null;
        }
        
        // Fixed at 0, independent of which constructor built the object.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual int getConcurrency() {
            return 0;
        }
        
        // Null: no cursor name is recorded by either constructor.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual string getCursorName() {
            return null;
        }
        
        // Null for any index.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual global::java.sql.Date getDate(int i) {
            return null;
        }
        
        // Null for any name.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual global::java.sql.Date getDate(string str) {
            return null;
        }
        
        // The Calendar is ignored, so no time zone adjustment happens and the result is null.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual global::java.sql.Date getDate(int i, global::java.util.Calendar c) {
            return null;
        }
        
        // Calendar ignored here too, and the result is null.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual global::java.sql.Date getDate(string str, global::java.util.Calendar c) {
            return null;
        }
        
        // The literal 0f is a float widened to the double 0.0, so callers receive exactly zero.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual double getDouble(int i) {
            return 0f;
        }
        
        // Same widened zero by name.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual double getDouble(string str) {
            return 0f;
        }
        
        // Stays 0 whatever setFetchDirection last received, because that setter stores nothing.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual int getFetchDirection() {
            return 0;
        }
        
        // Stays 0 after any setFetchSize call for the same reason.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual int getFetchSize() {
            return 0;
        }
        
        // Zero for any index.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual float getFloat(int i) {
            return 0f;
        }
        
        // Zero for any name.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual float getFloat(string str) {
            return 0f;
        }
        
        // Zero for every index, including ones outside 1 through getColumnCount.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual int getInt(int i) {
            return 0;
        }
        
        // Zero by name, again without consulting findColumn.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual int getInt(string str) {
            return 0;
        }
        
        // 0L for any index.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual long getLong(int i) {
            return 0L;
        }
        
        // 0L for any name.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual long getLong(string str) {
            return 0L;
        }
        
        // Returns the one metadata instance created in the constructor, the same object on every
        // call. findColumn reads that very object, so what the caller sees here and what name
        // lookup uses always agree.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual global::java.sql.ResultSetMetaData getMetaData() {
            return metadata;
        }
        
        // Null for every column, matching the null from getString.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual object getObject(int i) {
            return null;
        }
        
        // Named form, null.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual object getObject(string str) {
            return null;
        }
        
        // The type map is ignored, so no custom SQL-to-class mapping is applied, and the result is
        // null.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        [global::IKVM.Attributes.SignatureAttribute("(ILjava/util/Map<Ljava/lang/String;Ljava/lang/Class<*>;>;)Ljava/lang/Object;")]
        public virtual object getObject(int i, global::java.util.Map m) {
            return null;
        }
        
        // Map ignored for the named form as well.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        [global::IKVM.Attributes.SignatureAttribute("(Ljava/lang/String;Ljava/util/Map<Ljava/lang/String;Ljava/lang/Class<*>;>;)Ljava/lang/Object;")]
        public virtual object getObject(string str, global::java.util.Map m) {
            return null;
        }
        
        // Null for any index.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual global::java.sql.Ref getRef(int i) {
            return null;
        }
        
        // Null for any name.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual global::java.sql.Ref getRef(string str) {
            return null;
        }
        
        // 0, which under ResultSet means there is no current row. This fits with next never
        // succeeding.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual int getRow() {
            return 0;
        }
        
        // Zero for any index.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual short getShort(int i) {
            return (short)0;
        }
        
        // Zero for any name.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual short getShort(string str) {
            return (short)0;
        }
        
        // Null: neither constructor records a Statement, so there is no statement to report.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual global::java.sql.Statement getStatement() {
            return null;
        }
        
        // Null for every column index.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual string getString(int i) {
            return null;
        }
        
        // Null for every column name.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual string getString(string str) {
            return null;
        }
        
        // Null for any index.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual global::java.sql.Time getTime(int i) {
            return null;
        }
        
        // Null for any name.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual global::java.sql.Time getTime(string str) {
            return null;
        }
        
        // Calendar ignored, and the result is null.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual global::java.sql.Time getTime(int i, global::java.util.Calendar c) {
            return null;
        }
        
        // Calendar ignored for the named form, and the result is null.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual global::java.sql.Time getTime(string str, global::java.util.Calendar c) {
            return null;
        }
        
        // Null for any index.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual global::java.sql.Timestamp getTimestamp(int i) {
            return null;
        }
        
        // Null for any name.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual global::java.sql.Timestamp getTimestamp(string str) {
            return null;
        }
        
        // Calendar ignored, and the result is null.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual global::java.sql.Timestamp getTimestamp(int i, global::java.util.Calendar c) {
            return null;
        }
        
        // Named form with Calendar, also null.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual global::java.sql.Timestamp getTimestamp(string str, global::java.util.Calendar c) {
            return null;
        }
        
        // Fixed at 0, whatever source the metadata came from.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual int getType() {
            return 0;
        }
        
        // Null, so no URL parsing is attempted.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual global::java.net.URL getURL(int i) {
            return null;
        }
        
        // Named form, null.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual global::java.net.URL getURL(string str) {
            return null;
        }
        
        // Null for any index.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual global::java.io.InputStream getUnicodeStream(int i) {
            return null;
        }
        
        // Null for any name.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual global::java.io.InputStream getUnicodeStream(string str) {
            return null;
        }
        
        // Null signals an empty warning chain, and nothing ever adds to it.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual global::java.sql.SQLWarning getWarnings() {
            return null;
        }
        
        // Returns without effect, and rowInserted keeps reporting false.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual void insertRow() {
        }
        
        // False, because the class keeps no position that could pass the last row.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual bool isAfterLast() {
            return false;
        }
        
        // Also false. Under the ResultSet contract, a false here reads as a result with no rows.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual bool isBeforeFirst() {
            return false;
        }
        
        // False: there is never a current row to be first.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual bool isFirst() {
            return false;
        }
        
        // False for the same reason.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual bool isLast() {
            return false;
        }
        
        // False for any metadata, so jumping to the end finds no row.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual bool last() {
            return false;
        }
        
        // No effect, since there is no insert row to leave.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual void moveToCurrentRow() {
        }
        
        // No effect, and later update calls still change nothing.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual void moveToInsertRow() {
        }
        
        // Always false, so a while (rs.next()) loop runs zero times and the result reads as having
        // no rows. Only getMetaData and findColumn carry information.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual bool next() {
            return false;
        }
        
        // False, so backward iteration also finds no rows.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual bool previous() {
            return false;
        }
        
        // Nothing to reload, so the call returns at once.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual void refreshRow() {
        }
        
        // The offset is ignored, even zero, and the answer is false.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual bool relative(int i) {
            return false;
        }
        
        // False, because deleteRow changes nothing.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual bool rowDeleted() {
            return false;
        }
        
        // False, because insertRow changes nothing.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual bool rowInserted() {
            return false;
        }
        
        // False, because the update methods store nothing.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual bool rowUpdated() {
            return false;
        }
        
        // The direction value is discarded, and getFetchDirection still answers 0.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual void setFetchDirection(int i) {
        }
        
        // The size hint is discarded, and getFetchSize still answers 0.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual void setFetchSize(int i) {
        }
        
        // Like every update method in this class, it discards its arguments. Later getters still
        // return null or zero, and updateRow has nothing to write.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual void updateArray(int i, global::java.sql.Array a) {
        }
        
        // Named form: the name is not checked, so an unknown column raises no error.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual void updateArray(string str, global::java.sql.Array a) {
        }
        
        // Neither the stream nor the length is used. The stream is not read or closed, so the
        // caller keeps ownership and must close it.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual void updateAsciiStream(int i1, global::java.io.InputStream @is, int i2) {
        }
        
        // Named stream form, with the same ownership rule: the caller closes the stream.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual void updateAsciiStream(string str, global::java.io.InputStream @is, int i) {
        }
        
        // The value is dropped, and getBigDecimal still returns null.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual void updateBigDecimal(int i, global::java.math.BigDecimal bd) {
        }
        
        // Dropped for the named form as well.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual void updateBigDecimal(string str, global::java.math.BigDecimal bd) {
        }
        
        // The binary stream is not consumed or closed here, and the length is ignored.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual void updateBinaryStream(int i1, global::java.io.InputStream @is, int i2) {
        }
        
        // Named form, and the stream still belongs to the caller.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual void updateBinaryStream(string str, global::java.io.InputStream @is, int i) {
        }
        
        // The Blob is not stored or freed by this call.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual void updateBlob(int i, global::java.sql.Blob b) {
        }
        
        // Named form, same.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual void updateBlob(string str, global::java.sql.Blob b) {
        }
        
        // The value is dropped, and getBoolean still answers false.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual void updateBoolean(int i, bool b) {
        }
        
        // Named form, dropped.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual void updateBoolean(string str, bool b) {
        }
        
        // Dropped, and getByte stays zero.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual void updateByte(int i, byte b) {
        }
        
        // Named form, dropped.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual void updateByte(string str, byte b) {
        }
        
        // The array is neither copied nor kept, so later changes to it by the caller do not matter
        // here.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual void updateBytes(int i, byte[] barr) {
        }
        
        // Named form, array not kept.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual void updateBytes(string str, byte[] barr) {
        }
        
        // The Reader is not read or closed, and the length argument is ignored.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual void updateCharacterStream(int i1, global::java.io.Reader r, int i2) {
        }
        
        // Named form, with the Reader left to the caller.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual void updateCharacterStream(string str, global::java.io.Reader r, int i) {
        }
        
        // The Clob is neither stored nor freed.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual void updateClob(int i, global::java.sql.Clob c) {
        }
        
        // Named form, same.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual void updateClob(string str, global::java.sql.Clob c) {
        }
        
        // Dropped, and getDate still returns null.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual void updateDate(int i, global::java.sql.Date d) {
        }
        
        // Named form, dropped.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual void updateDate(string str, global::java.sql.Date d) {
        }
        
        // Dropped, and getDouble stays 0.0.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual void updateDouble(int i, double d) {
        }
        
        // Named form, dropped.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual void updateDouble(string str, double d) {
        }
        
        // Dropped, and getFloat stays zero.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual void updateFloat(int i, float f) {
        }
        
        // Named form, dropped.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual void updateFloat(string str, float f) {
        }
        
        // The first argument is the column, the second the value. Both are ignored.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual void updateInt(int i1, int i2) {
        }
        
        // Named form, ignored.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual void updateInt(string str, int i) {
        }
        
        // Dropped, and getLong stays 0L.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual void updateLong(int i, long l) {
        }
        
        // Named form, dropped.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual void updateLong(string str, long l) {
        }
        
        // No effect, and wasNull is unaffected and keeps answering false.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual void updateNull(int i) {
        }
        
        // Named form, no effect.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual void updateNull(string str) {
        }
        
        // The object is not kept, so any reference it holds stays with the caller.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual void updateObject(int i, object obj) {
        }
        
        // Named form, not kept.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual void updateObject(string str, object obj) {
        }
        
        // The trailing int is the scale or length under the interface. It is ignored along with
        // the value.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual void updateObject(int i1, object obj, int i2) {
        }
        
        // Named form with scale or length, ignored.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual void updateObject(string str, object obj, int i) {
        }
        
        // Ref dropped.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual void updateRef(int i, global::java.sql.Ref r) {
        }
        
        // Named form, dropped.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual void updateRef(string str, global::java.sql.Ref r) {
        }
        
        // Nothing pending to write, so it returns whether or not any update method ran first.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual void updateRow() {
        }
        
        // Dropped, and getShort stays zero.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual void updateShort(int i, short s) {
        }
        
        // Named form, dropped.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual void updateShort(string str, short s) {
        }
        
        // Dropped, and getString still returns null.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual void updateString(int i, string str) {
        }
        
        // The first string is the column name, the second the value. Both are ignored.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual void updateString(string str1, string str2) {
        }
        
        // Dropped, and getTime still returns null.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual void updateTime(int i, global::java.sql.Time t) {
        }
        
        // Named form, dropped.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual void updateTime(string str, global::java.sql.Time t) {
        }
        
        // Dropped, and getTimestamp still returns null.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual void updateTimestamp(int i, global::java.sql.Timestamp t) {
        }
        
        // Named form, dropped.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual void updateTimestamp(string str, global::java.sql.Timestamp t) {
        }
        
        // False whatever getter ran last, since the class tracks no last-read value.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual bool wasNull() {
            return false;
        }
        
        // Null for any requested class, even ResultSet or this class itself. Callers must check
        // for null, because no exception signals the miss.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        [global::IKVM.Attributes.SignatureAttribute("<T:Ljava/lang/Object;>(Ljava/lang/Class<TT;>;)TT;")]
        public virtual object unwrap(global::java.lang.Class c) {
            return null;
        }
        
        // False for every class, which agrees with unwrap returning null.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        [global::IKVM.Attributes.SignatureAttribute("(Ljava/lang/Class<*>;)Z")]
        public virtual bool isWrapperFor(global::java.lang.Class c) {
            return false;
        }
        
        // Null for any index.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual global::java.sql.RowId getRowId(int i) {
            return null;
        }
        
        // Null for any name.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual global::java.sql.RowId getRowId(string str) {
            return null;
        }
        
        // RowId dropped.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual void updateRowId(int i, global::java.sql.RowId ri) {
        }
        
        // Named form, dropped.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual void updateRowId(string str, global::java.sql.RowId ri) {
        }
        
        // Fixed at 0, with no link to any cursor or transaction setting.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual int getHoldability() {
            return 0;
        }
        
        // False even after close, because close records nothing.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual bool isClosed() {
            return false;
        }
        
        // National string dropped, and getNString still returns null.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual void updateNString(int i, string str) {
        }
        
        // Named form, dropped.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual void updateNString(string str1, string str2) {
        }
        
        // NClob neither stored nor freed.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual void updateNClob(int i, global::java.sql.NClob nc) {
        }
        
        // Named form, same.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual void updateNClob(string str, global::java.sql.NClob nc) {
        }
        
        // Null for any index.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual global::java.sql.NClob getNClob(int i) {
            return null;
        }
        
        // Null for any name.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual global::java.sql.NClob getNClob(string str) {
            return null;
        }
        
        // Null, so no SQLXML object is created for the caller to free.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual global::java.sql.SQLXML getSQLXML(int i) {
            return null;
        }
        
        // Named form, null.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual global::java.sql.SQLXML getSQLXML(string str) {
            return null;
        }
        
        // SQLXML value ignored.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual void updateSQLXML(int i, global::java.sql.SQLXML sqlxml) {
        }
        
        // Named form, ignored.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual void updateSQLXML(string str, global::java.sql.SQLXML sqlxml) {
        }
        
        // Null for any index.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual string getNString(int i) {
            return null;
        }
        
        // Null for any name.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual string getNString(string str) {
            return null;
        }
        
        // Null, so no Reader is opened.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual global::java.io.Reader getNCharacterStream(int i) {
            return null;
        }
        
        // Named form, null.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual global::java.io.Reader getNCharacterStream(string str) {
            return null;
        }
        
        // The Reader is not read or closed, and the long length is ignored.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual void updateNCharacterStream(int i, global::java.io.Reader r, long l) {
        }
        
        // Named form, with the Reader left to the caller.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual void updateNCharacterStream(string str, global::java.io.Reader r, long l) {
        }
        
        // The long-length overload behaves like the int one: the stream is not read or closed.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual void updateAsciiStream(int i, global::java.io.InputStream @is, long l) {
        }
        
        // Binary stream with long length, not consumed.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual void updateBinaryStream(int i, global::java.io.InputStream @is, long l) {
        }
        
        // Reader with long length, not consumed.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual void updateCharacterStream(int i, global::java.io.Reader r, long l) {
        }
        
        // Named ASCII stream with long length, untouched.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual void updateAsciiStream(string str, global::java.io.InputStream @is, long l) {
        }
        
        // Named binary stream with long length, untouched.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual void updateBinaryStream(string str, global::java.io.InputStream @is, long l) {
        }
        
        // Named Reader with long length, untouched.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual void updateCharacterStream(string str, global::java.io.Reader r, long l) {
        }
        
        // The stream that would fill the Blob is never read, so its position is unchanged when the
        // call returns.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual void updateBlob(int i, global::java.io.InputStream @is, long l) {
        }
        
        // Named form, stream untouched.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual void updateBlob(string str, global::java.io.InputStream @is, long l) {
        }
        
        // The Reader that would fill the Clob is never read.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual void updateClob(int i, global::java.io.Reader r, long l) {
        }
        
        // Named form, Reader untouched.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual void updateClob(string str, global::java.io.Reader r, long l) {
        }
        
        // The Reader for the NClob is never read.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual void updateNClob(int i, global::java.io.Reader r, long l) {
        }
        
        // Named form, Reader untouched.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual void updateNClob(string str, global::java.io.Reader r, long l) {
        }
        
        // No-length overload, and the Reader is neither read nor closed.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual void updateNCharacterStream(int i, global::java.io.Reader r) {
        }
        
        // Named form, same.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual void updateNCharacterStream(string str, global::java.io.Reader r) {
        }
        
        // No-length ASCII stream, not consumed.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual void updateAsciiStream(int i, global::java.io.InputStream @is) {
        }
        
        // No-length binary stream, not consumed.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual void updateBinaryStream(int i, global::java.io.InputStream @is) {
        }
        
        // No-length Reader, not consumed.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual void updateCharacterStream(int i, global::java.io.Reader r) {
        }
        
        // Named no-length ASCII stream, untouched.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual void updateAsciiStream(string str, global::java.io.InputStream @is) {
        }
        
        // Named no-length binary stream, untouched.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual void updateBinaryStream(string str, global::java.io.InputStream @is) {
        }
        
        // Named no-length Reader, untouched.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual void updateCharacterStream(string str, global::java.io.Reader r) {
        }
        
        // No-length Blob stream, never read.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual void updateBlob(int i, global::java.io.InputStream @is) {
        }
        
        // Named form, never read.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual void updateBlob(string str, global::java.io.InputStream @is) {
        }
        
        // No-length Clob Reader, never read.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual void updateClob(int i, global::java.io.Reader r) {
        }
        
        // Named form, never read.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual void updateClob(string str, global::java.io.Reader r) {
        }
        
        // No-length NClob Reader, never read.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual void updateNClob(int i, global::java.io.Reader r) {
        }
        
        // Named form, never read.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        public virtual void updateNClob(string str, global::java.io.Reader r) {
        }
        
        // Null for any requested type. No conversion is attempted, so even a wrapper class such as
        // Integer gets null rather than a boxed zero.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        [global::IKVM.Attributes.SignatureAttribute("<T:Ljava/lang/Object;>(ILjava/lang/Class<TT;>;)TT;")]
        public virtual object getObject(int i, global::java.lang.Class c) {
            return null;
        }
        
        // Named form, null for every type.
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
            typeof(global::java.sql.SQLException)})]
        [global::IKVM.Attributes.SignatureAttribute("<T:Ljava/lang/Object;>(Ljava/lang/String;Ljava/lang/Class<TT;>;)TT;")]
        public virtual object getObject(string str, global::java.lang.Class c) {
            return null;
        }
        
        // Forwards to the java.sql.ResultSet default body through IKVM's __DefaultMethods helper,
        // with this as the target. In the standard interface that default throws
        // SQLFeatureNotSupportedException, so unlike the update methods above, this call can fail.
        // The HideFromJava flags keep the bridge out of Java stack walks, stack traces and
        // reflection.
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.StackWalk
                                                       | global::IKVM.Attributes.HideFromJavaFlags.StackTrace
                                                       | global::IKVM.Attributes.HideFromJavaFlags.Reflection)]
        public virtual void updateObject(int a, object b, global::java.sql.SQLType c, int d) {
            global::java.sql.ResultSet.__DefaultMethods.updateObject(this, a, b, c, d);
        }
        
        // Named form of the same pass-through, including the scale or length argument.
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.StackWalk
                                                       | global::IKVM.Attributes.HideFromJavaFlags.StackTrace
                                                       | global::IKVM.Attributes.HideFromJavaFlags.Reflection)]
        public virtual void updateObject(string a, object b, global::java.sql.SQLType c, int d) {
            global::java.sql.ResultSet.__DefaultMethods.updateObject(this, a, b, c, d);
        }
        
        // Index form without scale or length, also handed to the interface default.
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.StackWalk
                                                       | global::IKVM.Attributes.HideFromJavaFlags.StackTrace
                                                       | global::IKVM.Attributes.HideFromJavaFlags.Reflection)]
        public virtual void updateObject(int a, object b, global::java.sql.SQLType c) {
            global::java.sql.ResultSet.__DefaultMethods.updateObject(this, a, b, c);
        }
        
        // Named form without scale or length, also handed to the interface default.
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.StackWalk
                                                       | global::IKVM.Attributes.HideFromJavaFlags.StackTrace
                                                       | global::IKVM.Attributes.HideFromJavaFlags.Reflection)]
        public virtual void updateObject(string a, object b, global::java.sql.SQLType c) {
            global::java.sql.ResultSet.__DefaultMethods.updateObject(this, a, b, c);
        }
        
        // Explicit IDisposable member, reachable only through an IDisposable reference such as a
        // using block. It calls close, which has no effect, so disposing more than once changes
        // nothing.
        void global::System.IDisposable.Dispose() {
            close();
        }
    }
}
