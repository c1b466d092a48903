using System.Runtime.CompilerServices;
using com.elrevia.dx.dataset;
using IKVM.Attributes;

namespace com.elrevia.dx.sql.dataset
{
	public abstract partial class JdbcProvider
	{
		/// <summary>
		/// Reads the rows of the result set into the storage: result-set column j (from 1) goes to
		/// the storage column at ordinal map[j - 1], read as the type its SQL type maps to when the
		/// coercer converts that column, else as the column's own type, and CHAR values lose their
		/// trailing spaces. Rows load with the provider's load status (loaded, or inserted), replace
		/// each other in an uncached load, and stop at the row limit (when above 0), at cancelLoad,
		/// or at the end of the result set, which then is closed when it is the provider's own.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException", "java.io.IOException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void LoadRows(StorageDataSet target, java.sql.ResultSet rs, int[] map)
		{
			this.loadCanceled = false;
			this.rowsLoaded = 0;
			this.loadTarget = target;
			this.targetColumns = target.getColumns();
			bool copyStreams = ProviderHelp.isCopyProviderStreams(target);
			this.rowValues = target.startLoading(this, this.loadMode, this.asyncLoad, this.uncachedLoad);
			this.coercedValues = (this.coercer != null) ? this.coercer.init(this.rowValues) : this.rowValues;
			bool exhausted = false;
			try
			{
				int count = map.Length;
				int[] types = new int[count];
				for (int j = 0; j < count; j++)
				{
					int ordinal = map[j];
					Column column = this.targetColumns[ordinal];
					types[j] = (this.coercedValues[ordinal] != this.rowValues[ordinal]) ? RuntimeMetaData.sqlTypeToVariantType(column.getSqlType()) : column.getDataType();
				}
				while (!this.loadCanceled && (this.maxRows <= 0 || this.rowsLoaded < this.maxRows))
				{
					if (!rs.next())
					{
						exhausted = true;
						break;
					}
					for (int j = 0; j < count; j++)
					{
						int ordinal = map[j];
						ReadValue(rs, j + 1, this.coercedValues[ordinal], types[j], this.targetColumns[ordinal], copyStreams);
					}
					if (this.coercer != null)
					{
						this.coercer.coerceToColumn(this.targetColumns, this.rowValues);
					}
					target.loadRow(this.loadMode);
					this.rowsLoaded++;
				}
			}
			finally
			{
				target.endLoading();
				this.loadTarget = null;
			}
			if (exhausted && rs == this.resultSet)
			{
				CloseResultSet(false);
			}
		}

		/// <summary>
		/// Reads one value of the current row into variant as the given variant type; SQL NULL
		/// gives an assigned null.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException", "java.io.IOException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void ReadValue(java.sql.ResultSet rs, int index, Variant variant, int type, Column column, bool copyStreams)
		{
			switch (type)
			{
			case 2:
			{
				byte value = rs.getByte(index);
				if (rs.wasNull()) variant.setAssignedNull(); else variant.setByte(value);
				break;
			}
			case 3:
			{
				short value = rs.getShort(index);
				if (rs.wasNull()) variant.setAssignedNull(); else variant.setShort(value);
				break;
			}
			case 4:
			{
				int value = rs.getInt(index);
				if (rs.wasNull()) variant.setAssignedNull(); else variant.setInt(value);
				break;
			}
			case 5:
			{
				long value = rs.getLong(index);
				if (rs.wasNull()) variant.setAssignedNull(); else variant.setLong(value);
				break;
			}
			case 6:
			{
				float value = rs.getFloat(index);
				if (rs.wasNull()) variant.setAssignedNull(); else variant.setFloat(value);
				break;
			}
			case 7:
			{
				double value = rs.getDouble(index);
				if (rs.wasNull()) variant.setAssignedNull(); else variant.setDouble(value);
				break;
			}
			case 10:
			{
				java.math.BigDecimal value = rs.getBigDecimal(index);
				if (rs.wasNull() || value == null) variant.setAssignedNull(); else variant.setBigDecimal(value);
				break;
			}
			case 11:
			{
				bool value = rs.getBoolean(index);
				if (rs.wasNull()) variant.setAssignedNull(); else variant.setBoolean(value);
				break;
			}
			case 12:
			{
				java.io.InputStream value = rs.getBinaryStream(index);
				if (rs.wasNull() || value == null)
				{
					variant.setAssignedNull();
					break;
				}
				// A stream is only good until the cursor moves, so it is copied when the store keeps
				// provider streams, and always for an ODBC stream.
				if (copyStreams || IsOdbcStream(value))
				{
					value = ReadFully(value);
				}
				variant.setInputStream(value);
				break;
			}
			case 13:
			{
				java.sql.Date value = rs.getDate(index);
				if (rs.wasNull() || value == null) variant.setAssignedNull(); else variant.setDate(value);
				break;
			}
			case 14:
			{
				java.sql.Time value = rs.getTime(index);
				if (rs.wasNull() || value == null) variant.setAssignedNull(); else variant.setTime(value);
				break;
			}
			case 15:
			{
				java.sql.Timestamp value = rs.getTimestamp(index);
				if (rs.wasNull() || value == null) variant.setAssignedNull(); else variant.setTimestamp(value);
				break;
			}
			case 16:
			{
				string value = rs.getString(index);
				if (rs.wasNull() || value == null)
				{
					variant.setAssignedNull();
					break;
				}
				// SQL type 1 is JDBC CHAR, which comes back padded to its declared length.
				if (column.getSqlType() == 1)
				{
					value = TrimTrailingSpaces(value);
				}
				variant.setString(value);
				break;
			}
			case 18:
			{
				byte[] value = rs.getBytes(index);
				if (rs.wasNull() || value == null) variant.setAssignedNull(); else variant.setByteArray(value, value.Length);
				break;
			}
			default:
			{
				object value = rs.getObject(index);
				if (rs.wasNull() || value == null) variant.setAssignedNull(); else variant.setObject(value);
				break;
			}
			}
		}

		/// <summary>
		/// Ends the provider's hold on its result set: the result set (when there is one) is closed
		/// through BindResultSet, which reads back what the statement returns besides rows and
		/// closes or keeps the statement, and the provider stops listening to the connection, so
		/// the next query is no longer refused as busy. With release, the working state of the last
		/// load (its row buffers and the stream buffer) is let go as well, as on a reset.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void CloseResultSet(bool release)
		{
			java.sql.ResultSet rs = this.resultSet;
			this.resultSet = null;
			try
			{
				if (rs != null)
				{
					BindResultSet(rs);
				}
			}
			finally
			{
				if (this.queryInProgress)
				{
					SetConnectionListening(false);
				}
				if (release)
				{
					this.rowValues = null;
					this.coercedValues = null;
					this.targetColumns = null;
					this.readBuffer = null;
				}
			}
		}
	}
}
