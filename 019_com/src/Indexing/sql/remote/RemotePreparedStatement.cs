/*
 * Implements a JDBC prepared statement for a remote connection by keeping parameter values on the
 * client and handing them, with a request code, to the inherited a(...) call when the statement
 * runs. Every setter ends in SetParameter, which stores the value at its 1-based index and sets
 * that parameter's flag bits; setObject with a target type converts the value through
 * ValueConverter first. The execute methods call @if(), then CheckParametersSet, which refuses to
 * run while any parameter's flags are still zero. addBatch queues the current value array in
 * BatchQueue and starts fresh arrays, and executeBatch replays the queue and clears it whether or
 * not it succeeds.
 */
using System;
using System.Runtime.CompilerServices;
using com.telsavan.global;
using IKVM.Attributes;

namespace com.Indexing.sql.remote
{
	[Implements(new string[]
	{
		"java.sql.PreparedStatement"
	})]
	public class RemotePreparedStatement : ResultValueConverter, java.sql.PreparedStatement, java.sql.Statement, java.sql.Wrapper, java.lang.AutoCloseable
	{
		// Number of placeholders given at construction; the parameter arrays are allocated only
		// when it is positive.
		private int parameterCount;

		// True when CheckParametersSet still has to verify that every parameter is set; a passing
		// check clears it, so repeated executions with unchanged parameters skip the scan.
		private bool needsParameterCheck;

		// Per-parameter bit flags: SetParameter sets bits 1 and 4, MarkOutputParameter sets bit 2,
		// and clearParameters removes only bit 4. A flag of zero means the parameter was never
		// touched.
		private byte[] parameterFlags;

		// Values sent with each execution, indexed from 0 for JDBC parameter index 1; null until
		// InitializeParameters runs with a positive count and again after close.
		private object[] parameterValues;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public RemotePreparedStatement(RemoteConnection3 connection, TelsavanConnection owner, int resultSetType, int resultSetConcurrency, int resultSetHoldability, int parameterCount) : base(connection, owner, resultSetType, resultSetConcurrency, resultSetHoldability)
		{
			this.parameterCount = 0;
			this.needsParameterCheck = false;
			this.parameterCount = parameterCount;
			// With a count of zero no arrays are created, so any later setter reaches the
			// null-array branch of SetParameter and reports that the statement has no parameters.
			this.InitializeParameters();
		}

		// Shared store for all setters. Index 1 maps to slot 0. The runtime exceptions are turned
		// into SQLExceptions: no arrays gives "hasn't any parameter", and an index outside
		// 1..count, e.g. 4 with three parameters, gives "ParameterIndex is from 1 to 3, but you
		// have used 4".
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		private void SetParameter(int index, object value)
		{
			try
			{
				object[] array = this.parameterValues;
				int num = index - 1;
				array[num] = value;
				byte[] array2 = this.parameterFlags;
				array2[num] |= 1;
				byte[] array3 = this.parameterFlags;
				array3[num] |= 4;
			}
			catch (NullReferenceException)
			{
				throw SQLState.SQLException("Your statment hasn't any parameter!", 139299);
			}
			catch (IndexOutOfRangeException)
			{
				throw SQLState.SQLException(new java.lang.StringBuffer().append("ParameterIndex is from 1 to ").append(this.parameterValues.Length).append(", but you have used ").append(index).toString(), 139299);
			}
		}

		// Reads the stream into a byte array of exactly length bytes and stores that array; a null
		// stream stores SQL null instead.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setBinaryStream(int parameterIndex, java.io.InputStream stream, int length)
		{
			if (stream == null)
			{
				this.SetParameter(parameterIndex, null);
				return;
			}
			byte[] array = new byte[length];
			try
			{
				int offset = 0;
				// read may return fewer bytes than asked, so the loop keeps going until length
				// bytes arrive or read returns a negative end marker. If the stream ends early,
				// the tail of the array stays zero and the array keeps its full length.
				while (offset < length)
				{
					int count = stream.read(array, offset, length - offset);
					if (count < 0)
					{
						break;
					}
					offset += count;
				}
			}
			catch (java.io.IOException ex)
			{
				// I/O failures while reading are rethrown as SQLException carrying the original
				// exception text.
				throw SQLState.SQLException(ex.ToString(), 393216);
			}
			this.SetParameter(parameterIndex, array);
		}

		// Creates new, empty flag and value arrays and asks for a parameter check; addBatch relies
		// on the arrays being new so that a queued row is not changed by later setters.
		private void InitializeParameters()
		{
			if (this.parameterCount > 0)
			{
				this.needsParameterCheck = true;
				this.parameterFlags = new byte[this.parameterCount];
				this.parameterValues = new object[this.parameterCount];
			}
		}

		// Throws for the first parameter, counting from 1, whose flags are zero, so nothing runs
		// while a placeholder was never set.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		private void CheckParametersSet()
		{
			if (this.needsParameterCheck)
			{
				for (int i = 0; i < this.parameterValues.Length; i++)
				{
					if (this.parameterFlags[i] == 0)
					{
						throw SQLState.SQLException(new java.lang.StringBuffer().append("Please set value for parameter ").append(i + 1).append(".").toString(), 139299);
					}
				}
				this.needsParameterCheck = false;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		private int ExecuteUpdateCount(object[] values)
		{
			object obj = this.a(63, values);
			if (obj == null)
			{
				return 0;
			}
			return ((java.lang.Number)obj).intValue();
		}

		// Converts obj to the Java type matching targetSqlType before storing it. Values already
		// of the expected type are kept as they are, null is stored unchanged, and codes without a
		// case are stored without conversion.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setObject(int parameterIndex, object obj, int targetSqlType, int scale)
		{
			if (obj != null)
			{
				switch (targetSqlType)
				{
				// The cases follow java.sql.Types codes, for example -7 BIT to Boolean, 4 INTEGER
				// to Integer, 93 TIMESTAMP to Timestamp.
				case -7:
					if (!(obj is java.lang.Boolean))
					{
						obj = new java.lang.Boolean(ValueConverter.ToBoolean(obj));
					}
					break;
				case -6:
					if (!(obj is java.lang.Byte))
					{
						obj = new java.lang.Byte((byte)ValueConverter.ToByte(obj, this.a()));
					}
					break;
				case -5:
					obj = ValueConverter.ToLongObject(obj, this.a());
					break;
				case -4:
				case -3:
				case -2:
				case 1113:
				case 1114:
				case 1117:
					if (!(obj is byte[]))
					{
						obj = ValueConverter.ToBytes(obj, this.a());
					}
					break;
				case -1:
				case 1:
				case 12:
					if (!(obj is string))
					{
						obj = ValueConverter.ToStringValue(obj, this.a());
					}
					break;
				// scale is used only here, for NUMERIC and DECIMAL values that are not yet
				// BigDecimal; the three-argument setObject passes 0.
				case 2:
				case 3:
					if (!(obj is java.math.BigDecimal))
					{
						obj = ValueConverter.ToScaledDecimal(obj, scale, this.a());
					}
					break;
				case 4:
					obj = ValueConverter.ToIntegerObject(obj, this.a());
					break;
				case 5:
				case 1116:
					if (!(obj is java.lang.Short))
					{
						obj = new java.lang.Short(ValueConverter.ToShort(obj, this.a()));
					}
					break;
				case 6:
				case 8:
					if (!(obj is java.lang.Double))
					{
						obj = ValueConverter.ToDoubleObject(obj, this.a());
					}
					break;
				case 7:
					if (!(obj is java.lang.Float))
					{
						obj = ValueConverter.ToFloatObject(obj, this.a());
					}
					break;
				case 91:
					if (!(obj is java.sql.Date))
					{
						obj = ValueConverter.ToSqlDate(obj, this.a());
					}
					break;
				case 92:
					if (!(obj is java.sql.Time))
					{
						obj = ValueConverter.ToSqlTime(obj, this.a());
					}
					break;
				case 93:
					if (!(obj is java.sql.Timestamp))
					{
						obj = ValueConverter.ToTimestampValue(obj, this.a());
					}
					break;
				case 1115:
					if (!(obj is java.lang.Character))
					{
						obj = ValueConverter.ToCharacter(obj);
					}
					break;
				// Unlike the other cases, this one converts only when the value is a byte array
				// and leaves any other object alone.
				case 2000:
					if (obj is byte[])
					{
						obj = ValueConverter.a((byte[])obj);
					}
					break;
				case 2004:
					if (!(obj is byte[]) && !(obj is java.sql.Blob))
					{
						obj = ValueConverter.ToBlob(obj, this.a());
					}
					break;
				case 2005:
					if (!(obj is char[]) && !(obj is java.sql.Clob))
					{
						obj = ValueConverter.ToClob(obj, this.a());
					}
					break;
				}
			}
			this.SetParameter(parameterIndex, obj);
		}

		// Reads until length chars are in buffer or the reader ends, and returns the count
		// actually read; e.g. a reader holding 5 chars with length 10 returns 5.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.io.IOException"
		})]
		private static int ReadFully(java.io.Reader reader, char[] buffer, int length)
		{
			int i = 0;
			while (i < length)
			{
				int num = reader.read(buffer, i, length - i);
				if (num < 0)
				{
					break;
				}
				i += num;
			}
			return i;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public override void clearBatch()
		{
			base.clearBatch();
		}

		// Stores the stream's raw bytes through setBinaryStream without decoding them as
		// characters.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setUnicodeStream(int parameterIndex, java.io.InputStream stream, int length)
		{
			if (stream == null)
			{
				this.SetParameter(parameterIndex, null);
				return;
			}
			setBinaryStream(parameterIndex, stream, length);
		}

		// Sets bit 2 on the parameter's flag without storing a value, which is enough to pass
		// CheckParametersSet. Bad indexes are reported exactly as in SetParameter.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		protected internal virtual void MarkOutputParameter(int index)
		{
			try
			{
				byte[] array = this.parameterFlags;
				int num = index - 1;
				array[num] |= 2;
			}
			catch (NullReferenceException)
			{
				throw SQLState.SQLException("Your statment hasn't any parameter!", 139299);
			}
			catch (IndexOutOfRangeException)
			{
				throw SQLState.SQLException(new java.lang.StringBuffer().append("ParameterIndex is from 1 to ").append(this.parameterValues.Length).append(", but you have used ").append(index).toString(), 139299);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual java.sql.ResultSet executeQuery()
		{
			this.@if();
			this.CheckParametersSet();
			return (java.sql.ResultSet)this.a(62, this.parameterValues);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual int executeUpdate()
		{
			this.@if();
			this.CheckParametersSet();
			return this.ExecuteUpdateCount(this.parameterValues);
		}

		// sqlType is not used; the slot just holds null and counts as set.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setNull(int parameterIndex, int sqlType)
		{
			this.SetParameter(parameterIndex, null);
		}

		// Stores the shared Boolean.TRUE or Boolean.FALSE instances rather than new objects.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setBoolean(int i, bool b)
		{
			int num = b ? 1 : 0;
			if (num == 0)
			{
				this.SetParameter(i, java.lang.Boolean.FALSE);
				return;
			}
			this.SetParameter(i, java.lang.Boolean.TRUE);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setByte(int i, byte b)
		{
			// The cast through sbyte and back to byte keeps the same bit pattern, so the stored
			// Byte holds the value passed in.
			int num = (sbyte)b;
			this.SetParameter(i, new java.lang.Byte((byte)num));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setShort(int i, short s)
		{
			int num = (int)s;
			this.SetParameter(i, new java.lang.Short((short)num));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setInt(int parameterIndex, int value)
		{
			this.SetParameter(parameterIndex, ValueConverter.BoxInt(value));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setLong(int i, long l)
		{
			this.SetParameter(i, ValueConverter.BoxLong(l));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setFloat(int i, float f)
		{
			float num = (float)f;
			this.SetParameter(i, new java.lang.Float(num));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setDouble(int i, double d)
		{
			double d2 = (double)d;
			this.SetParameter(i, ValueConverter.BoxDouble(d2));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setBigDecimal(int parameterIndex, java.math.BigDecimal obj)
		{
			this.SetParameter(parameterIndex, obj);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setString(int parameterIndex, string obj)
		{
			this.SetParameter(parameterIndex, obj);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setBytes(int parameterIndex, byte[] obj)
		{
			this.SetParameter(parameterIndex, obj);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setDate(int parameterIndex, java.sql.Date obj)
		{
			this.SetParameter(parameterIndex, obj);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setTime(int parameterIndex, java.sql.Time obj)
		{
			this.SetParameter(parameterIndex, obj);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setTimestamp(int parameterIndex, java.sql.Timestamp obj)
		{
			this.SetParameter(parameterIndex, obj);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setAsciiStream(int parameterIndex, java.io.InputStream stream, int length)
		{
			if (stream == null)
			{
				this.SetParameter(parameterIndex, null);
				return;
			}
			this.setBinaryStream(parameterIndex, stream, length);
		}

		// Nulls every value and removes bit 4, but bits 1 and 2 stay, so parameters set before
		// clearing still pass CheckParametersSet and are sent as null unless set again. Does
		// nothing once close has dropped the arrays.
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void clearParameters()
		{
			if (this.parameterValues != null)
			{
				for (int i = 0; i < this.parameterValues.Length; i++)
				{
					this.parameterValues[i] = null;
					if ((this.parameterFlags[i] & 4) != 0)
					{
						this.parameterFlags[i] -= 4;
					}
				}
				this.needsParameterCheck = true;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setObject(int parameterIndex, object obj, int targetSqlType)
		{
			this.setObject(parameterIndex, obj, targetSqlType, 0);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setObject(int parameterIndex, object obj)
		{
			this.SetParameter(parameterIndex, obj);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool execute()
		{
			this.@if();
			this.CheckParametersSet();
			return this.a(-80298029, this.parameterValues) is java.sql.ResultSet;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public override void close()
		{
			if (this.parameterValues != null)
			{
				this.parameterFlags = null;
				this.parameterValues = null;
			}
			base.close();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setArray(int parameterIndex, java.sql.Array value)
		{
			this.SetParameter(parameterIndex, value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setClob(int parameterIndex, java.sql.Clob value)
		{
			this.SetParameter(parameterIndex, value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setBlob(int parameterIndex, java.sql.Blob value)
		{
			this.SetParameter(parameterIndex, value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setRef(int parameterIndex, java.sql.Ref value)
		{
			this.SetParameter(parameterIndex, value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setNull(int parameterIndex, int sqlType, string typeName)
		{
			this.SetParameter(parameterIndex, null);
		}

		// The calendar is not used; the timestamp is stored as given, and the same holds for the
		// Time and Date overloads that take a calendar.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setTimestamp(int parameterIndex, java.sql.Timestamp value, java.util.Calendar calendar)
		{
			this.SetParameter(parameterIndex, value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setTime(int parameterIndex, java.sql.Time value, java.util.Calendar calendar)
		{
			this.SetParameter(parameterIndex, value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setDate(int parameterIndex, java.sql.Date value, java.util.Calendar calendar)
		{
			this.SetParameter(parameterIndex, value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual java.sql.ResultSetMetaData getMetaData()
		{
			// The metadata comes from the static MetaDataProvider, with no use of this statement's
			// parameters.
			this.@if();
			return MetaDataProvider.GetResultSetMetaData();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setCharacterStream(int parameterIndex, java.io.Reader reader, int length)
		{
			if (reader == null)
			{
				this.SetParameter(parameterIndex, null);
				return;
			}
			char[] chars;
			try
			{
				if (length > 0)
				{
					chars = new char[length];
					int count = ReadFully(reader, chars, length);
					if (count < length)
					{
						chars = ArrayUtils.CopyCharRange(chars, 0, count);
					}
				}
				else
				{
					char[] buffer = new char[1024];
					TextBuilder builder = new TextBuilder(1024);
					int count;
					// reader.read returns -1 at end of input, which ends the chunk loop.
					while ((count = reader.read(buffer)) != -1)
					{
						builder.Append(buffer, 0, count);
					}
					chars = builder.ToCharArray();
				}
			}
			catch (java.io.IOException ex)
			{
				throw SQLState.SQLException(ex.ToString(), 393216);
			}
			this.SetParameter(parameterIndex, chars);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void addBatch()
		{
			this.CheckParametersSet();
			BatchQueue.a(this.parameterValues);
			this.InitializeParameters();
			this.needsParameterCheck = true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public override int[] executeBatch()
		{
			this.@if();
			try
			{
				int[] counts = new int[BatchQueue.@for()];
				for (int index = 0; index < BatchQueue.@for(); index++)
				{
					try
					{
						object entry = BatchQueue.@if(index);
						if (entry is string)
						{
							counts[index] = this.a((string)entry);
						}
						else
						{
							counts[index] = this.ExecuteUpdateCount((object[])entry);
						}
					}
					catch (java.sql.SQLException ex)
					{
						// On the first failure, the exception carries only the counts of entries
						// that finished, e.g. failure at entry 2 yields the counts of entries 0
						// and 1, and links the original error as its next exception.
						int[] done = new int[index];
						System.Array.Copy(counts, 0, done, 0, index);
						java.sql.BatchUpdateException batchException = new java.sql.BatchUpdateException(ex.ToString(), ex.getSQLState(), ex.getErrorCode(), done);
						batchException.setNextException(ex);
						throw batchException;
					}
				}
				return counts;
			}
			finally
			{
				// The batch is cleared on success and on failure, so a failed batch cannot be
				// re-run without queuing it again.
				this.clearBatch();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setURL(int parameterIndex, java.net.URL url)
		{
			this.SetParameter(parameterIndex, url);
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual java.sql.ParameterMetaData getParameterMetaData()
		{
			return null;
		}
	}
}
