/*
 * Provides the shared base of a JDBC-style java.sql.ResultSet that runs on .NET through IKVM.
 * Subclasses supply cursor movement, row storage, updates and closing, while this class turns
 * column references into typed values. Every name-based getter and updater resolves the name to a
 * 1-based index through findColumn and then calls its index-based overload. Index-based getters
 * read rowValues through GetValueAt, which also records the value for wasNull, and hand the raw
 * value plus the column identity to ValueConverter. Index-based updaters box or adapt their
 * argument and end in the abstract updateObject(int, Object), so a subclass must fill columnInfos,
 * columnNames, currentRow and rowValues before reads succeed.
 */
using System;

namespace com.Indexing.sql.common
{
	/// <summary>
	/// Abstract base holding per-result-set state: column descriptors, a name-to-position map, the
	/// current row arrays, cursor position, fetch settings and a warning chain. It implements
	/// java.sql.ResultSet, IDisposable (routed to close) and ISerializable. Fields marked
	/// NonSerialized (rowValues, fetchDirection, warnings, statement, columnNames, fetchSize,
	/// rowIndex) are not carried through serialization. The other fields, including closed and
	/// lastValue, are carried.
	/// </summary>
	[global::IKVM.Attributes.Implements(new global::System.String[] { "java.sql.ResultSet", "java.io.Serializable" })]
	[global::System.Serializable]
	[global::IKVM.Attributes.SourceFile(null)]
	public abstract class AbstractResultSet : global::java.lang.Object, global::java.sql.ResultSet, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::System.IDisposable, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Lock object that serializes access to sequenceCounter inside NextSequence. It is created
		// in the static constructor, so it exists before any instance can call NextSequence.
		[global::System.NonSerialized]
		private static global::System.Object syncLock;

		// Last number handed out by NextSequence, shared by every instance of every subclass. It
		// starts at 0, which means no number has been issued yet.
		[global::System.NonSerialized]
		private static global::System.Int32 sequenceCounter;

		// Column count reported by GetColumnTotal. Nothing in this class assigns it, so it stays 0
		// unless a subclass sets it.
		protected internal global::System.Int32 columnTotal;

		// Column descriptors indexed from 0, so column i (1-based) is columnInfos[i - 1].
		// GetColumnName, getMetaData and CloneColumnInfos all read this array. A null array makes
		// GetColumnName report the result set as closed.
		protected internal global::com.telsavan.sql.common.QualifiedColumn[] columnInfos;

		// Row array read by GetRowValue and GetRowLength. getObject takes the entry here only to
		// pick a type code; the value it returns comes from rowValues through GetValueAt.
		protected internal global::System.Object[] currentRow;

		// Value most recently returned by GetValueAt, kept so wasNull can test it. Only GetValueAt
		// writes it, so a read through GetRowValue alone leaves it unchanged.
		private global::System.Object lastValue;

		// Result set type constant, set to 1004 (TYPE_SCROLL_INSENSITIVE) by the constructor.
		// setFetchDirection compares it with 1003 (TYPE_FORWARD_ONLY).
		protected internal global::System.Int32 resultSetType;

		// Values of the row under the cursor, indexed from 0. While it is null, which it is from
		// construction until a subclass fills it, GetValueAt throws the "move the cursor"
		// SQLException.
		[global::System.NonSerialized]
		protected internal global::System.Object[] rowValues;

		// Fetch direction reported by getFetchDirection. It starts at 1000 (FETCH_FORWARD).
		[global::System.NonSerialized]
		protected internal global::System.Int32 fetchDirection;

		// Head of the warning chain. AddWarning links new warnings behind it and clearWarnings
		// drops the whole chain.
		[global::System.NonSerialized]
		protected internal global::java.sql.SQLWarning warnings;

		// Statement returned by getStatement. It is null unless a subclass assigns it.
		[global::System.NonSerialized]
		protected internal global::java.sql.Statement statement;

		// Map from column name to 0-based column position. findColumn treats a negative lookup
		// result as not found and a null map as a closed result set.
		[global::System.NonSerialized]
		protected internal global::com.telsavan.global.SynchronizedHashMap columnNames;

		// Fetch size reported by getFetchSize. It is 0 after construction, but setFetchSize never
		// stores 0 because it maps 0 to 10.
		[global::System.NonSerialized]
		protected internal global::System.Int32 fetchSize;

		// Closed flag read by IsResultClosed and CheckNotClosed. Nothing in this class sets it to
		// true; subclasses do that.
		protected internal global::System.Boolean closed;

		// Optional prefix. When it is non-null, findColumn retries a failed name lookup with a
		// name built from the requested name and this prefix.
		protected internal global::System.String columnPrefix;

		// Holdability constants with the same values as java.sql.ResultSet: 1 to hold cursors over
		// commit, 2 to close them at commit.
		public const global::System.Int32 HOLD_CURSORS_OVER_COMMIT = 1;

		public const global::System.Int32 CLOSE_CURSORS_AT_COMMIT = 2;

		// Zero-based cursor position. It is -1 before the first row, which getRow reports as row
		// 0; getRow, isFirst and isBeforeFirst derive everything from it.
		[global::System.NonSerialized]
		protected internal global::System.Int32 rowIndex;

		// Releases the result set. Both IDisposable.Dispose and finalize call this, so an
		// implementation should tolerate being called more than once.
		[global::IKVM.Attributes.HideFromJava]
		public abstract void close();

		[global::IKVM.Attributes.HideFromJava]
		public abstract void deleteRow();

		// Subclass hook taking two parallel arrays. It is declared to throw SQLException, and none
		// of the code in this class calls it.
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public abstract void UpdateChangedColumns(global::System.Boolean[] array, global::System.Object[] array2);

		// Subclass hook that receives a full array of row values. It is declared to throw
		// SQLException.
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public abstract void InsertRowValues(global::System.Object[] array);

		[global::IKVM.Attributes.HideFromJava]
		public abstract global::System.Boolean rowDeleted();

		[global::IKVM.Attributes.HideFromJava]
		public abstract global::System.Boolean rowInserted();

		[global::IKVM.Attributes.HideFromJava]
		public abstract global::System.Boolean rowUpdated();

		// Cursor movement is left entirely to subclasses. Any implementation of absolute,
		// relative, next, previous, first, last, beforeFirst or afterLast must keep rowIndex and
		// rowValues in step, because getRow, isFirst, isBeforeFirst and every getter in this class
		// read them directly.
		[global::IKVM.Attributes.HideFromJava]
		public abstract global::System.Boolean absolute(global::System.Int32 p0);

		[global::IKVM.Attributes.HideFromJava]
		public abstract void beforeFirst();

		[global::IKVM.Attributes.HideFromJava]
		public abstract global::System.Boolean isLast();

		[global::IKVM.Attributes.HideFromJava]
		public abstract global::System.Boolean isAfterLast();

		[global::IKVM.Attributes.HideFromJava]
		public abstract global::System.Boolean next();

		[global::IKVM.Attributes.HideFromJava]
		public abstract global::System.Boolean relative(global::System.Int32 p0);

		// Subclass hook returning a row count; its boolean argument is interpreted by the
		// implementation.
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public abstract global::System.Int32 GetRowCount(global::System.Boolean b);

		// getMetaData calls this and compares the result with 1008 (CONCUR_UPDATABLE) to build the
		// flag it passes on.
		[global::IKVM.Attributes.HideFromJava]
		public abstract global::System.Int32 getConcurrency();

		// Single sink for every index-based updater in this class, from updateBoolean to
		// updateNull. The subclass decides where the new value is stored and whether it reaches
		// rowValues.
		[global::IKVM.Attributes.HideFromJava]
		public abstract void updateObject(global::System.Int32 p0, global::System.Object p1);

		// Wrapper-interface members left to subclasses.
		[global::IKVM.Attributes.HideFromJava]
		public abstract global::System.Object unwrap(global::java.lang.Class p0);

		[global::IKVM.Attributes.HideFromJava]
		public abstract global::System.Boolean isWrapperFor(global::java.lang.Class p0);

		[global::IKVM.Attributes.HideFromJava]
		public abstract global::System.String getCursorName();

		[global::IKVM.Attributes.HideFromJava]
		public abstract void afterLast();

		[global::IKVM.Attributes.HideFromJava]
		public abstract global::System.Boolean first();

		[global::IKVM.Attributes.HideFromJava]
		public abstract global::System.Boolean last();

		[global::IKVM.Attributes.HideFromJava]
		public abstract global::System.Boolean previous();

		[global::IKVM.Attributes.HideFromJava]
		public abstract void insertRow();

		[global::IKVM.Attributes.HideFromJava]
		public abstract void updateRow();

		[global::IKVM.Attributes.HideFromJava]
		public abstract void refreshRow();

		[global::IKVM.Attributes.HideFromJava]
		public abstract void cancelRowUpdates();

		// Insert-row navigation is left to subclasses. The updaters here do not distinguish the
		// insert row from the current row, because they all go through updateObject.
		[global::IKVM.Attributes.HideFromJava]
		public abstract void moveToInsertRow();

		[global::IKVM.Attributes.HideFromJava]
		public abstract void moveToCurrentRow();

		[global::IKVM.Attributes.HideFromJava]
		public abstract global::java.sql.RowId getRowId(global::System.Int32 p0);

		[global::IKVM.Attributes.HideFromJava]
		public abstract global::java.sql.RowId getRowId(global::System.String p0);

		[global::IKVM.Attributes.HideFromJava]
		public abstract void updateRowId(global::System.Int32 p0, global::java.sql.RowId p1);

		[global::IKVM.Attributes.HideFromJava]
		public abstract void updateRowId(global::System.String p0, global::java.sql.RowId p1);

		// Expected to return one of HOLD_CURSORS_OVER_COMMIT (1) or CLOSE_CURSORS_AT_COMMIT (2).
		[global::IKVM.Attributes.HideFromJava]
		public abstract global::System.Int32 getHoldability();

		// The JDBC-facing closed check is left to subclasses. IsResultClosed below reads the
		// closed field directly.
		[global::IKVM.Attributes.HideFromJava]
		public abstract global::System.Boolean isClosed();

		[global::IKVM.Attributes.HideFromJava]
		public abstract void updateNString(global::System.Int32 p0, global::System.String p1);

		[global::IKVM.Attributes.HideFromJava]
		public abstract void updateNString(global::System.String p0, global::System.String p1);

		[global::IKVM.Attributes.HideFromJava]
		public abstract void updateNClob(global::System.Int32 p0, global::java.sql.NClob p1);

		[global::IKVM.Attributes.HideFromJava]
		public abstract void updateNClob(global::System.String p0, global::java.sql.NClob p1);

		[global::IKVM.Attributes.HideFromJava]
		public abstract global::java.sql.NClob getNClob(global::System.Int32 p0);

		[global::IKVM.Attributes.HideFromJava]
		public abstract global::java.sql.NClob getNClob(global::System.String p0);

		[global::IKVM.Attributes.HideFromJava]
		public abstract global::java.sql.SQLXML getSQLXML(global::System.Int32 p0);

		[global::IKVM.Attributes.HideFromJava]
		public abstract global::java.sql.SQLXML getSQLXML(global::System.String p0);

		[global::IKVM.Attributes.HideFromJava]
		public abstract void updateSQLXML(global::System.Int32 p0, global::java.sql.SQLXML p1);

		[global::IKVM.Attributes.HideFromJava]
		public abstract void updateSQLXML(global::System.String p0, global::java.sql.SQLXML p1);

		[global::IKVM.Attributes.HideFromJava]
		public abstract global::System.String getNString(global::System.Int32 p0);

		[global::IKVM.Attributes.HideFromJava]
		public abstract global::System.String getNString(global::System.String p0);

		[global::IKVM.Attributes.HideFromJava]
		public abstract global::java.io.Reader getNCharacterStream(global::System.Int32 p0);

		[global::IKVM.Attributes.HideFromJava]
		public abstract global::java.io.Reader getNCharacterStream(global::System.String p0);

		[global::IKVM.Attributes.HideFromJava]
		public abstract void updateNCharacterStream(global::System.Int32 p0, global::java.io.Reader p1, global::System.Int64 p2);

		[global::IKVM.Attributes.HideFromJava]
		public abstract void updateNCharacterStream(global::System.String p0, global::java.io.Reader p1, global::System.Int64 p2);

		[global::IKVM.Attributes.HideFromJava]
		public abstract void updateAsciiStream(global::System.Int32 p0, global::java.io.InputStream p1, global::System.Int64 p2);

		[global::IKVM.Attributes.HideFromJava]
		public abstract void updateBinaryStream(global::System.Int32 p0, global::java.io.InputStream p1, global::System.Int64 p2);

		[global::IKVM.Attributes.HideFromJava]
		public abstract void updateCharacterStream(global::System.Int32 p0, global::java.io.Reader p1, global::System.Int64 p2);

		[global::IKVM.Attributes.HideFromJava]
		public abstract void updateAsciiStream(global::System.String p0, global::java.io.InputStream p1, global::System.Int64 p2);

		[global::IKVM.Attributes.HideFromJava]
		public abstract void updateBinaryStream(global::System.String p0, global::java.io.InputStream p1, global::System.Int64 p2);

		[global::IKVM.Attributes.HideFromJava]
		public abstract void updateCharacterStream(global::System.String p0, global::java.io.Reader p1, global::System.Int64 p2);

		[global::IKVM.Attributes.HideFromJava]
		public abstract void updateBlob(global::System.Int32 p0, global::java.io.InputStream p1, global::System.Int64 p2);

		[global::IKVM.Attributes.HideFromJava]
		public abstract void updateBlob(global::System.String p0, global::java.io.InputStream p1, global::System.Int64 p2);

		[global::IKVM.Attributes.HideFromJava]
		public abstract void updateClob(global::System.Int32 p0, global::java.io.Reader p1, global::System.Int64 p2);

		[global::IKVM.Attributes.HideFromJava]
		public abstract void updateClob(global::System.String p0, global::java.io.Reader p1, global::System.Int64 p2);

		[global::IKVM.Attributes.HideFromJava]
		public abstract void updateNClob(global::System.Int32 p0, global::java.io.Reader p1, global::System.Int64 p2);

		[global::IKVM.Attributes.HideFromJava]
		public abstract void updateNClob(global::System.String p0, global::java.io.Reader p1, global::System.Int64 p2);

		[global::IKVM.Attributes.HideFromJava]
		public abstract void updateNCharacterStream(global::System.Int32 p0, global::java.io.Reader p1);

		[global::IKVM.Attributes.HideFromJava]
		public abstract void updateNCharacterStream(global::System.String p0, global::java.io.Reader p1);

		[global::IKVM.Attributes.HideFromJava]
		public abstract void updateAsciiStream(global::System.Int32 p0, global::java.io.InputStream p1);

		[global::IKVM.Attributes.HideFromJava]
		public abstract void updateBinaryStream(global::System.Int32 p0, global::java.io.InputStream p1);

		[global::IKVM.Attributes.HideFromJava]
		public abstract void updateCharacterStream(global::System.Int32 p0, global::java.io.Reader p1);

		[global::IKVM.Attributes.HideFromJava]
		public abstract void updateAsciiStream(global::System.String p0, global::java.io.InputStream p1);

		[global::IKVM.Attributes.HideFromJava]
		public abstract void updateBinaryStream(global::System.String p0, global::java.io.InputStream p1);

		[global::IKVM.Attributes.HideFromJava]
		public abstract void updateCharacterStream(global::System.String p0, global::java.io.Reader p1);

		[global::IKVM.Attributes.HideFromJava]
		public abstract void updateBlob(global::System.Int32 p0, global::java.io.InputStream p1);

		[global::IKVM.Attributes.HideFromJava]
		public abstract void updateBlob(global::System.String p0, global::java.io.InputStream p1);

		[global::IKVM.Attributes.HideFromJava]
		public abstract void updateClob(global::System.Int32 p0, global::java.io.Reader p1);

		[global::IKVM.Attributes.HideFromJava]
		public abstract void updateClob(global::System.String p0, global::java.io.Reader p1);

		[global::IKVM.Attributes.HideFromJava]
		public abstract void updateNClob(global::System.Int32 p0, global::java.io.Reader p1);

		[global::IKVM.Attributes.HideFromJava]
		public abstract void updateNClob(global::System.String p0, global::java.io.Reader p1);

		// Typed getObject overloads are left to subclasses. The untyped and Map-based overloads
		// are implemented below.
		[global::IKVM.Attributes.HideFromJava]
		public abstract global::System.Object getObject(global::System.Int32 p0, global::java.lang.Class p1);

		[global::IKVM.Attributes.HideFromJava]
		public abstract global::System.Object getObject(global::System.String p0, global::java.lang.Class p1);

		// Empty static method. Calling it makes the runtime load the type and run the static
		// constructor, which creates syncLock. NoInlining keeps the call from being removed.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void EnsureLoaded()
		{
		}

		// Returns only the head warning; later ones are reached through getNextWarning on the
		// returned object. The result is null when no warning was added or after clearWarnings.
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual global::java.sql.SQLWarning getWarnings()
		{
			return this.warnings;
		}

		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual void clearWarnings()
		{
			this.warnings = null;
		}

		// Converts the 0-based cursor to the 1-based JDBC row number: rowIndex -1 gives 0 (before
		// the first row) and rowIndex 0 gives 1. No upper bound is checked here.
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual global::System.Int32 getRow()
		{
			return this.rowIndex + 1;
		}

		// Goes through getRow, so it is true only while rowIndex is 0. An override of getRow
		// changes this result too.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual global::System.Boolean isFirst()
		{
			global::System.Boolean result;
			if (this.getRow() == 1)
			{
				result = true;
			}
			else
			{
				result = false;
			}
			return result;
		}

		// True when getRow is below 1, that is when rowIndex is -1 or lower. It does not check
		// whether the result set has any rows, so an empty result reports true before the first
		// next().
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual global::System.Boolean isBeforeFirst()
		{
			global::System.Boolean result;
			if (this.getRow() < 1)
			{
				result = true;
			}
			else
			{
				result = false;
			}
			return result;
		}

		// Plain read of the closed flag that never throws, unlike CheckNotClosed.
		public virtual global::System.Boolean IsResultClosed()
		{
			return this.closed;
		}

		// Length of currentRow. A null currentRow makes this throw NullReferenceException.
		public virtual global::System.Int32 GetRowLength()
		{
			return (global::System.Int32)this.currentRow.Length;
		}

		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual global::System.Int32 getFetchDirection()
		{
			return this.fetchDirection;
		}

		// Builds a Java object for column i in two steps. First it picks a type code from the
		// currentRow entry; codes for byte, string, character, decimal and date/time values are
		// delegated to the matching getter. For all other codes it reads the raw value, returns
		// null for SQL NULL, and then boxes or converts it by type.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual global::System.Object getObject(global::System.Int32 i)
		{
			// Read from currentRow, not rowValues, so an index outside currentRow fails with
			// "Invalid column index" before any data value is touched.
			global::System.Object obj = this.GetRowValue(i);
			// The returned codes match java.sql.Types where standard (for example 12 is VARCHAR,
			// 91 is DATE), plus the extra codes 1113 to 1117 handled below.
			global::System.Int32 num = global::com.Indexing.sql.common.SqlTypeMapper.GetTypeCode(obj);
			switch (num)
			{
			// LONGVARBINARY (-4), VARBINARY (-3), BINARY (-2) and the extra codes 1113, 1114 and
			// 1117 all come back as a byte array through getBytes.
			case -4:
			case -3:
			case -2:
			case 1113:
			case 1114:
			case 1117:
				return this.getBytes(i);
			// LONGVARCHAR (-1), CHAR (1) and VARCHAR (12) come back as a String through getString.
			case -1:
			case 1:
			case 12:
				return this.getString(i);
			// Code 1115 is returned as a java.lang.Character through GetCharacter.
			case 1115:
				return this.GetCharacter(i);
			// NUMERIC (2) and DECIMAL (3) come back as a BigDecimal through getBigDecimal.
			case 2:
			case 3:
				return this.getBigDecimal(i);
			// DATE (91), TIME (92) and TIMESTAMP (93) use the matching java.sql getter, without a
			// Calendar.
			case 91:
				return this.getDate(i);
			case 92:
				return this.getTime(i);
			case 93:
				return this.getTimestamp(i);
			}
			// The raw value is fetched before the second switch so that SQL NULL can be returned
			// as null. Several getters used below (getBoolean, getByte, getShort, getFloat) return
			// primitives that cannot represent null. This call also updates lastValue for wasNull.
			global::System.Object obj2 = this.GetValueAt(i);
			if (obj2 == null)
			{
				return null;
			}
			switch (num)
			{
			// BIT (-7) and BOOLEAN (16) map to the shared Boolean.TRUE and Boolean.FALSE instances
			// instead of a new Boolean object.
			case -7:
			case 16:
				return this.getBoolean(i) ? global::java.lang.Boolean.TRUE : global::java.lang.Boolean.FALSE;
			// TINYINT (-6) is boxed as java.lang.Byte from getByte. getByte reads the value a
			// second time, which is harmless because GetValueAt only reads.
			case -6:
				return new global::java.lang.Byte(this.getByte(i));
			// BIGINT (-5) is converted straight from the raw value obj2 rather than through
			// getLong, together with the column identity.
			case -5:
				return global::com.telsavan.global.ValueConverter.ToLongObject(obj2, this.GetColumnName(i));
			// INTEGER (4) is converted straight from the raw value to an Integer object.
			case 4:
				return global::com.telsavan.global.ValueConverter.ToIntegerObject(obj2, this.GetColumnName(i));
			// SMALLINT (5) and the extra code 1116 are both boxed as java.lang.Short.
			case 5:
			case 1116:
				return new global::java.lang.Short(this.getShort(i));
			// FLOAT (6) and DOUBLE (8) both become a Double object converted from the raw value.
			case 6:
			case 8:
				return global::com.telsavan.global.ValueConverter.ToDoubleObject(obj2, this.GetColumnName(i));
			// REAL (7) becomes java.lang.Float through getFloat.
			case 7:
				return new global::java.lang.Float(this.getFloat(i));
			// JAVA_OBJECT (2000): a raw byte array is passed to ValueConverter.a and that method's
			// result is returned; any other object is returned as stored.
			case 2000:
				if (obj2 is global::System.Byte[])
				{
					return global::com.telsavan.global.ValueConverter.a((global::System.Byte[])obj2);
				}
				return obj2;
			// BLOB (2004): a stored byte array is returned unchanged; any other value is converted
			// through getBlob.
			case 2004:
				if (obj2 is global::System.Byte[])
				{
					return obj2;
				}
				return this.getBlob(i);
			// CLOB (2005): a stored char array is returned unchanged; any other value is converted
			// through getClob.
			case 2005:
				if (obj2 is global::System.Char[])
				{
					return obj2;
				}
				return this.getClob(i);
			// Codes not listed above return the stored object without conversion.
			default:
				return obj2;
			}
		}

		public virtual global::System.Int32 GetColumnTotal()
		{
			return this.columnTotal;
		}

		public virtual global::System.Object[] GetCurrentRow()
		{
			return this.currentRow;
		}

		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual global::System.Int32 getFetchSize()
		{
			return this.fetchSize;
		}

		// Reads the 1-based column i from currentRow, so i = 1 reads currentRow[0]. i = 0 or i
		// greater than the length is turned into an "Invalid column index" SQLException. A null
		// currentRow is not caught here and surfaces as NullReferenceException.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual global::System.Object GetRowValue(global::System.Int32 i)
		{
			try
			{
				return this.currentRow[i - 1];
			}
			catch (global::System.IndexOutOfRangeException)
			{
				throw global::com.telsavan.global.SQLState.SQLException("Invalid column index: " + i, 217346);
			}
		}

		// Creates a new metadata object on every call from columnInfos and a flag that is false
		// only when getConcurrency returns 1008 (CONCUR_UPDATABLE).
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual global::java.sql.ResultSetMetaData getMetaData()
		{
			return new global::com.Indexing.sql.common.RemoteResultSetMetaData(!(this.getConcurrency() == 1008), this.columnInfos);
		}

		// Resolves a column name to its 1-based index. Example: if columnNames maps "ID" to 0, the
		// result is 1. A negative lookup result means the name is unknown. With a prefix set, one
		// retry is made before an "Invalid column name" SQLException is thrown. Any
		// NullReferenceException inside, such as a null columnNames map, is reported as "Failed to
		// access a closed resultSet".
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual global::System.Int32 findColumn(global::System.String str)
		{
			global::System.Int32 num;
			try
			{
				num = this.columnNames.Get(str);
				// Retry name: the requested name is turned into bytes and then back into a string
				// with columnPrefix as the second argument, and that string is looked up again.
				// Only one retry is made.
				if (num < 0 && this.columnPrefix != null)
				{
					num = this.columnNames.Get(global::com.telsavan.global.ValueConverter.ToStringValue(global::com.telsavan.global.ValueConverter.ToBytes(str, null), this.columnPrefix));
				}
				if (num < 0)
				{
					throw global::com.telsavan.global.SQLState.SQLException("Invalid column name: " + str, 213249);
				}
				// The map stores 0-based positions, while JDBC column numbers start at 1.
				return num + 1;
			}
			catch (global::System.NullReferenceException)
			{
				throw global::com.telsavan.global.SQLState.SQLException("Failed to access a closed resultSet.", 147456);
			}
		}

		// Scale-aware BigDecimal read. A negative scale is rejected before the value is read; a
		// scale of 0 is allowed.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual global::java.math.BigDecimal getBigDecimal(global::System.Int32 i1, global::System.Int32 i2)
		{
			if (i2 < 0)
			{
				throw global::com.telsavan.global.SQLState.SQLException("The scale value of ResultSet.getBigDecimal should >=0", 139299);
			}
			return global::com.telsavan.global.ValueConverter.ToScaledDecimal(this.GetValueAt(i1), i2, this.GetColumnName(i1));
		}

		// Central read path for the typed getters. It reads rowValues[i - 1] and stores it in
		// lastValue before returning, which is what wasNull reports. A null rowValues gives
		// "Please move the cursor to a data row first!", and an index outside the array gives
		// "Invalid column index".
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		protected internal virtual global::System.Object GetValueAt(global::System.Int32 i)
		{
			try
			{
				this.lastValue = this.rowValues[i - 1];
				return this.lastValue;
			}
			catch (global::System.NullReferenceException)
			{
				throw global::com.telsavan.global.SQLState.SQLException("Please move the cursor to a data row first!", 139264);
			}
			catch (global::System.IndexOutOfRangeException)
			{
				throw global::com.telsavan.global.SQLState.SQLException("Invalid column index: " + i, 217346);
			}
		}

		// Identity string of column i, passed to ValueConverter with each value. A null
		// columnInfos is reported as a closed result set. An index outside columnInfos is not
		// caught here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		protected internal virtual global::System.String GetColumnName(global::System.Int32 i)
		{
			try
			{
				return this.columnInfos[i - 1].GetIdentity();
			}
			catch (global::System.NullReferenceException)
			{
				throw global::com.telsavan.global.SQLState.SQLException("Failed to access a closed resultSet.", 147456);
			}
		}

		// Like the getters that follow, this passes GetValueAt(i) and then GetColumnName(i) to a
		// ValueConverter method. C# evaluates arguments left to right, so a bad index or missing
		// row fails in GetValueAt with its own message before the column name is looked up.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual global::java.io.InputStream getUnicodeStream(global::System.Int32 i)
		{
			return global::com.telsavan.global.ValueConverter.ToStreamAny(this.GetValueAt(i), this.GetColumnName(i));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual global::java.io.InputStream getAsciiStream(global::System.Int32 i)
		{
			return global::com.telsavan.global.ValueConverter.ToStringStream(this.GetValueAt(i), this.GetColumnName(i));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual global::java.math.BigDecimal getBigDecimal(global::System.Int32 i)
		{
			return global::com.telsavan.global.ValueConverter.ToBigDecimal(this.GetValueAt(i), this.GetColumnName(i));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual global::java.io.InputStream getBinaryStream(global::System.Int32 i)
		{
			return global::com.telsavan.global.ValueConverter.ToByteArrayStream(this.GetValueAt(i), this.GetColumnName(i));
		}

		// Unlike most getters, the column identity is not passed to the conversion here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual global::System.Boolean getBoolean(global::System.Int32 i)
		{
			return global::com.telsavan.global.ValueConverter.ToBoolean(this.GetValueAt(i));
		}

		// The result is a .NET Byte; how out-of-range values are handled is decided inside
		// ValueConverter.ToByte.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual global::System.Byte getByte(global::System.Int32 i)
		{
			return global::com.telsavan.global.ValueConverter.ToByte(this.GetValueAt(i), this.GetColumnName(i));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual global::System.Byte[] getBytes(global::System.Int32 i)
		{
			return global::com.telsavan.global.ValueConverter.ToBytes(this.GetValueAt(i), this.GetColumnName(i));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual global::java.sql.Date getDate(global::System.Int32 i)
		{
			return global::com.telsavan.global.ValueConverter.ToSqlDate(this.GetValueAt(i), this.GetColumnName(i));
		}

		// Calendar-taking variants pass the Calendar to ValueConverter together with the value and
		// column identity; this class does not check whether it is null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual global::java.sql.Date getDate(global::System.Int32 i, global::java.util.Calendar c)
		{
			return global::com.telsavan.global.ValueConverter.ToSqlDateCalendar(this.GetValueAt(i), c, this.GetColumnName(i));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual global::System.Double getDouble(global::System.Int32 i)
		{
			return global::com.telsavan.global.ValueConverter.ToDouble(this.GetValueAt(i), this.GetColumnName(i));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual global::System.Single getFloat(global::System.Int32 i)
		{
			return global::com.telsavan.global.ValueConverter.ToFloat(this.GetValueAt(i), this.GetColumnName(i));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual global::System.Int32 getInt(global::System.Int32 i)
		{
			return global::com.telsavan.global.ValueConverter.ToInt(this.GetValueAt(i), this.GetColumnName(i));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual global::System.Int64 getLong(global::System.Int32 i)
		{
			return global::com.telsavan.global.ValueConverter.ToLongValue(this.GetValueAt(i), this.GetColumnName(i));
		}

		// Returns java.lang.Character; as with getBoolean, no column identity is passed to the
		// conversion.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual global::java.lang.Character GetCharacter(global::System.Int32 i)
		{
			return global::com.telsavan.global.ValueConverter.ToCharacter(this.GetValueAt(i));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual global::System.String getString(global::System.Int32 i)
		{
			return global::com.telsavan.global.ValueConverter.ToStringValue(this.GetValueAt(i), this.GetColumnName(i));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual global::java.sql.Time getTime(global::System.Int32 i)
		{
			return global::com.telsavan.global.ValueConverter.ToSqlTime(this.GetValueAt(i), this.GetColumnName(i));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual global::java.sql.Timestamp getTimestamp(global::System.Int32 i)
		{
			return global::com.telsavan.global.ValueConverter.ToTimestampValue(this.GetValueAt(i), this.GetColumnName(i));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual global::System.Int16 getShort(global::System.Int32 i)
		{
			return global::com.telsavan.global.ValueConverter.ToShort(this.GetValueAt(i), this.GetColumnName(i));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual global::java.sql.Blob getBlob(global::System.Int32 i)
		{
			return global::com.telsavan.global.ValueConverter.ToBlob(this.GetValueAt(i), this.GetColumnName(i));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual global::java.sql.Clob getClob(global::System.Int32 i)
		{
			return global::com.telsavan.global.ValueConverter.ToClob(this.GetValueAt(i), this.GetColumnName(i));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual global::java.sql.Time getTime(global::System.Int32 i, global::java.util.Calendar c)
		{
			return global::com.telsavan.global.ValueConverter.ToSqlTimeCalendar(this.GetValueAt(i), c, this.GetColumnName(i));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual global::java.sql.Timestamp getTimestamp(global::System.Int32 i, global::java.util.Calendar c)
		{
			return global::com.telsavan.global.ValueConverter.ToTimestampCalendar(this.GetValueAt(i), c, this.GetColumnName(i));
		}

		// No conversion is attempted. A null value gives null and a stored java.sql.Array is
		// returned as is. Any other object gives a SQLException naming its runtime class and
		// value.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual global::java.sql.Array getArray(global::System.Int32 i)
		{
			global::System.Object obj = this.GetValueAt(i);
			if (obj == null)
			{
				return null;
			}
			if (obj is global::java.sql.Array)
			{
				return (global::java.sql.Array)obj;
			}
			throw global::com.telsavan.global.SQLState.SQLException("Failed to get a java.sql.Array object from " + global::java.lang.Object.instancehelper_getClass(obj).getName() + ": " + obj, 139264);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual global::java.io.Reader getCharacterStream(global::System.Int32 i)
		{
			return global::com.telsavan.global.ValueConverter.ToReader(this.GetValueAt(i), this.GetColumnName(i));
		}

		// Same pattern as getArray: null passes through, a stored java.sql.Ref is returned, and
		// anything else raises a SQLException naming the object's class.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual global::java.sql.Ref getRef(global::System.Int32 i)
		{
			global::System.Object obj = this.GetValueAt(i);
			if (obj == null)
			{
				return null;
			}
			if (obj is global::java.sql.Ref)
			{
				return (global::java.sql.Ref)obj;
			}
			throw global::com.telsavan.global.SQLState.SQLException("Failed to get a java.sql.Ref value  from " + global::java.lang.Object.instancehelper_getClass(obj).getName() + ": " + obj, 139264);
		}

		// Picks a type key for the column: the currentRow entry's GetKey if it is a
		// QualifiedColumn, otherwise the class name from SqlTypeMapper. Only whether the map
		// contains that key is checked. When it does, the result is the plain getObject(i). When
		// it does not, a SQLException is thrown.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual global::System.Object getObject(global::System.Int32 i, global::java.util.Map m)
		{
			global::System.Object obj = this.GetRowValue(i);
			global::System.String text = (!(obj is global::com.Indexing.sql.common.QualifiedColumn)) ? global::com.Indexing.sql.common.SqlTypeMapper.GetColumnClassName(obj) : ((global::com.Indexing.sql.common.QualifiedColumn)obj).GetKey();
			if (m.containsKey(text))
			{
				return this.getObject(i);
			}
			throw global::com.telsavan.global.SQLState.SQLException("No type mapping defined for" + text + " data type.", 139264);
		}

		// Converts the stored value to a java.net.URL through ValueConverter.ToUrl.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual global::java.net.URL getURL(global::System.Int32 i)
		{
			return global::com.telsavan.global.ValueConverter.ToUrl(this.GetValueAt(i), this.GetColumnName(i));
		}

		// The update overloads for Ref, Blob, Clob, Array, BigDecimal, byte arrays, dates, times,
		// timestamps and strings pass the object straight to updateObject unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual void updateRef(global::System.Int32 i, global::java.sql.Ref r)
		{
			this.updateObject(i, r);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual void updateBlob(global::System.Int32 i, global::java.sql.Blob b)
		{
			this.updateObject(i, b);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual void updateClob(global::System.Int32 i, global::java.sql.Clob c)
		{
			this.updateObject(i, c);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual void updateArray(global::System.Int32 i, global::java.sql.Array a)
		{
			this.updateObject(i, a);
		}

		// Allocates exactly i2 bytes, makes a single read call for up to i2 bytes, and passes the
		// whole array to updateObject. An IOException becomes a SQLException carrying its text. A
		// negative i2 fails in the array allocation before anything is read.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual void updateAsciiStream(global::System.Int32 i1, global::java.io.InputStream @is, global::System.Int32 i2)
		{
			global::System.Byte[] array = new global::System.Byte[i2];
			try
			{
				@is.read(array, 0, i2);
			}
			catch (global::java.io.IOException ex)
			{
				throw global::com.telsavan.global.SQLState.SQLException(ex.toString(), 139264);
			}
			this.updateObject(i1, array);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual void updateBigDecimal(global::System.Int32 i, global::java.math.BigDecimal bd)
		{
			this.updateObject(i, bd);
		}

		// Same buffering as updateAsciiStream: one i2-byte array, one read call, then updateObject
		// with the array.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual void updateBinaryStream(global::System.Int32 i1, global::java.io.InputStream @is, global::System.Int32 i2)
		{
			global::System.Byte[] array = new global::System.Byte[i2];
			try
			{
				@is.read(array, 0, i2);
			}
			catch (global::java.io.IOException ex)
			{
				throw global::com.telsavan.global.SQLState.SQLException(ex.toString(), 139264);
			}
			this.updateObject(i1, array);
		}

		// Stores the shared Boolean.TRUE or Boolean.FALSE instance rather than a new Boolean.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual void updateBoolean(global::System.Int32 i, global::System.Boolean b)
		{
			global::System.Int32 num = b ? 1 : 0;
			this.updateObject(i, (num != 0) ? global::java.lang.Boolean.TRUE : global::java.lang.Boolean.FALSE);
		}

		// The byte passes through sbyte and back, so the bits are unchanged: 200 becomes -56 as
		// sbyte and 200 again as byte. The stored java.lang.Byte therefore holds the same 8 bits
		// as the argument.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual void updateByte(global::System.Int32 i, global::System.Byte b)
		{
			global::System.Int32 num = (global::System.SByte)b;
			this.updateObject(i, new global::java.lang.Byte((global::System.Byte)num));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual void updateBytes(global::System.Int32 i, global::System.Byte[] barr)
		{
			this.updateObject(i, barr);
		}

		// Character version of the stream updaters: i2 chars are allocated, read once from the
		// Reader, and the char array is passed to updateObject.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual void updateCharacterStream(global::System.Int32 i1, global::java.io.Reader r, global::System.Int32 i2)
		{
			global::System.Char[] array = new global::System.Char[i2];
			try
			{
				r.read(array, 0, i2);
			}
			catch (global::java.io.IOException ex)
			{
				throw global::com.telsavan.global.SQLState.SQLException(ex.toString(), 139264);
			}
			this.updateObject(i1, array);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual void updateDate(global::System.Int32 i, global::java.sql.Date d)
		{
			this.updateObject(i, d);
		}

		// Double, int and long values are boxed through ValueConverter helpers before
		// updateObject; float and short are boxed with a new Java wrapper object.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual void updateDouble(global::System.Int32 i, global::System.Double d)
		{
			this.updateObject(i, global::com.telsavan.global.ValueConverter.BoxDouble(d));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual void updateFloat(global::System.Int32 i, global::System.Single f)
		{
			this.updateObject(i, new global::java.lang.Float(f));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual void updateInt(global::System.Int32 i1, global::System.Int32 i2)
		{
			this.updateObject(i1, global::com.telsavan.global.ValueConverter.BoxInt(i2));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual void updateLong(global::System.Int32 i, global::System.Int64 l)
		{
			this.updateObject(i, global::com.telsavan.global.ValueConverter.BoxLong(l));
		}

		// Sends null through updateObject; how SQL NULL is stored is up to the subclass.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual void updateNull(global::System.Int32 i)
		{
			this.updateObject(i, null);
		}

		// Any java.lang.Number that is not already a BigDecimal is rescaled to i2 through
		// ToScaledDecimal, using the column identity. BigDecimal values and non-numeric objects
		// reach updateObject untouched, so i2 is ignored for them.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual void updateObject(global::System.Int32 i1, global::System.Object obj, global::System.Int32 i2)
		{
			if (obj is global::java.lang.Number && !(obj is global::java.math.BigDecimal))
			{
				obj = global::com.telsavan.global.ValueConverter.ToScaledDecimal(obj, i2, this.GetColumnName(i1));
			}
			this.updateObject(i1, obj);
		}

		// Widening to int and narrowing back leaves the short unchanged before it is boxed as
		// java.lang.Short.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual void updateShort(global::System.Int32 i, global::System.Int16 s)
		{
			global::System.Int32 num = (global::System.Int32)s;
			this.updateObject(i, new global::java.lang.Short((global::System.Int16)num));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual void updateString(global::System.Int32 i, global::System.String str)
		{
			this.updateObject(i, str);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual void updateTime(global::System.Int32 i, global::java.sql.Time t)
		{
			this.updateObject(i, t);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual void updateTimestamp(global::System.Int32 i, global::java.sql.Timestamp t)
		{
			this.updateObject(i, t);
		}

		// Sets the defaults the other methods depend on. rowIndex -1 puts the cursor before the
		// first row (getRow returns 0). rowValues and columnNames stay null until a subclass fills
		// them, so reads fail with the cursor error and name lookups with the closed error.
		// fetchDirection is 1000 and the type is 1004.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AbstractResultSet()
		{
			this.lastValue = null;
			this.resultSetType = 1004;
			this.rowValues = null;
			this.fetchDirection = 1000;
			this.warnings = null;
			this.statement = null;
			this.columnNames = null;
			this.fetchSize = 0;
			this.closed = false;
			this.columnPrefix = null;
			this.rowIndex = -1;
		}

		// Returns the next number from a counter shared by all instances, under syncLock. The
		// counter never overflows: when it reaches 2147483647 it is reset to 0 and then
		// incremented, so that call returns 1. Returned values are always between 1 and
		// 2147483647.
		protected internal static global::System.Int32 NextSequence()
		{
			lock (global::com.Indexing.sql.common.AbstractResultSet.syncLock)
			{
				if (global::com.Indexing.sql.common.AbstractResultSet.sequenceCounter == 2147483647)
				{
					global::com.Indexing.sql.common.AbstractResultSet.sequenceCounter = 0;
				}
				global::com.Indexing.sql.common.AbstractResultSet.sequenceCounter++;
				return global::com.Indexing.sql.common.AbstractResultSet.sequenceCounter;
			}
		}

		// Builds an array of new QualifiedColumn objects, one per entry of columnInfos. Each
		// copies its source through CopyFrom and then has its display name set explicitly from the
		// source. An empty columnInfos gives an empty array, and a null one throws
		// NullReferenceException.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.telsavan.sql.common.QualifiedColumn[] CloneColumnInfos()
		{
			global::com.Indexing.sql.common.QualifiedColumn[] array = new global::com.Indexing.sql.common.QualifiedColumn[this.columnInfos.Length];
			global::System.Int32 num = 0;
			global::System.Int32 num3;
			while (true)
			{
				global::System.Int32 num2 = num;
				num3 = (global::System.Int32)this.columnInfos.Length;
				if (num2 >= num3)
				{
					break;
				}
				array[num] = new global::com.Indexing.sql.common.QualifiedColumn();
				array[num].CopyFrom(this.columnInfos[num]);
				array[num].SetDisplayName(this.columnInfos[num].GetDisplayName());
				// The checked increment cannot overflow in practice, since num stays below the
				// array length.
				num = checked(num + 1);
			}
			return array;
		}

		// Stores the type without validation; setFetchDirection and getType read whatever value is
		// set here.
		public virtual void SetResultSetType(global::System.Int32 i)
		{
			this.resultSetType = i;
		}

		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual global::System.Int32 getType()
		{
			return this.resultSetType;
		}

		// Returns the rowValues array itself, not a copy, so changes made by the caller are seen
		// by every getter until the subclass replaces the array. GetCurrentRow does the same for
		// currentRow.
		public virtual global::System.Object[] GetRowValues()
		{
			return this.rowValues;
		}

		// Validates a requested direction. A forward-only result set (type 1003) accepts only
		// 1000. Example: type 1003 with 1001 fails the first check, while type 1004 with 999
		// passes it and fails the range check. Values from 1000 to 1002 are accepted.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual void setFetchDirection(global::System.Int32 i)
		{
			if (this.resultSetType == 1003 && i != 1000)
			{
				throw global::com.telsavan.global.SQLState.SQLException("the result set type is TYPE_FORWARD_ONLY.", 139299);
			}
			if (i >= 1000 && i <= 1002)
			{
				this.fetchDirection = 1000;
			}
			else
			{
				throw global::com.telsavan.global.SQLState.SQLException("ResultSet.setFetchDirection(int direction) only accept ResultSet.FETCH_FORWARD, ResultSet.FETCH_REVERSE or ResultSet.FETCH_UNKNOWN", 139299);
			}
		}

		// The first warning becomes the head. Later ones go to the head's setNextWarning, which in
		// java.sql appends them at the end of the chain, so warnings keep their arrival order.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void AddWarning(global::java.sql.SQLWarning sqlw)
		{
			if (object.ReferenceEquals(this.warnings, null))
			{
				this.warnings = sqlw;
			}
			else
			{
				this.warnings.setNextWarning(sqlw);
			}
		}

		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual global::java.sql.Statement getStatement()
		{
			return this.statement;
		}

		// Rejects negative sizes with a SQLException that includes the value given. Zero is stored
		// as 10, and any positive value is stored as given.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual void setFetchSize(global::System.Int32 i)
		{
			if (i < 0)
			{
				throw global::com.telsavan.global.SQLState.SQLException("Error: rows>=0 in ResultSet.setFetchSize(int rows), but you have used " + i + ".", 139299);
			}
			if (i != 0)
			{
				this.fetchSize = i;
			}
			else
			{
				this.fetchSize = 10;
			}
		}

		// Throws the same "Failed to access a closed resultSet" SQLException that findColumn and
		// GetColumnName use, but only when the closed flag is set.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		protected internal virtual void CheckNotClosed()
		{
			if (this.closed)
			{
				throw global::com.telsavan.global.SQLState.SQLException("Failed to access a closed resultSet.", 147456);
			}
		}

		// Java finalization hook. It closes the result set and discards a SQLException, so a
		// failed close does not escape finalization; other exception types are not caught.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal override void finalize()
		{
			try
			{
				this.close();
			}
			catch (global::java.sql.SQLException)
			{
			}
		}

		// Name-based overloads from here on all call findColumn first. An unknown name or a
		// missing name map fails there, before any value is read or any update is sent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual global::java.math.BigDecimal getBigDecimal(global::System.String str, global::System.Int32 i)
		{
			return this.getBigDecimal(this.findColumn(str), i);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual global::java.io.InputStream getUnicodeStream(global::System.String str)
		{
			return this.getUnicodeStream(this.findColumn(str));
		}

		public virtual global::System.String GetColumnPrefix()
		{
			return this.columnPrefix;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual global::java.io.InputStream getAsciiStream(global::System.String str)
		{
			return this.getAsciiStream(this.findColumn(str));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual global::java.math.BigDecimal getBigDecimal(global::System.String str)
		{
			return this.getBigDecimal(this.findColumn(str));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual global::java.io.InputStream getBinaryStream(global::System.String str)
		{
			return this.getBinaryStream(this.findColumn(str));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual global::System.Boolean getBoolean(global::System.String str)
		{
			return this.getBoolean(this.findColumn(str));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual global::System.Byte getByte(global::System.String str)
		{
			return this.getByte(this.findColumn(str));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual global::System.Byte[] getBytes(global::System.String str)
		{
			return this.getBytes(this.findColumn(str));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual global::java.sql.Date getDate(global::System.String str)
		{
			return this.getDate(this.findColumn(str));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual global::java.sql.Date getDate(global::System.String str, global::java.util.Calendar c)
		{
			return this.getDate(this.findColumn(str), c);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual global::System.Double getDouble(global::System.String str)
		{
			return this.getDouble(this.findColumn(str));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual global::System.Single getFloat(global::System.String str)
		{
			return this.getFloat(this.findColumn(str));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual global::System.Int32 getInt(global::System.String str)
		{
			return this.getInt(this.findColumn(str));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual global::System.Int64 getLong(global::System.String str)
		{
			return this.getLong(this.findColumn(str));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual global::System.Object getObject(global::System.String str)
		{
			return this.getObject(this.findColumn(str));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual global::System.Int16 getShort(global::System.String str)
		{
			return this.getShort(this.findColumn(str));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual global::System.String getString(global::System.String str)
		{
			return this.getString(this.findColumn(str));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual global::java.sql.Time getTime(global::System.String str)
		{
			return this.getTime(this.findColumn(str));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual global::java.sql.Time getTime(global::System.String str, global::java.util.Calendar c)
		{
			return this.getTime(this.findColumn(str), c);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual global::java.sql.Timestamp getTimestamp(global::System.String str)
		{
			return this.getTimestamp(this.findColumn(str));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual global::java.sql.Timestamp getTimestamp(global::System.String str, global::java.util.Calendar c)
		{
			return this.getTimestamp(this.findColumn(str), c);
		}

		// Reports whether the last value read through GetValueAt was null. Before any read,
		// lastValue is null, so this returns true. A getter that fails inside GetValueAt leaves
		// the previous result in place.
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual global::System.Boolean wasNull()
		{
			return this.lastValue == null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual global::java.sql.Array getArray(global::System.String str)
		{
			return this.getArray(this.findColumn(str));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual global::java.sql.Blob getBlob(global::System.String str)
		{
			return this.getBlob(this.findColumn(str));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual global::java.io.Reader getCharacterStream(global::System.String str)
		{
			return this.getCharacterStream(this.findColumn(str));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual global::java.sql.Clob getClob(global::System.String str)
		{
			return this.getClob(this.findColumn(str));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual global::java.sql.Ref getRef(global::System.String str)
		{
			return this.getRef(this.findColumn(str));
		}

		// Resolves the name and then applies the same type-key check against the map as the
		// index-based overload.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual global::System.Object getObject(global::System.String str, global::java.util.Map m)
		{
			return this.getObject(this.findColumn(str), m);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual global::java.net.URL getURL(global::System.String str)
		{
			return this.getURL(this.findColumn(str));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual void updateRef(global::System.String str, global::java.sql.Ref r)
		{
			this.updateRef(this.findColumn(str), r);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual void updateBlob(global::System.String str, global::java.sql.Blob b)
		{
			this.updateBlob(this.findColumn(str), b);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual void updateClob(global::System.String str, global::java.sql.Clob c)
		{
			this.updateClob(this.findColumn(str), c);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual void updateArray(global::System.String str, global::java.sql.Array a)
		{
			this.updateArray(this.findColumn(str), a);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual void updateAsciiStream(global::System.String str, global::java.io.InputStream @is, global::System.Int32 i)
		{
			this.updateAsciiStream(this.findColumn(str), @is, i);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual void updateBigDecimal(global::System.String str, global::java.math.BigDecimal bd)
		{
			this.updateBigDecimal(this.findColumn(str), bd);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual void updateBinaryStream(global::System.String str, global::java.io.InputStream @is, global::System.Int32 i)
		{
			this.updateBinaryStream(this.findColumn(str), @is, i);
		}

		// The bool is turned into 0 or 1 and back without changing it, then passed to the
		// index-based updateBoolean.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual void updateBoolean(global::System.String str, global::System.Boolean b)
		{
			global::System.Int32 num = b ? 1 : 0;
			this.updateBoolean(this.findColumn(str), num != 0);
		}

		// Same unchanged sbyte round trip as the index-based updateByte before forwarding.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual void updateByte(global::System.String str, global::System.Byte b)
		{
			global::System.Int32 num = (global::System.SByte)b;
			this.updateByte(this.findColumn(str), (global::System.Byte)num);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual void updateBytes(global::System.String str, global::System.Byte[] barr)
		{
			this.updateBytes(this.findColumn(str), barr);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual void updateCharacterStream(global::System.String str, global::java.io.Reader r, global::System.Int32 i)
		{
			this.updateCharacterStream(this.findColumn(str), r, i);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual void updateDate(global::System.String str, global::java.sql.Date d)
		{
			this.updateDate(this.findColumn(str), d);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual void updateDouble(global::System.String str, global::System.Double d)
		{
			this.updateDouble(this.findColumn(str), d);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual void updateFloat(global::System.String str, global::System.Single f)
		{
			this.updateFloat(this.findColumn(str), f);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual void updateInt(global::System.String str, global::System.Int32 i)
		{
			this.updateInt(this.findColumn(str), i);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual void updateLong(global::System.String str, global::System.Int64 l)
		{
			this.updateLong(this.findColumn(str), l);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual void updateNull(global::System.String str)
		{
			this.updateNull(this.findColumn(str));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual void updateObject(global::System.String str, global::System.Object obj)
		{
			this.updateObject(this.findColumn(str), obj);
		}

		// Forwards the scale, so numeric values are rescaled by the index-based overload after the
		// name has been resolved.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual void updateObject(global::System.String str, global::System.Object obj, global::System.Int32 i)
		{
			this.updateObject(this.findColumn(str), obj, i);
		}

		// Unchanged int round trip before forwarding to the index-based updateShort.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual void updateShort(global::System.String str, global::System.Int16 s)
		{
			global::System.Int32 num = (global::System.Int32)s;
			this.updateShort(this.findColumn(str), (global::System.Int16)num);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual void updateString(global::System.String str1, global::System.String str2)
		{
			this.updateString(this.findColumn(str1), str2);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual void updateTime(global::System.String str, global::java.sql.Time t)
		{
			this.updateTime(this.findColumn(str), t);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual void updateTimestamp(global::System.String str, global::java.sql.Timestamp t)
		{
			this.updateTimestamp(this.findColumn(str), t);
		}

		// Runs once per type before first use. It creates the lock for NextSequence and starts the
		// shared counter at 0, so the first call returns 1.
		static AbstractResultSet()
		{
			global::com.Indexing.sql.common.AbstractResultSet.syncLock = new global::java.lang.Object();
			global::com.Indexing.sql.common.AbstractResultSet.sequenceCounter = 0;
		}

		// Explicit IDisposable implementation, so a C# using block or a Dispose call closes the
		// result set through the abstract close.
		void global::System.IDisposable.Dispose()
		{
			this.close();
		}

		// Serializes the object through IKVM's internal serialization helper; fields marked
		// NonSerialized are not written.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		// Explicit ISerializable entry point that forwards to the protected virtual GetObjectData,
		// so subclasses can override the behaviour.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		// Deserialization constructor. It reads the stored state back through IKVM's helper, and
		// its body does not assign the defaults that the parameterless constructor sets.
		[global::IKVM.Attributes.HideFromJava]
		protected AbstractResultSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
