/*
 * Reports the current row's change flags, builds snapshot copies of original values, records
 * command parameters and reads columns by name. The row-state queries and both snapshot methods go
 * through getCurrentRow or the rows collection. Each snapshot is a fresh OracleCachedRowSet that
 * shares this set's metadata object and has its reader and writer cleared. Every parameter setter
 * runs checkParamIndex on the one-based index, then stores the value in param at the zero-based
 * slot. Setters that carry extra details store an object array instead of the bare value, and the
 * name-based getters resolve the name with getColumnIndex and delegate to the index overload.
 */
using System;
using System.Runtime.CompilerServices;

namespace oracle.jdbc.rowset
{
	partial class OracleCachedRowSet
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool rowUpdated()
		{
			// Each of the three flag queries reads the row object returned by getCurrentRow, so
			// the answer follows whichever row the cursor is on at call time.
			return getCurrentRow().isRowUpdated();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool rowInserted()
		{
			return getCurrentRow().isRowInserted();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool rowDeleted()
		{
			return getCurrentRow().isRowDeleted();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.sql.ResultSet getOriginalRow()
		{
			// Builds a separate one-row rowset around the current row's original values, so the
			// caller can read them through the normal ResultSet getters without moving this set's
			// cursor.
			OracleCachedRowSet oracleCachedRowSet = new OracleCachedRowSet();
			oracleCachedRowSet.rowsetMetaData = this.rowsetMetaData;
			// rowCount is 1 to match the single row added below, and presentRow is set to 0 rather
			// than copied, so the copy's position does not depend on this set's cursor.
			oracleCachedRowSet.rowCount = 1;
			oracleCachedRowSet.colCount = this.colCount;
			oracleCachedRowSet.presentRow = 0;
			oracleCachedRowSet.setReader(null);
			oracleCachedRowSet.setWriter(null);
			// The new OracleRow is sized by the metadata's column count and filled from the
			// current row's original values, not its updated ones.
			OracleRow o = new OracleRow(this.rowsetMetaData.getColumnCount(), getCurrentRow().getOriginalRow());
			// This relies on the constructor having already created rows on the new instance.
			oracleCachedRowSet.rows.add(o);
			return oracleCachedRowSet;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.sql.ResultSet getOriginal()
		{
			OracleCachedRowSet oracleCachedRowSet = new OracleCachedRowSet();
			oracleCachedRowSet.rowsetMetaData = this.rowsetMetaData;
			oracleCachedRowSet.rowCount = this.rowCount;
			oracleCachedRowSet.colCount = this.colCount;
			oracleCachedRowSet.presentRow = 0;
			// Unlike getOriginalRow, this snapshot also sets explicit type and concurrency codes
			// on the copy.
			oracleCachedRowSet.setType(1004);
			oracleCachedRowSet.setConcurrency(1008);
			oracleCachedRowSet.setReader(null);
			oracleCachedRowSet.setWriter(null);
			// The column count is read once and reused for every row built in the loop.
			int columnCount = this.rowsetMetaData.getColumnCount();
			java.util.Iterator iterator = this.rows.iterator();
			// Walks every stored row in iteration order with no filtering, so rows flagged as
			// inserted or deleted are copied as well. An empty rows collection yields a copy with
			// no rows, while rowCount is still the value copied from this set.
			while (iterator.hasNext())
			{
				OracleRow o = new OracleRow(columnCount, ((OracleRow)iterator.next())
					.getOriginalRow());
				oracleCachedRowSet.rows.add(o);
			}
			return oracleCachedRowSet;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setNull(int i1, int i2)
		{
			// The index is checked before the store, and the zero-based slot i1 - 1 is used only
			// after checkParamIndex returns. This overload records a plain null with no type
			// information.
			this.checkParamIndex(i1);
			this.param.add(i1 - 1, null);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setNull(int i1, int i2, string str)
		{
			this.checkParamIndex(i1);
			// Keeps the type code and type name together in one array, so both travel in a single
			// param slot.
			object[] o = new object[]
			{
				java.lang.Integer.valueOf(i2),
				str
			};
			this.param.add(i1 - 1, o);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBoolean(int i, bool b)
		{
			// Converts to 0 or 1 and back again, so the stored Boolean always equals b.
			int o = b ? 1 : 0;
			this.checkParamIndex(i);
			this.param.add(i - 1, java.lang.Boolean.valueOf(o != 0));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setByte(int i, byte b)
		{
			// Casts to sbyte and then back to byte. For example, b = 200 becomes -56 as an int and
			// 200 again as a byte, so the stored Byte keeps the same bit pattern as the argument.
			int o = (sbyte)b;
			this.checkParamIndex(i);
			this.param.add(i - 1, new java.lang.Byte((byte)o));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setShort(int i, short s)
		{
			int o = (int)s;
			this.checkParamIndex(i);
			this.param.add(i - 1, java.lang.Short.valueOf((short)o));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setInt(int i1, int i2)
		{
			this.checkParamIndex(i1);
			this.param.add(i1 - 1, java.lang.Integer.valueOf(i2));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setLong(int i, long l)
		{
			this.checkParamIndex(i);
			this.param.add(i - 1, java.lang.Long.valueOf(l));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setFloat(int i, float f)
		{
			this.checkParamIndex(i);
			this.param.add(i - 1, java.lang.Float.valueOf(f));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDouble(int i, double d)
		{
			this.checkParamIndex(i);
			this.param.add(i - 1, java.lang.Double.valueOf(d));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBigDecimal(int i, java.math.BigDecimal bd)
		{
			this.checkParamIndex(i);
			this.param.add(i - 1, bd);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setString(int i, string str)
		{
			this.checkParamIndex(i);
			this.param.add(i - 1, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBytes(int i, byte[] barr)
		{
			this.checkParamIndex(i);
			this.param.add(i - 1, barr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDate(int i, java.sql.Date d)
		{
			this.checkParamIndex(i);
			this.param.add(i - 1, d);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTime(int i, java.sql.Time t)
		{
			this.checkParamIndex(i);
			this.param.add(i - 1, t);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setObject(int i, object obj)
		{
			this.checkParamIndex(i);
			this.param.add(i - 1, obj);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setRef(int i, java.sql.Ref r)
		{
			this.checkParamIndex(i);
			this.param.add(i - 1, r);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBlob(int i, java.sql.Blob b)
		{
			this.checkParamIndex(i);
			this.param.add(i - 1, b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setClob(int i, java.sql.Clob c)
		{
			this.checkParamIndex(i);
			this.param.add(i - 1, c);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setArray(int i, java.sql.Array a)
		{
			this.checkParamIndex(i);
			this.param.add(i - 1, a);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBinaryStream(int i1, java.io.InputStream @is, int i2)
		{
			this.checkParamIndex(i1);
			// Stream setters store a three-element array: the stream, the length and a tag
			// constant that differs per setter (2 here, 3 for ASCII, 1 for Unicode, 4 for
			// character streams). Whatever reads param later can use the tag to tell these shapes
			// apart.
			object[] o = new object[]
			{
				@is,
				java.lang.Integer.valueOf(i2),
				java.lang.Integer.valueOf(2)
			};
			this.param.add(i1 - 1, o);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTime(int i, java.sql.Time t, java.util.Calendar c)
		{
			this.checkParamIndex(i);
			// A Calendar-qualified value is stored as a two-element array, while the plain
			// overload stores the bare value, so the same parameter type can reach param in two
			// shapes.
			object[] o = new object[]
			{
				t,
				c
			};
			this.param.add(i - 1, o);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTimestamp(int i, java.sql.Timestamp t, java.util.Calendar c)
		{
			this.checkParamIndex(i);
			object[] o = new object[]
			{
				t,
				c
			};
			this.param.add(i - 1, o);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTimestamp(int i, java.sql.Timestamp t)
		{
			this.checkParamIndex(i);
			this.param.add(i - 1, t);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setAsciiStream(int i1, java.io.InputStream @is, int i2)
		{
			this.checkParamIndex(i1);
			object[] o = new object[]
			{
				@is,
				java.lang.Integer.valueOf(i2),
				java.lang.Integer.valueOf(3)
			};
			this.param.add(i1 - 1, o);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setUnicodeStream(int i1, java.io.InputStream @is, int i2)
		{
			this.checkParamIndex(i1);
			object[] o = new object[]
			{
				@is,
				java.lang.Integer.valueOf(i2),
				java.lang.Integer.valueOf(1)
			};
			this.param.add(i1 - 1, o);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCharacterStream(int i1, java.io.Reader r, int i2)
		{
			this.checkParamIndex(i1);
			object[] o = new object[]
			{
				r,
				java.lang.Integer.valueOf(i2),
				java.lang.Integer.valueOf(4)
			};
			this.param.add(i1 - 1, o);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setObject(int i1, object obj, int i2, int i3)
		{
			this.checkParamIndex(i1);
			// Stores the value with both extra ints in a three-element array. The three-argument
			// overload below stores only two elements.
			object[] o = new object[]
			{
				obj,
				java.lang.Integer.valueOf(i2),
				java.lang.Integer.valueOf(i3)
			};
			this.param.add(i1 - 1, o);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setObject(int i1, object obj, int i2)
		{
			this.checkParamIndex(i1);
			object[] o = new object[]
			{
				obj,
				java.lang.Integer.valueOf(i2)
			};
			this.param.add(i1 - 1, o);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDate(int i, java.sql.Date d, java.util.Calendar c)
		{
			this.checkParamIndex(i);
			object[] o = new object[]
			{
				d,
				c
			};
			this.param.add(i - 1, o);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setURL(int i, java.net.URL url)
		{
			this.checkParamIndex(i);
			// Stores the URL's text rather than the URL object. A null url fails at the toString
			// call instead of storing null.
			this.param.add(i - 1, url.toString());
		}

		/// <summary>
		/// Only this name-based getter in this file is marked Synchronized, so it holds the
		/// instance lock while it resolves the name and reads the value; the other name-based
		/// getters here do not.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public virtual object getObject(string str)
		{
			return this.getObject(this.getColumnIndex(str));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool getBoolean(string str)
		{
			// How a name is matched, and what happens when it is missing, comes entirely from
			// getColumnIndex. The typed conversion comes from the index overload.
			return this.getBoolean(this.getColumnIndex(str));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual byte getByte(string str)
		{
			return this.getByte(this.getColumnIndex(str));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual short getShort(string str)
		{
			return this.getShort(this.getColumnIndex(str));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getInt(string str)
		{
			return this.getInt(this.getColumnIndex(str));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual long getLong(string str)
		{
			return this.getLong(this.getColumnIndex(str));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual float getFloat(string str)
		{
			return this.getFloat(this.getColumnIndex(str));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double getDouble(string str)
		{
			return this.getDouble(this.getColumnIndex(str));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.math.BigDecimal getBigDecimal(string str, int i)
		{
			// The scale i is passed through unchanged to the index overload.
			return this.getBigDecimal(this.getColumnIndex(str), i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual byte[] getBytes(string str)
		{
			return this.getBytes(this.getColumnIndex(str));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.sql.Date getDate(string str)
		{
			return this.getDate(this.getColumnIndex(str));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.sql.Time getTime(string str)
		{
			return this.getTime(this.getColumnIndex(str));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.sql.Timestamp getTimestamp(string str)
		{
			return this.getTimestamp(this.getColumnIndex(str));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.sql.Time getTime(string str, java.util.Calendar c)
		{
			return this.getTime(this.getColumnIndex(str), c);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.sql.Date getDate(string str, java.util.Calendar c)
		{
			return this.getDate(this.getColumnIndex(str), c);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.io.InputStream getAsciiStream(string str)
		{
			return this.getAsciiStream(this.getColumnIndex(str));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.io.InputStream getUnicodeStream(string str)
		{
			return this.getUnicodeStream(this.getColumnIndex(str));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getString(string str)
		{
			return this.getString(this.getColumnIndex(str));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.io.InputStream getBinaryStream(string str)
		{
			return this.getBinaryStream(this.getColumnIndex(str));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.io.Reader getCharacterStream(string str)
		{
			return this.getCharacterStream(this.getColumnIndex(str));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.math.BigDecimal getBigDecimal(string str)
		{
			return this.getBigDecimal(this.getColumnIndex(str));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.sql.Timestamp getTimestamp(string str, java.util.Calendar c)
		{
			// The Calendar is passed through unchanged to the index overload, which decides how it
			// applies.
			return this.getTimestamp(this.getColumnIndex(str), c);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getObject(string str, java.util.Map m)
		{
			// The map m is passed through unchanged, so any per-call type mapping is handled by
			// the index overload.
			return this.getObject(this.getColumnIndex(str), m);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.sql.Ref getRef(string str)
		{
			return this.getRef(this.getColumnIndex(str));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.sql.Blob getBlob(string str)
		{
			return this.getBlob(this.getColumnIndex(str));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.sql.Clob getClob(string str)
		{
			return this.getClob(this.getColumnIndex(str));
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual java.sql.Array getArray(String str) {
            // As in the other name-based getters, the name is resolved again on every call and the
            // index is not cached.
            return this.getArray(this.getColumnIndex(str));
        }
    }
}
