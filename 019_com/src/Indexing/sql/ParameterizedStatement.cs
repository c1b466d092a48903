/*
 * Implements a JDBC `PreparedStatement` for one SQL text on top of the base class `ag`. The
 * constructor prepares the SQL into a `QueryCache` handle and builds a `ValueBuffer` of parameter
 * rows, each row holding a flag byte and a value per parameter. Setters convert a Java value,
 * store it in the current row and mark its flag. Execute methods check that every slot is flagged,
 * then pass the handle, the buffer and the context to the inherited `a` method with an operation
 * code. `addBatch` moves to a fresh row, `executeBatch` runs the stored entries in order, and
 * `close` releases the handle and drops all parameter state.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.Indexing.sql
{
	[Implements(new string[]
	{
		"java.sql.PreparedStatement"
	})]
	[SourceFile(null)]
	public class ParameterizedStatement : ag, java.sql.PreparedStatement, java.sql.Statement, java.sql.Wrapper, java.lang.AutoCloseable, global::System.IDisposable
	{
		// Untyped access to `handle` for subclasses. The setter casts, so any non-null value that
		// is not a `QueryCache` throws `InvalidCastException`; null is accepted.
		[Modifiers(Modifiers.Protected)]
		protected internal object StatementHandle
		{
			[HideFromJava]
			get
			{
				return this.handle;
			}
			[HideFromJava]
			set
			{
				this.handle = (QueryCache)value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeStatics()
		{
		}

		// Binds `arguments[0..n-1]` to parameters `1..n` and runs `operation` in one call. For
		// example, `{"x", 5}` sets parameter 1 to "x" and parameter 2 to 5. It then returns the
		// inherited field `f` rather than the value of the `a` call.
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual object[] ExecuteWithArguments(int operation, object[] arguments)
		{
			this.@if();
			// A null array binds nothing and runs with whatever the current row already holds.
			// `CheckParametersSet` is not called on this path.
			if (arguments != null)
			{
				for (int i = 0; i < arguments.Length; i++)
				{
					this.SetParameter(i + 1, arguments[i]);
				}
			}
			this.a(operation, this.handle, this.parameterBatch, this.context);
			return this.f;
		}

		// The order of steps matters. The buffer must exist before the callable-statement branch
		// uses it, and `parameterCount` must be read from the handle before `EnsureCapacity` and
		// `SelectRow`, because both do nothing while it is still 0.
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ParameterizedStatement(LockOwner connection, string sql, int resultSetType, int resultSetConcurrency, int resultSetHoldability, object context) : base(connection, resultSetType, resultSetConcurrency, resultSetHoldability)
		{
			this.handle = null;
			this.checkPending = false;
			this.parameterCount = 0;
			this.handle = this.@if(0, sql);
			this.handle.closed = true;
			// Shared parameter storage. It is handed to every execution call and added to the
			// batch list by `addBatch`.
			this.parameterBatch = new com.telsavan.Aggregation.ValueBuffer();
			// Only instances whose runtime type also implements `java.sql.CallableStatement` take
			// this branch. It calls `connection.a` once for each entry in `handle.slots`, passing
			// that slot's index.
			if (this is java.sql.CallableStatement)
			{
				for (int i = 0; i < this.handle.slots.Length; i++)
				{
					connection.a(this, this.parameterBatch, this.handle, i, connection.bu());
					// Keeps this instance reachable by the garbage collector up to this point in
					// each iteration.
					GC.KeepAlive(this);
				}
			}
			// From here on this count sizes every row. Zero means no rows are allocated and the
			// parameter arrays stay null.
			this.parameterCount = this.handle.@new.a;
			// Allocates the first block of rows (rows 0 to 99), then points `parameterFlags` and
			// `parameterValues` at row 0.
			this.EnsureCapacity(0);
			this.SelectRow(0);
			this.context = context;
			GC.KeepAlive(this);
		}

		// Takes a 1-based index and writes slot `index - 1` of the current row. Bits 1 and 4 are
		// set together, so the slot passes `CheckParametersSet`. A null value is stored like any
		// other value.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SetParameter(int parameterIndex, object value)
		{
			try
			{
				int num = parameterIndex - 1;
				this.parameterFlags[num] |= 1;
				this.parameterFlags[num] |= 4;
				this.parameterValues[num] = value;
			}
			catch (NullReferenceException)
			{
				// Reached when the statement has no parameters, because `SelectRow` never assigned
				// the arrays.
				throw com.telsavan.@global.SQLState.SQLException("Your statment hasn't any parameter!", 139299);
			}
			catch (IndexOutOfRangeException)
			{
				// Covers index 0, negative indexes and indexes that are too large. For example,
				// with 3 parameters, index 4 reports "ParameterIndex is from 1 to 3, but you have
				// used 4".
				throw com.telsavan.@global.SQLState.SQLException(new java.lang.StringBuffer().append("ParameterIndex is from 1 to ").append(this.parameterValues.Length).append(", but you have used ").append(parameterIndex).toString(), 139299);
			}
		}

		// Copies at most `length` bytes from the stream into a byte array and stores that array. A
		// null stream stores null without reading.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBinaryStream(int parameterIndex, java.io.InputStream inputStream, int length)
		{
			if (inputStream == null)
			{
				this.SetParameter(parameterIndex, null);
				return;
			}
			// The array keeps exactly `length` bytes. If the stream ends early, the tail stays
			// zero; for example, length 8 with a 5-byte stream leaves 3 trailing zero bytes. A
			// length of 0 stores an empty array without reading.
			byte[] array = new byte[length];
			try
			{
				int total = 0;
				while (total < length)
				{
					// A single `read` may return fewer bytes than asked for, so the loop continues
					// until `length` bytes are read or `read` signals end of stream with a
					// negative count.
					int count = inputStream.read(array, total, length - total);
					if (count < 0)
					{
						break;
					}
					total += count;
				}
			}
			catch (java.io.IOException ex)
			{
				throw com.telsavan.@global.SQLState.SQLException(ex.toString(), 393216);
			}
			// Reached only after the read loop ends. An `IOException` instead surfaces as an
			// `SQLException` built from the exception's text.
			this.SetParameter(parameterIndex, array);
		}

		// Grows the row storage so that index `row` exists. It always grows to `row + 100` rows
		// and copies the existing row references across. For example, 100 rows with `row` 100
		// become 200 rows: 100 are copied and 100 new ones are allocated.
		private void EnsureCapacity(int row)
		{
			if (this.parameterCount > 0)
			{
				int num = (this.parameterBatch.valueRows != null) ? this.parameterBatch.valueRows.Length : 0;
				if (num < row + 1)
				{
					// Each new row gets its own flag and value arrays, sized by `parameterCount`.
					// Fresh flags are 0, which `CheckParametersSet` treats as unset.
					int num2 = row + 100;
					byte[][] array = new byte[num2][];
					object[][] array2 = new object[array.Length][];
					if (num > 0)
					{
						ByteCodeHelper.arraycopy(this.parameterBatch.byteRows, 0, array, 0, num);
						ByteCodeHelper.arraycopy(this.parameterBatch.valueRows, 0, array2, 0, num);
					}
					for (int i = num; i < num2; i++)
					{
						array[i] = new byte[this.parameterCount];
						array2[i] = new object[this.parameterCount];
					}
					this.parameterBatch.byteRows = array;
					this.parameterBatch.valueRows = array2;
				}
			}
		}

		// Makes `row` the current row. Setters then write into that row's arrays directly, and
		// re-arming `checkPending` makes the next execute or `addBatch` verify the row.
		private void SelectRow(int row)
		{
			if (this.parameterCount > 0)
			{
				this.checkPending = true;
				this.parameterFlags = this.parameterBatch.byteRows[row];
				this.parameterValues = this.parameterBatch.valueRows[row];
			}
		}

		// Throws for the first slot whose flag byte is 0. It runs at most once per arming of
		// `checkPending`. Later setters do not re-arm it, since setting a value can only add flag
		// bits.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void CheckParametersSet()
		{
			if (this.checkPending)
			{
				for (int i = 0; i < this.parameterValues.Length; i++)
				{
					// Any nonzero flag counts as set. That includes bit 2 alone from
					// `FlagParameter` and slots that `clearParameters` emptied but left with bit
					// 1.
					if (0 == this.parameterFlags[i])
					{
						throw com.telsavan.@global.SQLState.SQLException(new java.lang.StringBuffer().append("Please set value for parameter ").append(i + 1).append(".").toString(), 139299);
					}
				}
				// Disarmed so that repeated executions with unchanged parameters skip the scan.
				this.checkPending = false;
			}
		}

		// Runs operation code 63 and turns the result into an update count. A null result counts
		// as 0. Any other result must be a `java.lang.Number`, or the cast throws.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private int ExecuteUpdateCount()
		{
			object result = this.a(63, this.handle, this.parameterBatch, this.context);
			if (result == null)
			{
				return 0;
			}
			return ((java.lang.Number)result).intValue();
		}

		// Converts `value` to the Java class that `targetSqlType` (a `java.sql.Types` code, or one
		// of 1113 to 1117) calls for, then stores it. Null skips conversion, and unknown codes
		// store the value unchanged. `scale` is used only for NUMERIC and DECIMAL.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setObject(int parameterIndex, object value, int targetSqlType, int scale)
		{
			if (value != null)
			{
				switch (targetSqlType)
				{
				case -7:
					if (!(value is java.lang.Boolean))
					{
						value = new java.lang.Boolean(com.telsavan.@global.ValueConverter.ToBoolean(value));
					}
					break;
				case -6:
					if (!(value is java.lang.Byte))
					{
						value = new java.lang.Byte(com.telsavan.@global.ValueConverter.ToByte(value, this.GetEncoding()));
					}
					break;
				// BIGINT always goes through `ToLongObject`, even when the value is already a
				// `Long`. INTEGER (4) is handled the same way with `ToIntegerObject`.
				case -5:
					value = com.telsavan.@global.ValueConverter.ToLongObject(value, this.GetEncoding());
					break;
				case -4:
				case -3:
				case -2:
				case 1113:
				case 1114:
				case 1117:
					if (!(value is byte[]))
					{
						value = com.telsavan.@global.ValueConverter.ToBytes(value, this.GetEncoding());
					}
					break;
				case -1:
				case 1:
				case 12:
					if (!(value is string))
					{
						value = com.telsavan.@global.ValueConverter.ToStringValue(value, this.GetEncoding());
					}
					break;
				case 2:
				case 3:
					if (!(value is java.math.BigDecimal))
					{
						value = com.telsavan.@global.ValueConverter.ToScaledDecimal(value, scale, this.GetEncoding());
					}
					break;
				// For example, `setObject(1, "42", 4)` hands the string "42" and the statement
				// encoding to `ToIntegerObject`.
				case 4:
					value = com.telsavan.@global.ValueConverter.ToIntegerObject(value, this.GetEncoding());
					break;
				case 5:
				case 1116:
					if (!(value is java.lang.Short))
					{
						value = new java.lang.Short(com.telsavan.@global.ValueConverter.ToShort(value, this.GetEncoding()));
					}
					break;
				case 6:
				case 8:
					if (!(value is java.lang.Double))
					{
						value = com.telsavan.@global.ValueConverter.ToDoubleObject(value, this.GetEncoding());
					}
					break;
				case 7:
					if (!(value is java.lang.Float))
					{
						value = com.telsavan.@global.ValueConverter.ToFloatObject(value, this.GetEncoding());
					}
					break;
				case 91:
					if (!(value is java.sql.Date))
					{
						value = com.telsavan.@global.ValueConverter.ToSqlDate(value, this.GetEncoding());
					}
					break;
				case 92:
					if (!(value is java.sql.Time))
					{
						value = com.telsavan.@global.ValueConverter.ToSqlTime(value, this.GetEncoding());
					}
					break;
				case 93:
					if (!(value is java.sql.Timestamp))
					{
						value = com.telsavan.@global.ValueConverter.ToTimestampValue(value, this.GetEncoding());
					}
					break;
				case 1115:
					if (!(value is java.lang.Character))
					{
						value = com.telsavan.@global.ValueConverter.ToCharacter(value);
					}
					break;
				// Only a `byte[]` is converted for JAVA_OBJECT (2000). Any other object is stored
				// as given.
				case 2000:
					if (value is byte[])
					{
						value = com.telsavan.@global.ValueConverter.a((byte[])value);
					}
					break;
				case 2004:
					if (!(value is byte[]) && !(value is java.sql.Blob))
					{
						value = com.telsavan.@global.ValueConverter.ToBlob(value, this.GetEncoding());
					}
					break;
				case 2005:
					if (!(value is char[]) && !(value is java.sql.Clob))
					{
						value = com.telsavan.@global.ValueConverter.ToClob(value, this.GetEncoding());
					}
					break;
				}
			}
			this.SetParameter(parameterIndex, value);
		}

		// Returns how many characters were read, which is less than `length` only at end of
		// stream. For example, reads of 4 then 3, followed by -1, return 7.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static int ReadFully(java.io.Reader reader, char[] array, int length)
		{
			int num = 0;
			while (num < length)
			{
				int num2 = reader.read(array, num, length - num);
				if (num2 < 0)
				{
					break;
				}
				num += num2;
			}
			return num;
		}

		// Besides the base reset, rewinds `rowIndex` so the next batch starts again at row 0. The
		// current row arrays are left as they are.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void clearBatch()
		{
			base.clearBatch();
			this.parameterBatch.rowIndex = 0;
		}

		// Reads the stream as raw bytes, the same way as `setBinaryStream`. No character decoding
		// is applied.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setUnicodeStream(int parameterIndex, java.io.InputStream inputStream, int length)
		{
			if (inputStream == null)
			{
				this.SetParameter(parameterIndex, null);
				return;
			}
			this.setBinaryStream(parameterIndex, inputStream, length);
		}

		public virtual int GetParameterCount()
		{
			return this.parameterCount;
		}

		// Returns the current row's live array, not a copy. Writes through it change what the next
		// execution uses but do not update the flags.
		protected internal virtual object[] GetParameterValues()
		{
			return this.parameterValues;
		}

		// Runs operation code 62 after `@if` and the parameter check, and casts the result to
		// `ResultSet`.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.sql.ResultSet executeQuery()
		{
			this.@if();
			this.CheckParametersSet();
			return (java.sql.ResultSet)this.a(62, this.handle, this.parameterBatch, this.context);
		}

		// The same pre-checks as `executeQuery`, then an update count from `ExecuteUpdateCount`.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int executeUpdate()
		{
			this.@if();
			this.CheckParametersSet();
			return this.ExecuteUpdateCount();
		}

		// Sets only bit 2 and stores no value. The slot then passes `CheckParametersSet` on its
		// own. It has the same error handling as `SetParameter`.
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void FlagParameter(int parameterIndex)
		{
			try
			{
				this.parameterFlags[parameterIndex - 1] |= 2;
			}
			catch (NullReferenceException)
			{
				throw com.telsavan.@global.SQLState.SQLException("Your statment hasn't any parameter!", 139299);
			}
			catch (IndexOutOfRangeException)
			{
				throw com.telsavan.@global.SQLState.SQLException(new java.lang.StringBuffer().append("ParameterIndex is from 1 to ").append(this.parameterValues.Length).append(", but you have used ").append(parameterIndex).toString(), 139299);
			}
		}

		// The SQL type is ignored; the slot stores null and is marked set.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setNull(int parameterIndex, int sqlType)
		{
			this.SetParameter(parameterIndex, null);
		}

		// Uses the shared `Boolean.TRUE` and `Boolean.FALSE` instances instead of allocating a new
		// one.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBoolean(int parameterIndex, bool value)
		{
			int num = value ? 1 : 0;
			this.SetParameter(parameterIndex, (0 != num) ? java.lang.Boolean.TRUE : java.lang.Boolean.FALSE);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setByte(int parameterIndex, byte value)
		{
			// The cast through `sbyte` and back leaves the bits unchanged. For example, 200
			// becomes -56 and then 200 again.
			int num = (sbyte)value;
			this.SetParameter(parameterIndex, new java.lang.Byte((byte)num));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setShort(int parameterIndex, short value)
		{
			int num = (int)value;
			this.SetParameter(parameterIndex, new java.lang.Short((short)num));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setInt(int parameterIndex, int value)
		{
			this.SetParameter(parameterIndex, com.telsavan.@global.ValueConverter.BoxInt(value));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setLong(int parameterIndex, long value)
		{
			this.SetParameter(parameterIndex, com.telsavan.@global.ValueConverter.BoxLong(value));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setFloat(int parameterIndex, float value)
		{
			this.SetParameter(parameterIndex, new java.lang.Float(value));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDouble(int parameterIndex, double value)
		{
			this.SetParameter(parameterIndex, com.telsavan.@global.ValueConverter.BoxDouble(value));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBigDecimal(int parameterIndex, java.math.BigDecimal value)
		{
			this.SetParameter(parameterIndex, value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setString(int parameterIndex, string value)
		{
			this.SetParameter(parameterIndex, value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBytes(int parameterIndex, byte[] value)
		{
			this.SetParameter(parameterIndex, value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDate(int parameterIndex, java.sql.Date date)
		{
			this.SetParameter(parameterIndex, date);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTime(int parameterIndex, java.sql.Time time)
		{
			this.SetParameter(parameterIndex, time);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTimestamp(int parameterIndex, java.sql.Timestamp timestamp)
		{
			this.SetParameter(parameterIndex, timestamp);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setAsciiStream(int parameterIndex, java.io.InputStream inputStream, int length)
		{
			if (inputStream == null)
			{
				this.SetParameter(parameterIndex, null);
				return;
			}
			this.setBinaryStream(parameterIndex, inputStream, length);
		}

		// Empties every value in the current row and removes bit 4. Bits 1 and 2 stay, so a slot
		// that was set before still has a nonzero flag. With no parameters it does nothing.
		public virtual void clearParameters()
		{
			if (this.parameterValues != null)
			{
				for (int i = 0; i < this.parameterValues.Length; i++)
				{
					this.parameterValues[i] = null;
					if (0 != (this.parameterFlags[i] & 4))
					{
						this.parameterFlags[i] -= 4;
					}
				}
				// Re-arms the check for the next execute or `addBatch`.
				this.checkPending = true;
			}
		}

		// Scale 0 is passed on. It matters only for NUMERIC and DECIMAL.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setObject(int parameterIndex, object value, int targetSqlType)
		{
			this.setObject(parameterIndex, value, targetSqlType, 0);
		}

		// Stores the object exactly as given, with no type conversion.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setObject(int parameterIndex, object value)
		{
			this.SetParameter(parameterIndex, value);
		}

		// Runs with operation code -80298029. It returns true only when the result is a
		// `ResultSet`, and false for null, counts or anything else.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool execute()
		{
			this.@if();
			this.CheckParametersSet();
			object obj = this.a(-80298029, this.handle, this.parameterBatch, this.context);
			return obj is java.sql.ResultSet;
		}

		// A second call finds `handle` null and goes straight to `base.close`.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void close()
		{
			// The handle's resources are released before the references are dropped. The buffer is
			// cleared before it is detached from this statement.
			if (this.handle != null)
			{
				this.handle.ReleaseHandles();
				this.handle = null;
				this.parameterBatch.Clear();
				this.parameterBatch = null;
				this.parameterFlags = null;
				this.parameterValues = null;
			}
			base.close();
		}

		// Asks `@goto.a` for slot 0. Metadata is built only when the answer is a `BTreeNode`, from
		// its `IsLeaf` and the column values held by its parent `QueryContext`. Any other answer
		// yields null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.sql.ResultSetMetaData getMetaData()
		{
			this.@if();
			ResourceHandle resource = this.@goto.a(this, this.parameterBatch, this.handle, 0, this.GetEncoding());
			if (resource is BTreeNode)
			{
				object[] array = ((QueryContext)resource.parent).@char;
				return new com.telsavan.sql.common.RemoteResultSetMetaData(((BTreeNode)resource).IsLeaf, ColumnExpression.FromValues(array, this.GetEncoding()));
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setArray(int parameterIndex, java.sql.Array array)
		{
			this.SetParameter(parameterIndex, array);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setClob(int parameterIndex, java.sql.Clob clob)
		{
			this.SetParameter(parameterIndex, clob);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBlob(int parameterIndex, java.sql.Blob blob)
		{
			this.SetParameter(parameterIndex, blob);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setRef(int parameterIndex, java.sql.Ref reference)
		{
			this.SetParameter(parameterIndex, reference);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setNull(int parameterIndex, int sqlType, string typeName)
		{
			this.SetParameter(parameterIndex, null);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTimestamp(int parameterIndex, java.sql.Timestamp timestamp, java.util.Calendar calendar)
		{
			this.SetParameter(parameterIndex, timestamp);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTime(int parameterIndex, java.sql.Time time, java.util.Calendar calendar)
		{
			this.SetParameter(parameterIndex, time);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDate(int parameterIndex, java.sql.Date date, java.util.Calendar calendar)
		{
			this.SetParameter(parameterIndex, date);
		}

		// Reads characters into a `char[]` and stores it. A null reader stores null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCharacterStream(int parameterIndex, java.io.Reader reader, int length)
		{
			if (reader == null)
			{
				this.SetParameter(parameterIndex, null);
				return;
			}
			char[] array;
			try
			{
				// A positive length reads at most that many characters and trims a short read. For
				// example, length 10 with 6 available stores 6 characters. This differs from
				// `setBinaryStream`, which keeps zero padding.
				if (length > 0)
				{
					array = new char[length];
					int num = ParameterizedStatement.ReadFully(reader, array, length);
					if (num < length)
					{
						array = com.telsavan.@global.ArrayUtils.CopyCharRange(array, 0, num);
					}
				}
				else
				{
					// A length of 0 or less reads the whole reader in 1024-character chunks until
					// end of stream.
					char[] buffer = new char[1024];
					com.telsavan.@global.TextBuilder builder = new com.telsavan.@global.TextBuilder(1024);
					int num2;
					while ((num2 = reader.read(buffer)) != -1)
					{
						builder.Append(buffer, 0, num2);
					}
					array = builder.ToCharArray();
				}
			}
			catch (java.io.IOException ex)
			{
				throw com.telsavan.@global.SQLState.SQLException(ex.toString(), 393216);
			}
			this.SetParameter(parameterIndex, array);
		}

		// Verifies the current row, adds the same `parameterBatch` object to the batch list, and
		// moves to the next row, growing the storage if needed. `rowIndex` advances even when
		// there are no parameters.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addBatch()
		{
			this.CheckParametersSet();
			// Each parameter entry is the same buffer reference. Entry order is therefore what
			// ties each entry to its stored row.
			this.agp.Add(this.parameterBatch);
			this.parameterBatch.rowIndex++;
			this.EnsureCapacity(this.parameterBatch.rowIndex);
			this.SelectRow(this.parameterBatch.rowIndex);
		}

		// Runs every batch entry in order and returns one count per entry. String entries go
		// through `a(string, context)`; the others run `ExecuteUpdateCount`. The batch is cleared
		// afterwards, whether it succeeds or fails.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int[] executeBatch()
		{
			this.@if();
			try
			{
				int[] array = new int[this.agp.Size()];
				// Starts at row 0 so that the first parameter entry pairs with the first row
				// `addBatch` stored.
				this.parameterBatch.rowIndex = 0;
				for (int i = 0; i < this.agp.Size(); i++)
				{
					try
					{
						if (this.agp.Get(i) is string)
						{
							array[i] = this.a((string)this.agp.Get(i), this.context);
						}
						else
						{
							array[i] = this.ExecuteUpdateCount();
							// Advances only after parameter entries, so interleaved SQL strings do
							// not consume rows. For example, in [param, string, param], rows 0 and
							// 1 are used.
							this.parameterBatch.rowIndex++;
						}
					}
					catch (java.sql.SQLException ex)
					{
						// Only the counts of entries that finished are reported. For example, if
						// entry 2 fails, the exception carries counts for entries 0 and 1, and the
						// original exception is chained after it.
						int[] done = new int[i];
						Array.Copy(array, 0, done, 0, i);
						java.sql.BatchUpdateException batchException = new java.sql.BatchUpdateException(ex.toString(), ex.getSQLState(), ex.getErrorCode(), done);
						batchException.setNextException(ex);
						throw batchException;
					}
				}
				// Points the setters back at row 0, which still holds the first batch row's
				// values.
				this.parameterBatch.rowIndex = 0;
				this.SelectRow(0);
				return array;
			}
			finally
			{
				// Runs even when a `BatchUpdateException` is thrown, so a failed batch cannot be
				// run again.
				this.clearBatch();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setURL(int parameterIndex, java.net.URL url)
		{
			this.SetParameter(parameterIndex, url);
		}

		// Fills empty entries of `handle.handles` via `@goto.a`, one per index. Entries are cached
		// on the handle, so later calls reuse them instead of fetching again.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.sql.ParameterMetaData getParameterMetaData()
		{
			for (int i = 0; i < this.handle.handles.Length; i++)
			{
				if (this.handle.handles[i] == null)
				{
					this.handle.handles[i] = this.@goto.a(this, this.parameterBatch, this.handle, i, this.GetEncoding());
				}
			}
			return ParameterDescriptor.CreateMetaData(this.handle.handles, this.parameterCount);
		}

		// These JDBC 4 members throw `AbstractMethodError` whenever they are called.
		[HideFromJava]
		public override object unwrap(java.lang.Class iface)
		{
			throw new java.lang.AbstractMethodError("com.telsavan.sql.de.unwrap(Ljava.lang.Class;)Ljava.lang.Object;");
		}

		[HideFromJava]
		public override bool isWrapperFor(java.lang.Class iface)
		{
			throw new java.lang.AbstractMethodError("com.telsavan.sql.de.isWrapperFor(Ljava.lang.Class;)Z");
		}

		[HideFromJava]
		public override bool isClosed()
		{
			throw new java.lang.AbstractMethodError("com.telsavan.sql.de.isClosed()Z");
		}

		[HideFromJava]
		public override void setPoolable(bool poolable)
		{
			throw new java.lang.AbstractMethodError("com.telsavan.sql.de.setPoolable(Z)V");
		}

		[HideFromJava]
		public override bool isPoolable()
		{
			throw new java.lang.AbstractMethodError("com.telsavan.sql.de.isPoolable()Z");
		}

		[HideFromJava]
		public override void closeOnCompletion()
		{
			throw new java.lang.AbstractMethodError("com.telsavan.sql.de.closeOnCompletion()V");
		}

		[HideFromJava]
		public override bool isCloseOnCompletion()
		{
			throw new java.lang.AbstractMethodError("com.telsavan.sql.de.isCloseOnCompletion()Z");
		}

		// The large-count members forward to the default implementations from the
		// `java.sql.Statement` interface.
		[HideFromJava]
		public override long getLargeUpdateCount()
		{
			return java.sql.Statement.__DefaultMethods.getLargeUpdateCount(this);
		}

		[HideFromJava]
		public override void setLargeMaxRows(long max)
		{
			java.sql.Statement.__DefaultMethods.setLargeMaxRows(this, max);
		}

		[HideFromJava]
		public override long getLargeMaxRows()
		{
			return java.sql.Statement.__DefaultMethods.getLargeMaxRows(this);
		}

		[HideFromJava]
		public override long[] executeLargeBatch()
		{
			return java.sql.Statement.__DefaultMethods.executeLargeBatch(this);
		}

		[HideFromJava]
		public override long executeLargeUpdate(string sql)
		{
			return java.sql.Statement.__DefaultMethods.executeLargeUpdate(this, sql);
		}

		[HideFromJava]
		public override long executeLargeUpdate(string sql, int autoGeneratedKeys)
		{
			return java.sql.Statement.__DefaultMethods.executeLargeUpdate(this, sql, autoGeneratedKeys);
		}

		[HideFromJava]
		public override long executeLargeUpdate(string sql, int[] columnIndexes)
		{
			return java.sql.Statement.__DefaultMethods.executeLargeUpdate(this, sql, columnIndexes);
		}

		[HideFromJava]
		public override long executeLargeUpdate(string sql, string[] columnNames)
		{
			return java.sql.Statement.__DefaultMethods.executeLargeUpdate(this, sql, columnNames);
		}

		// Each setter below throws `AbstractMethodError` on every call. That includes the stream
		// overloads taking a `long` length or no length, for which only the `int`-length forms
		// work.
		[HideFromJava]
		public virtual void setRowId(int parameterIndex, java.sql.RowId rowId)
		{
			throw new java.lang.AbstractMethodError("com.telsavan.sql.de.setRowId(ILjava.sql.RowId;)V");
		}

		[HideFromJava]
		public virtual void setNString(int parameterIndex, string value)
		{
			throw new java.lang.AbstractMethodError("com.telsavan.sql.de.setNString(ILjava.lang.String;)V");
		}

		[HideFromJava]
		public virtual void setNCharacterStream(int parameterIndex, java.io.Reader reader, long length)
		{
			throw new java.lang.AbstractMethodError("com.telsavan.sql.de.setNCharacterStream(ILjava.io.Reader;J)V");
		}

		[HideFromJava]
		public virtual void setNClob(int parameterIndex, java.sql.NClob nClob)
		{
			throw new java.lang.AbstractMethodError("com.telsavan.sql.de.setNClob(ILjava.sql.NClob;)V");
		}

		[HideFromJava]
		public virtual void setClob(int parameterIndex, java.io.Reader reader, long length)
		{
			throw new java.lang.AbstractMethodError("com.telsavan.sql.de.setClob(ILjava.io.Reader;J)V");
		}

		[HideFromJava]
		public virtual void setBlob(int parameterIndex, java.io.InputStream inputStream, long length)
		{
			throw new java.lang.AbstractMethodError("com.telsavan.sql.de.setBlob(ILjava.io.InputStream;J)V");
		}

		[HideFromJava]
		public virtual void setNClob(int parameterIndex, java.io.Reader reader, long length)
		{
			throw new java.lang.AbstractMethodError("com.telsavan.sql.de.setNClob(ILjava.io.Reader;J)V");
		}

		[HideFromJava]
		public virtual void setSQLXML(int parameterIndex, java.sql.SQLXML xml)
		{
			throw new java.lang.AbstractMethodError("com.telsavan.sql.de.setSQLXML(ILjava.sql.SQLXML;)V");
		}

		[HideFromJava]
		public virtual void setAsciiStream(int parameterIndex, java.io.InputStream inputStream, long length)
		{
			throw new java.lang.AbstractMethodError("com.telsavan.sql.de.setAsciiStream(ILjava.io.InputStream;J)V");
		}

		[HideFromJava]
		public virtual void setBinaryStream(int parameterIndex, java.io.InputStream inputStream, long length)
		{
			throw new java.lang.AbstractMethodError("com.telsavan.sql.de.setBinaryStream(ILjava.io.InputStream;J)V");
		}

		[HideFromJava]
		public virtual void setCharacterStream(int parameterIndex, java.io.Reader reader, long length)
		{
			throw new java.lang.AbstractMethodError("com.telsavan.sql.de.setCharacterStream(ILjava.io.Reader;J)V");
		}

		[HideFromJava]
		public virtual void setAsciiStream(int parameterIndex, java.io.InputStream inputStream)
		{
			throw new java.lang.AbstractMethodError("com.telsavan.sql.de.setAsciiStream(ILjava.io.InputStream;)V");
		}

		[HideFromJava]
		public virtual void setBinaryStream(int parameterIndex, java.io.InputStream inputStream)
		{
			throw new java.lang.AbstractMethodError("com.telsavan.sql.de.setBinaryStream(ILjava.io.InputStream;)V");
		}

		[HideFromJava]
		public virtual void setCharacterStream(int parameterIndex, java.io.Reader reader)
		{
			throw new java.lang.AbstractMethodError("com.telsavan.sql.de.setCharacterStream(ILjava.io.Reader;)V");
		}

		[HideFromJava]
		public virtual void setNCharacterStream(int parameterIndex, java.io.Reader reader)
		{
			throw new java.lang.AbstractMethodError("com.telsavan.sql.de.setNCharacterStream(ILjava.io.Reader;)V");
		}

		[HideFromJava]
		public virtual void setClob(int parameterIndex, java.io.Reader reader)
		{
			throw new java.lang.AbstractMethodError("com.telsavan.sql.de.setClob(ILjava.io.Reader;)V");
		}

		[HideFromJava]
		public virtual void setBlob(int parameterIndex, java.io.InputStream inputStream)
		{
			throw new java.lang.AbstractMethodError("com.telsavan.sql.de.setBlob(ILjava.io.InputStream;)V");
		}

		[HideFromJava]
		public virtual void setNClob(int parameterIndex, java.io.Reader reader)
		{
			throw new java.lang.AbstractMethodError("com.telsavan.sql.de.setNClob(ILjava.io.Reader;)V");
		}

		// The `SQLType` overloads forward to the `PreparedStatement` interface defaults.
		[HideFromJava]
		public virtual void setObject(int parameterIndex, object value, java.sql.SQLType targetSqlType, int scaleOrLength)
		{
			java.sql.PreparedStatement.__DefaultMethods.setObject(this, parameterIndex, value, targetSqlType, scaleOrLength);
		}

		[HideFromJava]
		public virtual void setObject(int parameterIndex, object value, java.sql.SQLType targetSqlType)
		{
			java.sql.PreparedStatement.__DefaultMethods.setObject(this, parameterIndex, value, targetSqlType);
		}

		[HideFromJava]
		public virtual long executeLargeUpdate()
		{
			return java.sql.PreparedStatement.__DefaultMethods.executeLargeUpdate(this);
		}

		[HideFromJava]
		static ParameterizedStatement()
		{
			ag.agw();
		}

		// Lets a C# `using` block close the statement.
		void IDisposable.Dispose()
		{
			this.close();
		}

		// The prepared-query handle. It is null once `close` has run.
		internal QueryCache handle;

		// When true, the next execute or `addBatch` scans the current row for unset slots.
		private bool checkPending;

		// The number of parameters the prepared SQL declares, read once in the constructor. It
		// fixes the length of every row.
		private int parameterCount;

		// The current row's flag bytes: bit 1 and bit 4 are set by `SetParameter`, and bit 2 by
		// `FlagParameter`. Zero means unset.
		protected internal byte[] parameterFlags;

		// The current row's values, indexed by parameter index minus one. It is null when there
		// are no parameters or after `close`.
		private object[] parameterValues;

		// Holds every row plus `rowIndex`, the position that `addBatch` advances and
		// `executeBatch` replays.
		protected internal com.telsavan.Aggregation.ValueBuffer parameterBatch;

		// An opaque value from the constructor, passed unchanged to every execution call.
		private object context;
	}
}
