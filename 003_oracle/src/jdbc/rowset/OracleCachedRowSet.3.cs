/*
 * Holds the column getters and updaters of a cached row set. The typed getters call getObject and
 * check the stored value's type, while every typed updater boxes or converts its argument and
 * funnels it into the synchronized updateObject(int, object, int[]). That method checks the
 * column, then writes either into the insert row held in aka or into the current row, recording
 * updateRowFlag and updateRowPosition. The stream updaters handle two cases: for ordinary columns
 * they read the whole stream now into a String or byte array, and for LOB or LONG-type columns
 * they store the stream itself with a length and kind array. execute hands the row set to its
 * reader to load rows and then records that it ran.
 */
using System;
using System.Runtime.CompilerServices;
using java.io;
using java.math;
using java.net;
using java.sql;
using java.util;
using javax.sql;
using javax.sql.rowset;
using oracle.jdbc.driver;
using oracle.jdbc.util;
using IKVM.Attributes;
using IKVM.Runtime;


namespace oracle.jdbc.rowset
{
	public partial class OracleCachedRowSet : OracleRowSet, java.io.Serializable.__Interface, java.lang.Cloneable.__Interface, CachedRowSet, java.sql.ResultSet, java.sql.Wrapper, java.lang.AutoCloseable, javax.sql.rowset.Joinable, javax.sql.RowSet, javax.sql.RowSetInternal
	{
		/// <summary>
		/// Returns the column as a Clob only when getObject yields null or an OracleSerialClob. Any
		/// other stored value, even another Clob implementation, raises error code 4 and is not
		/// converted.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			171, 253, 136, 107, 167, 109,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Clob getClob(int i)
		{
			object obj = getObject(i);
			if (obj == null || obj is OracleSerialClob)
			{
				return (Clob)obj;
			}
			// The exception gets a stack trace and is rethrown through the runtime helper; every
			// error path in this file uses the same three steps.
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4);
			java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(ex);
		}

		/// <summary>
		/// Unlike getClob, any java.sql.Array implementation is returned as is; only null or an
		/// Array passes, and any other type fails with error code 4.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			172, 16, 136, 107, 167, 109,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.sql.Array getArray(int i)
		{
			object obj = getObject(i);
			if (obj == null || obj is java.sql.Array)
			{
				return (java.sql.Array)obj;
			}
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4);
			java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(ex);
		}

		/// <summary>
		/// Hook called by updateObject only for values bound for the insert row. Here it accepts
		/// everything, so an override can reject a value before it reaches the insert row.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		protected internal virtual void checkAndFilterObject(int i, object obj)
		{
		}

		/// <summary>
		/// True only when at least one row is cached and the cursor is at position 0, so an empty
		/// row set reports false even at position 0.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool isBeforeFirst()
		{
			return this.rowCount > 0 && this.presentRow == 0;
		}

		/// <summary>
		/// Plain value update; the null array marks it as carrying no stream length or kind tag.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			173, 190, 176
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateObject(int i, object obj)
		{
			this.updateObject(i, obj, (int[])null);
		}

		/// <summary>
		/// Guards every update path. A read-only row set fails with error 309 before the index is
		/// examined; otherwise the index must lie in 1..colCount, so with colCount 5 both 0 and 6
		/// fail with error 3, carrying the index as text.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			162, 131, 136, 113, 103, 135, 141, 127,
			8, 103, 199
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void checkColumnIndex(int a)
		{
			if (!this.readOnly)
			{
				if (a >= 1 && a <= this.colCount)
				{
					return;
				}
				java.sql.SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3, "" + a);
				java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(ex);
			}
			else
			{
				java.sql.SQLException ex2 = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 309);
				java.lang.Throwable.instancehelper_fillInStackTrace(ex2);
				throw java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(ex2);
			}
		}

		/// <summary>
		/// Central write path for all updates, synchronized so concurrent updaters on one row set
		/// run one at a time. While insertRowFlag is set, the value goes through the filter hook
		/// into the insert row in aka. Otherwise the cursor must be on a real row, and the value is
		/// stored in the current row. The iarr array, when given, is passed to the row together
		/// with the value.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			173, 208, 103, 136, 104, 144, 208, 103,
			108, 176, 110, 103, 199
		})]
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		protected internal virtual void updateObject(int i, object obj, int[] iarr)
		{
			this.checkColumnIndex(i);
			if (this.insertRowFlag)
			{
				this.checkAndFilterObject(i, obj);
				this.aka.updateObject(i, obj, iarr);
				return;
			}
			// Before-first and after-last positions have no row to change, so the update fails
			// with error 90.
			if (!this.isBeforeFirst() && !this.isAfterLast())
			{
				this.updateRowFlag = true;
				// Keeps the cursor position of the row whose values now differ, alongside the flag
				// that marks a pending row update.
				this.updateRowPosition = this.presentRow;
				this.getCurrentRow().updateObject(i, obj, iarr);
				return;
			}
			java.sql.SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 90);
			java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(ex);
		}

		/// <summary>
		/// Sets a column from a Reader of up to c characters; d only picks the kind tag stored for
		/// stream columns (4 when true, 3 when false). A negative length fails with error 68 after
		/// the column index check but before the reader or metadata is used.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			155, 241, 67, 135, 132, 110, 103, 167,
			109, 204, 98, 98, 108, 140, 132, 104,
			140, 204, 101, 130, 109, 167, 102, 132,
			103, 162, 255, 4, 73, 226, 57, 162,
			111, 104, 232, 70, 169, 145, 202
		})]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void updateCharacterStreamInternal(int a, Reader b, int c, bool d)
		{
			var e = d ? 1 : 0; 
			this.checkColumnIndex(a);
			if (c >= 0)
			{
				// Ordinary columns get a String built now, while LOB and LONG-type columns keep
				// the Reader itself.
				int columnType = this.getMetaData().getColumnType(a);
				if (!this.isStreamType(columnType))
				{
					try
					{
						int num = c;
						char[] array = new char[1024];
						java.lang.StringBuilder obj = new java.lang.StringBuilder(1024);
						// Reads chunks of at most 1024 chars and never asks for more than remain,
						// so at most c chars are consumed; for c = 2500 the requests are 1024,
						// 1024, then 452. An early end of stream (-1) stops the loop short.
						while (num > 0)
						{
							int num2;
							if (num >= 1024)
							{
								num2 = b.read(array);
							}
							else
							{
								num2 = b.read(array, 0, num);
							}
							if (num2 == -1)
							{
								break;
							}
							obj.append(array, 0, num2);
							num -= num2;
						}
						// The reader is closed once the loop ends, whether c chars were read or
						// the stream ran out.
						b.close();
						// num still equal to c means nothing was read, including when c is 0, so
						// the column becomes null rather than an empty string.
						if (num == c)
						{
							this.updateNull(a);
						}
						else
						{
							this.updateString(a, obj.toString());
						}
					}
					catch (java.io.IOException ex)
					{
						java.io.IOException ex2 = ex;
						// Read and close failures are turned into an SQLException built from the
						// IOException.
						SQLException ex3 = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), ex2);
						java.lang.Throwable.instancehelper_fillInStackTrace(ex3);
						throw java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(ex3);
					}
				}
				else
				{
					// For stream columns no data is read now; the Reader is stored with a
					// two-element array holding the length and the kind tag.
					int num3 = e == 0 ? 3 : 4;
					int[] iarr = new int[]
					{
						c,
						num3
					};
					this.updateObject(a, b, iarr);
				}
				return;
			}
			java.sql.SQLException ex5 = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68);
			java.lang.Throwable.instancehelper_fillInStackTrace(ex5);
			throw java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(ex5);
		}

		/// <summary>
		/// Column types for the stream updaters come from this rowsetMetaData field, so it has to
		/// be set before those updaters run.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public override ResultSetMetaData getMetaData()
		{
			return this.rowsetMetaData;
		}

		/// <summary>
		/// Matches the java.sql.Types codes BLOB (2004), CLOB (2005), LONGVARBINARY (-4) and
		/// LONGVARCHAR (-1); only these columns receive raw streams.
		/// </summary>
		private bool isStreamType(int a)
		{
			return a == 2004 || a == 2005 || a == -4 || a == -1;
		}

		/// <summary>
		/// Null goes through the plain update path, so the read-only, index and position checks
		/// still apply.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			173, 236, 170
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateNull(int i)
		{
			this.updateObject(i, null);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			175, 78, 170
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateString(int i, string str)
		{
			this.updateObject(i, str);
		}

		/// <summary>
		/// Public entry for character streams; stream columns store kind tag 3, since d is false
		/// here.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			173, 247, 172
		})]
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public virtual void updateCharacterStream(int i1, Reader r, int i2)
		{
			this.updateCharacterStreamInternal(i1, r, i2, false);
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			174, 244, 170
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateTimestamp(int i, java.sql.Timestamp t)
		{
			this.updateObject(i, t);
		}

		/// <summary>
		/// Follows the character stream scheme with bytes. Ordinary columns receive a byte array of
		/// at most i2 bytes, or null if none were read, and stream columns keep the InputStream
		/// with length i2 and kind tag 2. A negative i2 fails with error 68.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			174, 104, 135, 132, 110, 103, 167, 109,
			204, 98, 98, 107, 172, 132, 104, 139,
			203, 101, 130, 107, 167, 102, 132, 103,
			162, 255, 4, 73, 226, 57, 162, 111,
			104, 232, 70, 144, 202
		})]
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public virtual void updateBinaryStream(int i1, InputStream @is, int i2)
		{
			this.checkColumnIndex(i1);
			if (i2 >= 0)
			{
				int columnType = this.getMetaData().getColumnType(i1);
				if (!this.isStreamType(columnType))
				{
					try
					{
						int num = i2;
						byte[] b = new byte[1024];
						java.io.ByteArrayOutputStream outputStream = new java.io.ByteArrayOutputStream(1024);
						while (num > 0)
						{
							int num2;
							if (num >= 1024)
							{
								// A full-buffer read may return fewer than 1024 bytes; num is
								// reduced by what actually arrived, so the loop keeps going until
								// i2 bytes or end of stream.
								num2 = @is.read(b);
							}
							else
							{
								num2 = @is.read(b, 0, num);
							}
							if (num2 == -1)
							{
								break;
							}
							outputStream.write(b, 0, num2);
							num -= num2;
						}
						@is.close();
						// Zero bytes read, whether i2 was 0 or the stream was already at its end,
						// leaves the column null.
						if (num == i2)
						{
							this.updateNull(i1);
						}
						else
						{
							this.updateBytes(i1, outputStream.toByteArray());
						}
					}
					catch (java.io.IOException ex)
					{
						java.io.IOException ex3 = ex;
						SQLException ex2 = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), ex3);
						java.lang.Throwable.instancehelper_fillInStackTrace(ex2);
						throw java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(ex2);
					}
				}
				else
				{
					int[] iarr = new int[]
					{
						i2,
						2
					};
					updateObject(i1, @is, iarr);
				}
				return;
			}
			SQLException ex4 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68);
			java.lang.Throwable.instancehelper_fillInStackTrace(ex4);
			throw java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(ex4);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{ 
			175, 88, 170
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateBytes(int i, byte[] barr)
		{
			updateObject(i, barr);
		}

		/// <summary>
		/// ASCII variant: stream columns keep the InputStream with kind tag 1, and other columns
		/// get a String decoded from at most i2 bytes.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			174, 173, 135, 132, 110, 103, 167, 109,
			204, 98, 98, 107, 108, 140, 132, 104,
			139, 203, 101, 130, 139, 109, 170, 102,
			132, 103, 162, 255, 4, 73, 226, 57,
			162, 111, 104, 232, 70, 144, 202
		})]
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public virtual void updateAsciiStream(int i1, InputStream @is, int i2)
		{
			this.checkColumnIndex(i1);
			if (i2 < 0)
			{
				SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(((OracleRowSet)this).getConnectionDuringExceptionHandling(), 68);
				java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(ex);
			}
			int columnType = getMetaData().getColumnType(i1);
			if (this.isStreamType(columnType))
			{
				int[] iarr = new int[]
				{
					i2,
					1
				};
				this.updateObject(i1, @is, iarr);
				return;
			}
			try
			{
				int num = i2;
				byte[] b = new byte[1024];
				char[] array = new char[1024];
				java.lang.StringBuilder sb = new java.lang.StringBuilder(1024);
				while (num > 0)
				{
					int num2;
					if (num >= 1024)
					{
						num2 = @is.read(b);
					}
					else
					{
						num2 = @is.read(b, 0, num);
					}
					if (num2 == -1)
					{
						break;
					}
					// Each byte read becomes one char, so num2 bytes fill exactly num2 chars; both
					// buffers are 1024 long, so a chunk always fits.
					DBConversion.asciiBytesToJavaChars(b, num2, array);
					sb.append(array, 0, num2);
					num -= num2;
				}
				@is.close();
				if (num == i2)
				{
					this.updateNull(i1);
				}
				else
				{
					// As in the other stream updaters, the String goes through updateString and
					// thus the same updateObject checks.
					this.updateString(i1, sb.toString());
				}
			}
			catch (java.io.IOException ex2)
			{
				java.io.IOException ex3 = ex2;
				SQLException ex4 = global::oracle.jdbc.driver.DatabaseError.createSqlException(((OracleRowSet)this).getConnectionDuringExceptionHandling(), ex3);
				java.lang.Throwable.instancehelper_fillInStackTrace(ex4);
				throw java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(ex4);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			155, 178, 66, 175
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateBoolean(int i, bool b)
		{
			// The bool goes through an int and back, so true stores Boolean.TRUE and false stores
			// Boolean.FALSE.
			var a = b ? 1 : 0; 
			updateObject(i, java.lang.Boolean.valueOf(a != 0));
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			155, 176, 131, 175
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateByte(int i, byte b)
		{
			// The casts through sbyte and back leave the value unchanged before it is boxed as a
			// java.lang.Byte.
			var a = (sbyte) b; 
			updateObject(i, new java.lang.Byte((byte) a));
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			155, 173, 66, 175
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateShort(int i, short s)
		{
			var a = s;
			updateObject(i, java.lang.Short.valueOf((short) a));
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			175, 28, 175
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateInt(int i1, int i2)
		{
			// Like the other primitive updaters, the value is boxed into its java.lang wrapper, so
			// rows only ever hold objects.
			updateObject(i1, java.lang.Integer.valueOf(i2));
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			175, 38, 175
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateLong(int i, long l)
		{
			updateObject(i, java.lang.Long.valueOf(l));
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			175, 48, 176
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateFloat(int i, float f)
		{
			updateObject(i, java.lang.Float.valueOf(f));
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			175, 58, 176
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateDouble(int i, double d)
		{
			updateObject(i, java.lang.Double.valueOf(d));
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			175, 68, 170
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateBigDecimal(int i, BigDecimal bd)
		{
			updateObject(i, bd);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			175, 98, 170
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateDate(int i, java.sql.Date d)
		{
			updateObject(i, d);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			175, 108, 223, 10
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateTime(int i, Time t)
		{
			// Only hours, minutes and seconds of the Time are kept: they go into a Timestamp whose
			// year, month, day and nanosecond arguments are all 0, and the column holds that
			// Timestamp, not a Time.
			updateObject(i, new Timestamp(0, 0, 0, ((java.util.Date)t).getHours(), ((java.util.Date)t).getMinutes(), ((java.util.Date)t).getSeconds(), 0));
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			175, 120, 136, 113, 103, 167, 223, 10
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateObject(int i1, object obj, int i2)
		{
			// Only Number values are accepted. The number's text is parsed as a BigInteger and
			// given scale i2, so 12345 with scale 2 is stored as BigDecimal 123.45; any other type
			// fails with error 323.
			if (obj is java.lang.Number)
			{
				this.updateObject(i1, new BigDecimal(new BigInteger(java.lang.Object.instancehelper_toString((java.lang.Number)obj)), i2));
				return;
			}
			SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 323);
			java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(ex);
		}

		[LineNumberTable(new byte[]
		{
			176, 65, 136, 99, 135, 104, 135, 200,
			159, 0, 161, 113, 103, 231, 70, 109,
			103
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual URL getURL(int i)
		{
			// Null is returned as null, a stored URL is returned as is, and a String is parsed
			// into a URL.
			object obj = this.getObject(i);
			if (obj == null)
			{
				return (URL)obj;
			}
			if (obj is URL)
			{
				return (URL)obj;
			}
			if (obj is string)
			{
				URL result;
				try
				{
					result = new URL((string)obj);
					return result;
				}
				catch (MalformedURLException)
				{
				}
				// A malformed string ends up here with error 136; the MalformedURLException itself
				// is not passed on.
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(((global::oracle.jdbc.rowset.OracleRowSet)this).getConnectionDuringExceptionHandling(), 136);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(ex);
			}
			// Any stored type other than URL or String fails with error 4.
			global::java.sql.SQLException ex2 = global::oracle.jdbc.driver.DatabaseError.createSqlException(((global::oracle.jdbc.rowset.OracleRowSet)this).getConnectionDuringExceptionHandling(), 4);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex2);
			throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(ex2);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			176, 141, 170
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateRef(int i, Ref r)
		{
			this.updateObject(i, r);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			176, 189, 170
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateBlob(int i, Blob b)
		{
			this.updateObject(i, b);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			176, 237, 170
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateClob(int i, Clob c)
		{
			this.updateObject(i, c);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			177, 29, 170
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateArray(int i, java.sql.Array a)
		{
			this.updateObject(i, a);
		}

		/// <summary>
		/// Reports whether column i of the current row has a pending change. It refuses on the
		/// insert row with error 326 and does no index check of its own.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			178, 94, 168, 113, 103, 199
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool columnUpdated(int i)
		{
			if (this.insertRowFlag)
			{
				SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 326);
				java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(ex);
			}
			return this.getCurrentRow().isColumnChanged(i);
		}

		[LineNumberTable(new byte[]
		{
			166, 102, 103, 140, 167
		})]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public virtual void execute()
		{
			// Clears isConnectionStayingOpenForTxnControl before loading. The reader then fills
			// the row set through the RowSetInternal interface, and executeCalled is set only
			// after readData returns, so a failed read leaves it unchanged.
			this.isConnectionStayingOpenForTxnControl = false;
			this.getReader().readData((RowSetInternal)this);
			this.executeCalled = true;
		}

		internal virtual bool isExecuteCalled()
		{
			// Tells other classes in the assembly whether a call to execute has completed without
			// throwing.
			return this.executeCalled;
		}
	}
}
