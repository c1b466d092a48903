/*
 * Defines an abstract result-set base that declares the standard JDBC column accessors and the
 * driver's own oracle.sql value types, and leaves every index-based getter, updater and cursor
 * method to subclasses. Apart from the SQLType forms of updateObject, each label-based getter and
 * updater written out here takes the same path: findColumn turns the label into an index, then the
 * index-based overload of the same name does the work. A subclass therefore implements each
 * operation once, by position. Newer label-based accessors such as getNString(string) or
 * updateClob(string, Reader) stay abstract and get no such routing. The class keeps no instance
 * state, and Dispose routes to close so a using block ends the result set.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable 109

namespace oracle.jdbc.driver
{
	/// <summary>
	/// The Implements attribute records the internal result-set interface for the Java side. The
	/// class has no instance fields, and its constructor is internal, so only types in this
	/// assembly can derive from it.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "oracle.jdbc.internal.OracleResultSet" })]
	public abstract class OracleResultSet : global::java.lang.Object, global::oracle.jdbc.@internal.OracleResultSet, global::oracle.jdbc.OracleResultSet, global::java.sql.ResultSet, global::java.sql.Wrapper, global::java.lang.AutoCloseable
	{
		// This is a compile-time constant false, so any branch tested on it folds away and is
		// never checked at run time.
		internal const bool DEBUG = false;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;
		
		public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";
		
		// Because this is a public const, other assemblies that read it copy the false value into
		// their own code when they are built.
		public const bool TRACE = false;
		
		// Every label-based wrapper below passes its label here first. Whatever index, or
		// exception, comes back decides which column is touched, if any.
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract int findColumn(string p0);
		
		// The index-based getters from here on are the overloads that the label wrappers call, so
		// an implementation only has to handle integer positions.
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract global::java.sql.Array getArray(int p0);
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract global::java.math.BigDecimal getBigDecimal(int p0);
		
		// getBigDecimal(string, int) forwards the second int unchanged, so all scale handling
		// lives in the implementation of this member.
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract global::java.math.BigDecimal getBigDecimal(int p0, int p1);
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract global::java.sql.Blob getBlob(int p0);
		
		// A boolean return cannot carry SQL NULL, so callers need wasNull after this call, whether
		// they reached it by index or through the label wrapper.
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract bool getBoolean(int p0);
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract byte getByte(int p0);
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract byte[] getBytes(int p0);
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract global::java.sql.Clob getClob(int p0);
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract global::java.sql.Date getDate(int p0);
		
		// The Calendar overloads of the date, time and timestamp getters receive the caller's
		// Calendar unchanged from their label-based forms.
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract global::java.sql.Date getDate(int p0, global::java.util.Calendar p1);
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract double getDouble(int p0);
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract float getFloat(int p0);
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract int getInt(int p0);
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract long getLong(int p0);
		
		// getObject has three index overloads: plain, with a type Map, and with a Class further
		// down. Only the first two gain label wrappers that go through findColumn.
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract object getObject(int p0);
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract object getObject(int p0, global::java.util.Map p1);
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract global::java.sql.Ref getRef(int p0);
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract short getShort(int p0);
		
		// getString(string) returns whatever this produces, null included, with no change.
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract string getString(int p0);
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract global::java.sql.Time getTime(int p0);
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract global::java.sql.Time getTime(int p0, global::java.util.Calendar p1);
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract global::java.sql.Timestamp getTimestamp(int p0);
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract global::java.sql.Timestamp getTimestamp(int p0, global::java.util.Calendar p1);
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract global::java.net.URL getURL(int p0);
		
		// The driver-type getters start here. Each returns an oracle.sql type rather than a
		// java.sql one, and each has a matching label wrapper further down.
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract global::oracle.sql.ARRAY getARRAY(int p0);
		
		// getBFILE and getBfile are separate abstract members with separate wrappers. Nothing here
		// routes one to the other, so an implementation must provide both.
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract global::oracle.sql.BFILE getBFILE(int p0);
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract global::oracle.sql.BFILE getBfile(int p0);
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract global::oracle.sql.BLOB getBLOB(int p0);
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract global::oracle.sql.CHAR getCHAR(int p0);
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract global::oracle.sql.CLOB getCLOB(int p0);
		
		// This returns a ResultSet for a single column, so one result set can hand out another.
		// The label wrapper neither keeps nor closes the returned object.
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract global::java.sql.ResultSet getCursor(int p0);
		
		// The CustomDatum and ORAData getters take a factory argument. Their label forms pass it
		// through without looking at it.
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract global::oracle.sql.CustomDatum getCustomDatum(int p0, global::oracle.sql.CustomDatumFactory p1);
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract global::oracle.sql.DATE getDATE(int p0);
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract global::oracle.sql.INTERVALDS getINTERVALDS(int p0);
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract global::oracle.sql.INTERVALYM getINTERVALYM(int p0);
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract global::oracle.sql.NUMBER getNUMBER(int p0);
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract global::oracle.sql.OPAQUE getOPAQUE(int p0);
		
		// This returns the generic Datum form. The typed getters around it reach their own
		// separate abstract members, not this one.
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract global::oracle.sql.Datum getOracleObject(int p0);
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract global::oracle.sql.ORAData getORAData(int p0, global::oracle.sql.ORADataFactory p1);
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract global::oracle.sql.RAW getRAW(int p0);
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract global::oracle.sql.REF getREF(int p0);
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract global::oracle.sql.ROWID getROWID(int p0);
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract global::oracle.sql.STRUCT getSTRUCT(int p0);
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract global::oracle.sql.TIMESTAMPLTZ getTIMESTAMPLTZ(int p0);
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract global::oracle.sql.TIMESTAMPTZ getTIMESTAMPTZ(int p0);
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract global::oracle.sql.TIMESTAMP getTIMESTAMP(int p0);
		
		// For the stream getters, the label forms return the same stream object that the index
		// overload produces, with no wrapping.
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract global::java.io.InputStream getAsciiStream(int p0);
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract global::java.io.InputStream getBinaryStream(int p0);
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract global::java.io.Reader getCharacterStream(int p0);
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract global::java.io.InputStream getUnicodeStream(int p0);
		
		// These are the index-based updaters. Each label-based updater below resolves its label
		// with findColumn and then calls one of these, passing the value through untouched.
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract void updateArray(int p0, global::java.sql.Array p1);
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract void updateBigDecimal(int p0, global::java.math.BigDecimal p1);
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract void updateBlob(int p0, global::java.sql.Blob p1);
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract void updateBoolean(int p0, bool p1);
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract void updateByte(int p0, byte p1);
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract void updateBytes(int p0, byte[] p1);
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract void updateClob(int p0, global::java.sql.Clob p1);
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract void updateDate(int p0, global::java.sql.Date p1);
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract void updateDate(int p0, global::java.sql.Date p1, global::java.util.Calendar p2);
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract void updateDouble(int p0, double p1);
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract void updateFloat(int p0, float p1);
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract void updateInt(int p0, int p1);
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract void updateLong(int p0, long p1);
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract void updateObject(int p0, object p1);
		
		// updateObject(string, object, int) passes the third int through as is.
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract void updateObject(int p0, object p1, int p2);
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract void updateRef(int p0, global::java.sql.Ref p1);
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract void updateShort(int p0, short p1);
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract void updateString(int p0, string p1);
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract void updateTime(int p0, global::java.sql.Time p1);
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract void updateTime(int p0, global::java.sql.Time p1, global::java.util.Calendar p2);
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract void updateTimestamp(int p0, global::java.sql.Timestamp p1);
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract void updateTimestamp(int p0, global::java.sql.Timestamp p1, global::java.util.Calendar p2);
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract void updateURL(int p0, global::java.net.URL p1);
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract void updateARRAY(int p0, global::oracle.sql.ARRAY p1);
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract void updateBFILE(int p0, global::oracle.sql.BFILE p1);
		
		// updateBfile parallels updateBFILE as a distinct member, and each has its own label
		// wrapper.
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract void updateBfile(int p0, global::oracle.sql.BFILE p1);
		
		// updateBinaryFloat and updateBinaryDouble each have a primitive overload and a
		// wrapper-type overload. In the label forms, the C# parameter type picks the matching
		// index overload at build time.
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract void updateBinaryFloat(int p0, float p1);
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract void updateBinaryFloat(int p0, global::oracle.sql.BINARY_FLOAT p1);
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract void updateBinaryDouble(int p0, double p1);
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract void updateBinaryDouble(int p0, global::oracle.sql.BINARY_DOUBLE p1);
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract void updateBLOB(int p0, global::oracle.sql.BLOB p1);
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract void updateCHAR(int p0, global::oracle.sql.CHAR p1);
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract void updateCLOB(int p0, global::oracle.sql.CLOB p1);
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract void updateCursor(int p0, global::java.sql.ResultSet p1);
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract void updateCustomDatum(int p0, global::oracle.sql.CustomDatum p1);
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract void updateDATE(int p0, global::oracle.sql.DATE p1);
		
		// Unlike updateCHAR, updateFixedCHAR takes a plain string. Both have label forms.
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract void updateFixedCHAR(int p0, string p1);
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract void updateINTERVALDS(int p0, global::oracle.sql.INTERVALDS p1);
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract void updateINTERVALYM(int p0, global::oracle.sql.INTERVALYM p1);
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract void updateNUMBER(int p0, global::oracle.sql.NUMBER p1);
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract void updateOPAQUE(int p0, global::oracle.sql.OPAQUE p1);
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract void updateOracleObject(int p0, global::oracle.sql.Datum p1);
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract void updateORAData(int p0, global::oracle.sql.ORAData p1);
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract void updateRAW(int p0, global::oracle.sql.RAW p1);
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract void updateREF(int p0, global::oracle.sql.REF p1);
		
		// updateRefType and updateREF share a parameter type but are separate abstract members,
		// each with its own label wrapper.
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract void updateRefType(int p0, global::oracle.sql.REF p1);
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract void updateROWID(int p0, global::oracle.sql.ROWID p1);
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract void updateSTRUCT(int p0, global::oracle.sql.STRUCT p1);
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract void updateTIMESTAMPLTZ(int p0, global::oracle.sql.TIMESTAMPLTZ p1);
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract void updateTIMESTAMPTZ(int p0, global::oracle.sql.TIMESTAMPTZ p1);
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract void updateTIMESTAMP(int p0, global::oracle.sql.TIMESTAMP p1);
		
		// These four stream updaters take an int length. The long-length and no-length variants
		// further down are separate members, and only these int forms get label wrappers in this
		// class.
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract void updateAsciiStream(int p0, global::java.io.InputStream p1, int p2);
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract void updateBinaryStream(int p0, global::java.io.InputStream p1, int p2);
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract void updateCharacterStream(int p0, global::java.io.Reader p1, int p2);
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract void updateUnicodeStream(int p0, global::java.io.InputStream p1, int p2);
		
		// This returns a type nested in the public result-set interface. Its label form is routed
		// through findColumn like the getters.
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract global::oracle.jdbc.OracleResultSet.AuthorizationIndicator getAuthorizationIndicator(int p0);
		
		// The label wrapper for this member sits near the end of the class and goes through
		// findColumn like the others.
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract void updateNull(int p0);
		
		// The members from here to getOracleStatement take no column argument, so they have no
		// wrappers and are left entirely to subclasses.
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract void closeStatementOnClose();
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract void setAutoRefetch(bool p0);
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract bool getAutoRefetch();
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract global::java.sql.SQLWarning getWarnings();
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract void clearWarnings();
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract string getCursorName();
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract global::java.sql.ResultSetMetaData getMetaData();
		
		// next and the positioning calls below hold all cursor state, and none of that state is
		// stored in this base.
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract bool next();
		
		// The IDisposable.Dispose implementation at the end of the class also reaches this member.
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract void close();
		
		// Label getters only delegate, so wasNull after getInt(string) sees the same state as it
		// would after getInt(int) on the resolved index.
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract bool wasNull();
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract bool isBeforeFirst();
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract bool isAfterLast();
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract bool isFirst();
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract bool isLast();
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract void beforeFirst();
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract void afterLast();
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract bool first();
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract bool last();
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract int getRow();
		
		// By the JDBC contract a negative argument counts from the end, so absolute(-1) targets
		// the last row.
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract bool absolute(int p0);
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract bool relative(int p0);
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract bool previous();
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract void setFetchDirection(int p0);
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract int getFetchDirection();
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract void setFetchSize(int p0);
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract int getFetchSize();
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract int getType();
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract int getConcurrency();
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract void insertRow();
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract void updateRow();
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract void deleteRow();
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract void refreshRow();
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract void moveToInsertRow();
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract void cancelRowUpdates();
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract void moveToCurrentRow();
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract global::java.sql.Statement getStatement();
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract bool rowUpdated();
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract bool rowInserted();
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract bool rowDeleted();
		
		// This member is internal and abstract, so only subclasses in this assembly can supply it,
		// and code outside the assembly cannot call it.
		[Throws(new string[] { "java.sql.SQLException" })]
		internal abstract global::oracle.jdbc.driver.OracleStatement getOracleStatement();
		
		// Members marked HideFromJava from here down are left out of Java reflection, stack walks
		// and stack traces under the IKVM runtime. .NET callers still see them as ordinary public
		// methods.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract object unwrap(global::java.lang.Class p0);
		
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract bool isWrapperFor(global::java.lang.Class p0);
		
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract global::java.sql.RowId getRowId(int p0);
		
		// Unlike the older accessors, the label forms of getRowId and the later additions below
		// are abstract too, so each implementation must resolve labels itself for these.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract global::java.sql.RowId getRowId(string p0);
		
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract void updateRowId(int p0, global::java.sql.RowId p1);
		
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract void updateRowId(string p0, global::java.sql.RowId p1);
		
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract int getHoldability();
		
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract bool isClosed();
		
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract void updateNString(int p0, string p1);
		
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract void updateNString(string p0, string p1);
		
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract void updateNClob(int p0, global::java.sql.NClob p1);
		
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract void updateNClob(string p0, global::java.sql.NClob p1);
		
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract global::java.sql.NClob getNClob(int p0);
		
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract global::java.sql.NClob getNClob(string p0);
		
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract global::java.sql.SQLXML getSQLXML(int p0);
		
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract global::java.sql.SQLXML getSQLXML(string p0);
		
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract void updateSQLXML(int p0, global::java.sql.SQLXML p1);
		
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract void updateSQLXML(string p0, global::java.sql.SQLXML p1);
		
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract string getNString(int p0);
		
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract string getNString(string p0);
		
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract global::java.io.Reader getNCharacterStream(int p0);
		
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract global::java.io.Reader getNCharacterStream(string p0);
		
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract void updateNCharacterStream(int p0, global::java.io.Reader p1, long p2);
		
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract void updateNCharacterStream(string p0, global::java.io.Reader p1, long p2);
		
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract void updateAsciiStream(int p0, global::java.io.InputStream p1, long p2);
		
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract void updateBinaryStream(int p0, global::java.io.InputStream p1, long p2);
		
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract void updateCharacterStream(int p0, global::java.io.Reader p1, long p2);
		
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract void updateAsciiStream(string p0, global::java.io.InputStream p1, long p2);
		
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract void updateBinaryStream(string p0, global::java.io.InputStream p1, long p2);
		
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract void updateCharacterStream(string p0, global::java.io.Reader p1, long p2);
		
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract void updateBlob(int p0, global::java.io.InputStream p1, long p2);
		
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract void updateBlob(string p0, global::java.io.InputStream p1, long p2);
		
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract void updateClob(int p0, global::java.io.Reader p1, long p2);
		
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract void updateClob(string p0, global::java.io.Reader p1, long p2);
		
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract void updateNClob(int p0, global::java.io.Reader p1, long p2);
		
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract void updateNClob(string p0, global::java.io.Reader p1, long p2);
		
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract void updateNCharacterStream(int p0, global::java.io.Reader p1);
		
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract void updateNCharacterStream(string p0, global::java.io.Reader p1);
		
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract void updateAsciiStream(int p0, global::java.io.InputStream p1);
		
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract void updateBinaryStream(int p0, global::java.io.InputStream p1);
		
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract void updateCharacterStream(int p0, global::java.io.Reader p1);
		
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract void updateAsciiStream(string p0, global::java.io.InputStream p1);
		
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract void updateBinaryStream(string p0, global::java.io.InputStream p1);
		
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract void updateCharacterStream(string p0, global::java.io.Reader p1);
		
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract void updateBlob(int p0, global::java.io.InputStream p1);
		
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract void updateBlob(string p0, global::java.io.InputStream p1);
		
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract void updateClob(int p0, global::java.io.Reader p1);
		
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract void updateClob(string p0, global::java.io.Reader p1);
		
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract void updateNClob(int p0, global::java.io.Reader p1);
		
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract void updateNClob(string p0, global::java.io.Reader p1);
		
		// Both the index and label forms of getObject with a Class target are abstract. Neither is
		// routed through findColumn in this class.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract object getObject(int p0, global::java.lang.Class p1);
		
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract object getObject(string p0, global::java.lang.Class p1);
		
		// The internal constructor restricts subclassing to this assembly. It sets nothing,
		// because the base keeps no instance state.
		[LineNumberTable(64)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal OracleResultSet()
			: base()
		{
		}
		
		// Nothing in this class calls this member. It is internal and virtual, so only subclasses
		// in this assembly can change the answer.
		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual int getFirstUserColumnIndex()
		{
			// This 0 is the answer for any subclass that does not override the method.
			return 0;
		}
		
		// This is a one-line bridge to the index overload, so overriding getArray(int) changes
		// both forms at once.
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(316)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.sql.Array getArray(string a)
		{
			// findColumn runs first, and if it throws, getArray(int) is never reached. For a label
			// that findColumn maps to 3, this calls getArray(3).
			return this.getArray(this.findColumn(a));
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(322)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.math.BigDecimal getBigDecimal(string a)
		{
			// The label goes to an index, then to the index getter. Nothing is cached, so each
			// call repeats the lookup.
			return this.getBigDecimal(this.findColumn(a));
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(328)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.math.BigDecimal getBigDecimal(string a, int b)
		{
			// The scale b passes straight through. If the label "AMT" resolves to 2 and b is 4,
			// the call becomes getBigDecimal(2, 4).
			return this.getBigDecimal(this.findColumn(a), b);
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(334)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.sql.Blob getBlob(string a)
		{
			// The label is resolved, and whatever Blob the index getter yields, null included, is
			// returned unchanged.
			return this.getBlob(this.findColumn(a));
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(340)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool getBoolean(string a)
		{
			// SQL NULL detection for this column still relies on wasNull after the delegated call.
			return this.getBoolean(this.findColumn(a));
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(346)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual byte getByte(string a)
		{
			// This delegates with no narrowing or conversion, so the byte comes straight from
			// getByte(int).
			return this.getByte(this.findColumn(a));
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(352)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual byte[] getBytes(string a)
		{
			// The array from getBytes(int) is handed back as is; this method neither copies nor
			// checks it.
			return this.getBytes(this.findColumn(a));
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(358)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.sql.Clob getClob(string a)
		{
			// After the label lookup comes getClob(int); no clob handling happens at this level.
			return this.getClob(this.findColumn(a));
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(364)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.sql.Date getDate(string a)
		{
			// This forwards to the one-argument index form, not the Calendar form, so no Calendar
			// reaches the implementation.
			return this.getDate(this.findColumn(a));
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(370)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.sql.Date getDate(string a, global::java.util.Calendar b)
		{
			// Calendar b goes to getDate(int, Calendar) unchanged. A null b is passed on as null
			// for the implementation to handle.
			return this.getDate(this.findColumn(a), b);
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(376)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double getDouble(string a)
		{
			// Any conversion from the column's stored type happens in getDouble(int), not here.
			return this.getDouble(this.findColumn(a));
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(382)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual float getFloat(string a)
		{
			// This is the float counterpart, with the same single findColumn lookup as every other
			// label accessor here.
			return this.getFloat(this.findColumn(a));
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(388)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getInt(string a)
		{
			// For example, if findColumn("ID") returns 1, the result is exactly getInt(1).
			return this.getInt(this.findColumn(a));
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(394)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual long getLong(string a)
		{
			// getLong(int) alone fixes the result, so no widening from getInt happens along this
			// path.
			return this.getLong(this.findColumn(a));
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(400)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getObject(string a)
		{
			// This calls the plain getObject(int), not the Map form, so no type map is supplied
			// from here.
			return this.getObject(this.findColumn(a));
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(406)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getObject(string a, global::java.util.Map b)
		{
			// The Map b is forwarded untouched to getObject(int, Map) alongside the resolved
			// index.
			return this.getObject(this.findColumn(a), b);
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(412)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.sql.Ref getRef(string a)
		{
			// This reaches the java.sql Ref getter. getREF(string) below reaches a different
			// abstract member.
			return this.getRef(this.findColumn(a));
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(418)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual short getShort(string a)
		{
			// This is the short counterpart, answered by getShort(int) alone.
			return this.getShort(this.findColumn(a));
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(424)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getString(string a)
		{
			// The string from getString(int), null included, is returned unchanged.
			return this.getString(this.findColumn(a));
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(430)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.sql.Time getTime(string a)
		{
			// This is the Time form without a Calendar; the Calendar overload follows.
			return this.getTime(this.findColumn(a));
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(436)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.sql.Time getTime(string a, global::java.util.Calendar b)
		{
			// Calendar b is forwarded to getTime(int, Calendar) together with the resolved index.
			return this.getTime(this.findColumn(a), b);
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(442)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.sql.Timestamp getTimestamp(string a)
		{
			// This is the Timestamp form without a Calendar, reaching the one-argument index
			// overload.
			return this.getTimestamp(this.findColumn(a));
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(448)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.sql.Timestamp getTimestamp(string a, global::java.util.Calendar b)
		{
			// Calendar b is forwarded unchanged to getTimestamp(int, Calendar).
			return this.getTimestamp(this.findColumn(a), b);
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(454)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.net.URL getURL(string a)
		{
			// Turning column contents into a URL, and any failure doing so, belongs to
			// getURL(int).
			return this.getURL(this.findColumn(a));
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(460)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::oracle.sql.ARRAY getARRAY(string a)
		{
			// The driver-type label bridges start here. Each mirrors its java.sql cousin but
			// reaches a distinct abstract getter.
			return this.getARRAY(this.findColumn(a));
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(466)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::oracle.sql.BFILE getBFILE(string a)
		{
			// This reaches getBFILE(int) only; getBfile(string) below reaches the other spelling.
			return this.getBFILE(this.findColumn(a));
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(472)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::oracle.sql.BFILE getBfile(string a)
		{
			// This reaches getBfile(int), so the two spellings stay independent.
			return this.getBfile(this.findColumn(a));
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(478)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::oracle.sql.BLOB getBLOB(string a)
		{
			// This returns the driver's BLOB type, which is distinct from the getBlob(string) path
			// above.
			return this.getBLOB(this.findColumn(a));
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(484)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::oracle.sql.CHAR getCHAR(string a)
		{
			// The resolved index goes to getCHAR(int), whose result is returned untouched.
			return this.getCHAR(this.findColumn(a));
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(490)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::oracle.sql.CLOB getCLOB(string a)
		{
			// This is the CLOB counterpart of getClob(string), reaching a separate abstract
			// member.
			return this.getCLOB(this.findColumn(a));
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(496)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.sql.ResultSet getCursor(string a)
		{
			// The nested ResultSet is whatever getCursor(int) returns; the wrapper does not keep
			// it.
			return this.getCursor(this.findColumn(a));
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(502)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::oracle.sql.CustomDatum getCustomDatum(string a, global::oracle.sql.CustomDatumFactory b)
		{
			// Factory b is forwarded with the resolved index and is not inspected here.
			return this.getCustomDatum(this.findColumn(a), b);
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(508)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::oracle.sql.DATE getDATE(string a)
		{
			// This reaches getDATE(int), a different member from the one getDate(string) calls.
			return this.getDATE(this.findColumn(a));
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(514)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::oracle.sql.INTERVALDS getINTERVALDS(string a)
		{
			// This resolves the label and delegates to getINTERVALDS(int).
			return this.getINTERVALDS(this.findColumn(a));
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(520)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::oracle.sql.INTERVALYM getINTERVALYM(string a)
		{
			// This resolves the label and delegates to getINTERVALYM(int).
			return this.getINTERVALYM(this.findColumn(a));
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(526)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::oracle.sql.NUMBER getNUMBER(string a)
		{
			// This resolves the label and delegates to getNUMBER(int).
			return this.getNUMBER(this.findColumn(a));
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(532)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::oracle.sql.OPAQUE getOPAQUE(string a)
		{
			// This resolves the label and delegates to getOPAQUE(int).
			return this.getOPAQUE(this.findColumn(a));
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(538)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::oracle.sql.Datum getOracleObject(string a)
		{
			// The generic Datum comes from getOracleObject(int) for the resolved index.
			return this.getOracleObject(this.findColumn(a));
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(544)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::oracle.sql.ORAData getORAData(string a, global::oracle.sql.ORADataFactory b)
		{
			// Factory b is forwarded, just as in getCustomDatum(string, ...) above.
			return this.getORAData(this.findColumn(a), b);
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(550)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::oracle.sql.RAW getRAW(string a)
		{
			// This resolves the label and delegates to getRAW(int).
			return this.getRAW(this.findColumn(a));
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(556)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::oracle.sql.REF getREF(string a)
		{
			// This differs from getRef(string), which calls getRef(int) instead.
			return this.getREF(this.findColumn(a));
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(562)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::oracle.sql.ROWID getROWID(string a)
		{
			// getRowId(string) is abstract while this routes through findColumn, so the two ROWID
			// paths can behave differently.
			return this.getROWID(this.findColumn(a));
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(568)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::oracle.sql.STRUCT getSTRUCT(string a)
		{
			// This resolves the label and delegates to getSTRUCT(int).
			return this.getSTRUCT(this.findColumn(a));
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(574)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::oracle.sql.TIMESTAMPLTZ getTIMESTAMPLTZ(string a)
		{
			// This resolves the label and delegates to getTIMESTAMPLTZ(int).
			return this.getTIMESTAMPLTZ(this.findColumn(a));
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(580)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::oracle.sql.TIMESTAMPTZ getTIMESTAMPTZ(string a)
		{
			// This resolves the label and delegates to getTIMESTAMPTZ(int).
			return this.getTIMESTAMPTZ(this.findColumn(a));
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(586)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::oracle.sql.TIMESTAMP getTIMESTAMP(string a)
		{
			// This resolves the label and delegates to getTIMESTAMP(int).
			return this.getTIMESTAMP(this.findColumn(a));
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(592)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.io.InputStream getAsciiStream(string a)
		{
			// The stream returned is the one getAsciiStream(int) created for the resolved column.
			return this.getAsciiStream(this.findColumn(a));
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(598)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.io.InputStream getBinaryStream(string a)
		{
			// The stream returned is the one getBinaryStream(int) created for the resolved column.
			return this.getBinaryStream(this.findColumn(a));
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(604)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.io.Reader getCharacterStream(string a)
		{
			// The Reader returned is the one getCharacterStream(int) created for the resolved
			// column.
			return this.getCharacterStream(this.findColumn(a));
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(610)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.io.InputStream getUnicodeStream(string a)
		{
			// The stream returned is the one getUnicodeStream(int) created for the resolved
			// column.
			return this.getUnicodeStream(this.findColumn(a));
		}
		
		// The label-based updaters follow the getter pattern: the value argument is never
		// inspected before the index overload receives it.
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 161, 247, 144 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateArray(string a, global::java.sql.Array b)
		{
			// For a label mapping to 5, this becomes updateArray(5, b). If the lookup throws, no
			// updater call is made.
			this.updateArray(this.findColumn(a), b);
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 161, 253, 144 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateBigDecimal(string a, global::java.math.BigDecimal b)
		{
			// The BigDecimal b is passed through with its scale as given.
			this.updateBigDecimal(this.findColumn(a), b);
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 162, 3, 144 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateBlob(string a, global::java.sql.Blob b)
		{
			// The Blob b goes unchanged to updateBlob(int, Blob), not to the stream overloads.
			this.updateBlob(this.findColumn(a), b);
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 158, 240, 162, 144 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateBoolean(string a, bool b)
		{
			// The label is resolved, then updateBoolean(int, bool) is called.
			this.updateBoolean(this.findColumn(a), b);
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 158, 238, 99, 144 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateByte(string a, byte b)
		{
			// The byte b is forwarded with no widening.
			this.updateByte(this.findColumn(a), b);
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 162, 21, 144 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateBytes(string a, byte[] b)
		{
			// The array reference itself is forwarded; this method does not copy it.
			this.updateBytes(this.findColumn(a), b);
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 162, 27, 144 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateClob(string a, global::java.sql.Clob b)
		{
			// The Clob b goes to updateClob(int, Clob), not to the Reader overloads.
			this.updateClob(this.findColumn(a), b);
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 162, 33, 144 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateDate(string a, global::java.sql.Date b)
		{
			// This reaches the two-argument index form, so no Calendar is supplied.
			this.updateDate(this.findColumn(a), b);
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 162, 39, 145 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateDate(string a, global::java.sql.Date b, global::java.util.Calendar c)
		{
			// Calendar c travels with the date to updateDate(int, Date, Calendar).
			this.updateDate(this.findColumn(a), b, c);
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 162, 45, 145 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateDouble(string a, double b)
		{
			// The double b is forwarded unchanged.
			this.updateDouble(this.findColumn(a), b);
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 162, 51, 145 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateFloat(string a, float b)
		{
			// The float b is forwarded unchanged; updateBinaryFloat(string, float) is a separate
			// route.
			this.updateFloat(this.findColumn(a), b);
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 162, 57, 144 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateInt(string a, int b)
		{
			// The int b is forwarded unchanged after the lookup.
			this.updateInt(this.findColumn(a), b);
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 162, 63, 144 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateLong(string a, long b)
		{
			// The long b is forwarded unchanged after the lookup.
			this.updateLong(this.findColumn(a), b);
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 162, 69, 144 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateObject(string a, object b)
		{
			// This reaches the two-argument updateObject(int, object), not the overload that takes
			// an int.
			this.updateObject(this.findColumn(a), b);
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 162, 75, 145 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateObject(string a, object b, int c)
		{
			// The int c is passed through unchanged to the three-argument index form.
			this.updateObject(this.findColumn(a), b, c);
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 162, 81, 144 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateRef(string a, global::java.sql.Ref b)
		{
			// This reaches updateRef(int, Ref); updateREF and updateRefType have their own routes
			// below.
			this.updateRef(this.findColumn(a), b);
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 158, 220, 98, 144 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateShort(string a, short b)
		{
			// The short b is forwarded unchanged.
			this.updateShort(this.findColumn(a), b);
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 162, 93, 144 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateString(string a, string b)
		{
			// The string b, null included, reaches updateString(int, string) as given.
			this.updateString(this.findColumn(a), b);
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 162, 99, 144 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateTime(string a, global::java.sql.Time b)
		{
			// This is the Time update without a Calendar.
			this.updateTime(this.findColumn(a), b);
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 162, 105, 145 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateTime(string a, global::java.sql.Time b, global::java.util.Calendar c)
		{
			// Calendar c is forwarded with the Time value.
			this.updateTime(this.findColumn(a), b, c);
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 162, 111, 144 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateTimestamp(string a, global::java.sql.Timestamp b)
		{
			// This is the Timestamp update without a Calendar.
			this.updateTimestamp(this.findColumn(a), b);
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 162, 117, 145 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateTimestamp(string a, global::java.sql.Timestamp b, global::java.util.Calendar c)
		{
			// Calendar c is forwarded with the Timestamp value.
			this.updateTimestamp(this.findColumn(a), b, c);
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 162, 123, 144 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateURL(string a, global::java.net.URL b)
		{
			// The URL b is forwarded with the resolved index.
			this.updateURL(this.findColumn(a), b);
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 162, 129, 144 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateARRAY(string a, global::oracle.sql.ARRAY b)
		{
			// This reaches the driver-type ARRAY updater, distinct from updateArray(string,
			// Array).
			this.updateARRAY(this.findColumn(a), b);
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 162, 135, 144 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateBFILE(string a, global::oracle.sql.BFILE b)
		{
			// This reaches updateBFILE(int, BFILE) only.
			this.updateBFILE(this.findColumn(a), b);
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 162, 141, 144 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateBfile(string a, global::oracle.sql.BFILE b)
		{
			// This reaches updateBfile(int, BFILE), the other spelling.
			this.updateBfile(this.findColumn(a), b);
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 162, 147, 145 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateBinaryFloat(string a, float b)
		{
			// The float parameter type selects the primitive index overload.
			this.updateBinaryFloat(this.findColumn(a), b);
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 162, 153, 144 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateBinaryFloat(string a, global::oracle.sql.BINARY_FLOAT b)
		{
			// The BINARY_FLOAT parameter type selects the wrapper-type index overload.
			this.updateBinaryFloat(this.findColumn(a), b);
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 162, 159, 145 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateBinaryDouble(string a, double b)
		{
			// The double parameter type selects the primitive index overload.
			this.updateBinaryDouble(this.findColumn(a), b);
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 162, 165, 144 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateBinaryDouble(string a, global::oracle.sql.BINARY_DOUBLE b)
		{
			// The BINARY_DOUBLE parameter type selects the wrapper-type index overload.
			this.updateBinaryDouble(this.findColumn(a), b);
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 162, 171, 144 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateBLOB(string a, global::oracle.sql.BLOB b)
		{
			// This reaches updateBLOB(int, BLOB), separate from updateBlob.
			this.updateBLOB(this.findColumn(a), b);
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 162, 177, 144 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateCHAR(string a, global::oracle.sql.CHAR b)
		{
			// This resolves the label and delegates to updateCHAR(int, CHAR).
			this.updateCHAR(this.findColumn(a), b);
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 162, 183, 144 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateCLOB(string a, global::oracle.sql.CLOB b)
		{
			// This reaches updateCLOB(int, CLOB), separate from updateClob.
			this.updateCLOB(this.findColumn(a), b);
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 162, 189, 144 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateCursor(string a, global::java.sql.ResultSet b)
		{
			// The ResultSet b is forwarded; this method neither reads nor closes it.
			this.updateCursor(this.findColumn(a), b);
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 162, 195, 144 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateCustomDatum(string a, global::oracle.sql.CustomDatum b)
		{
			// The CustomDatum b is forwarded to the index updater.
			this.updateCustomDatum(this.findColumn(a), b);
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 162, 201, 144 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateDATE(string a, global::oracle.sql.DATE b)
		{
			// This reaches updateDATE(int, DATE), separate from updateDate.
			this.updateDATE(this.findColumn(a), b);
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 162, 207, 144 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateFixedCHAR(string a, string b)
		{
			// The plain string b goes to updateFixedCHAR(int, string) rather than updateString.
			this.updateFixedCHAR(this.findColumn(a), b);
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 162, 213, 144 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateINTERVALDS(string a, global::oracle.sql.INTERVALDS b)
		{
			// This resolves the label and delegates to updateINTERVALDS(int, INTERVALDS).
			this.updateINTERVALDS(this.findColumn(a), b);
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 162, 219, 144 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateINTERVALYM(string a, global::oracle.sql.INTERVALYM b)
		{
			// This resolves the label and delegates to updateINTERVALYM(int, INTERVALYM).
			this.updateINTERVALYM(this.findColumn(a), b);
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 162, 225, 144 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateNUMBER(string a, global::oracle.sql.NUMBER b)
		{
			// This resolves the label and delegates to updateNUMBER(int, NUMBER).
			this.updateNUMBER(this.findColumn(a), b);
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 162, 231, 144 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateOPAQUE(string a, global::oracle.sql.OPAQUE b)
		{
			// This resolves the label and delegates to updateOPAQUE(int, OPAQUE).
			this.updateOPAQUE(this.findColumn(a), b);
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 162, 237, 144 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateOracleObject(string a, global::oracle.sql.Datum b)
		{
			// The generic Datum b is forwarded to updateOracleObject(int, Datum).
			this.updateOracleObject(this.findColumn(a), b);
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 162, 243, 144 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateORAData(string a, global::oracle.sql.ORAData b)
		{
			// The ORAData b is forwarded to the index updater.
			this.updateORAData(this.findColumn(a), b);
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 162, 249, 144 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateRAW(string a, global::oracle.sql.RAW b)
		{
			// This resolves the label and delegates to updateRAW(int, RAW).
			this.updateRAW(this.findColumn(a), b);
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 162, 255, 144 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateREF(string a, global::oracle.sql.REF b)
		{
			// This reaches updateREF(int, REF), not updateRefType.
			this.updateREF(this.findColumn(a), b);
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 163, 5, 144 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateRefType(string a, global::oracle.sql.REF b)
		{
			// This reaches updateRefType(int, REF), even though it takes the same REF type as
			// updateREF.
			this.updateRefType(this.findColumn(a), b);
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 163, 11, 144 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateROWID(string a, global::oracle.sql.ROWID b)
		{
			// This resolves the label and delegates to updateROWID(int, ROWID).
			this.updateROWID(this.findColumn(a), b);
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 163, 17, 144 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateSTRUCT(string a, global::oracle.sql.STRUCT b)
		{
			// This resolves the label and delegates to updateSTRUCT(int, STRUCT).
			this.updateSTRUCT(this.findColumn(a), b);
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 163, 23, 144 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateTIMESTAMPLTZ(string a, global::oracle.sql.TIMESTAMPLTZ b)
		{
			// This resolves the label and delegates to updateTIMESTAMPLTZ(int, TIMESTAMPLTZ).
			this.updateTIMESTAMPLTZ(this.findColumn(a), b);
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 163, 29, 144 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateTIMESTAMPTZ(string a, global::oracle.sql.TIMESTAMPTZ b)
		{
			// This resolves the label and delegates to updateTIMESTAMPTZ(int, TIMESTAMPTZ).
			this.updateTIMESTAMPTZ(this.findColumn(a), b);
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 163, 35, 144 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateTIMESTAMP(string a, global::oracle.sql.TIMESTAMP b)
		{
			// This resolves the label and delegates to updateTIMESTAMP(int, TIMESTAMP).
			this.updateTIMESTAMP(this.findColumn(a), b);
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 163, 41, 145 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateAsciiStream(string a, global::java.io.InputStream b, int c)
		{
			// The int length c is forwarded unchanged. For "DOC" resolving to 2 with c = 100, the
			// call is updateAsciiStream(2, b, 100).
			this.updateAsciiStream(this.findColumn(a), b, c);
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 163, 47, 145 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateBinaryStream(string a, global::java.io.InputStream b, int c)
		{
			// The int length c selects the int overload, not the long-length one.
			this.updateBinaryStream(this.findColumn(a), b, c);
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 163, 53, 145 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateCharacterStream(string a, global::java.io.Reader b, int c)
		{
			// The Reader b and the int length c are forwarded together.
			this.updateCharacterStream(this.findColumn(a), b, c);
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 163, 59, 145 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateUnicodeStream(string a, global::java.io.InputStream b, int c)
		{
			// The int length c is forwarded unchanged to the index updater.
			this.updateUnicodeStream(this.findColumn(a), b, c);
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(955)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::oracle.jdbc.OracleResultSet.AuthorizationIndicator getAuthorizationIndicator(string a)
		{
			// The AuthorizationIndicator comes from the index form for the resolved column.
			return this.getAuthorizationIndicator(this.findColumn(a));
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 165, 88, 111 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateNull(string a)
		{
			// The label is resolved, then the resolved column is set to SQL NULL through
			// updateNull(int).
			this.updateNull(this.findColumn(a));
		}
		
		// By default this returns null, so any caller must handle a null connection. Subclasses
		// may override it.
		protected internal virtual global::oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
		{
			return null;
		}
		
		// The SQLType overloads of updateObject are not abstract. They hand off to the
		// java.sql.ResultSet default implementation, which reports the operation as unsupported
		// unless a subclass overrides these.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual void updateObject(int parameterIndex, object x, global::java.sql.SQLType targetSqlType, int scaleOrLength)
		{
			// This result set itself is passed as the target, so the default implementation acts
			// on this same object.
			global::java.sql.ResultSet.__DefaultMethods.updateObject(this, parameterIndex, x, targetSqlType, scaleOrLength);
		}
		
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual void updateObject(string columnLabel, object x, global::java.sql.SQLType targetSqlType, int scaleOrLength)
		{
			// Even this label form goes to the default implementation, not through findColumn.
			global::java.sql.ResultSet.__DefaultMethods.updateObject(this, columnLabel, x, targetSqlType, scaleOrLength);
		}
		
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual void updateObject(int parameterIndex, object x, global::java.sql.SQLType targetSqlType)
		{
			// This form has no scale or length and still defers to the interface default.
			global::java.sql.ResultSet.__DefaultMethods.updateObject(this, parameterIndex, x, targetSqlType);
		}
		
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual void updateObject(string columnLabel, object x, global::java.sql.SQLType targetSqlType)
		{
			// This label form without a scale also bypasses findColumn and uses the interface
			// default.
			global::java.sql.ResultSet.__DefaultMethods.updateObject(this, columnLabel, x, targetSqlType);
		}
		
		// This is an explicit IDisposable implementation, reachable through a using statement or
		// an IDisposable cast but not as a public method on the class.
		void global::System.IDisposable.Dispose()
		{
			// Any SQLException from close propagates out of Dispose, and calling Dispose twice
			// calls close twice.
			this.close();
		}
	}
}
