/*
 * Binds DataSet column values to JDBC PreparedStatement parameters and builds WHERE clauses over
 * registered columns. A round starts with ResetColumns and registers columns and their status bits
 * through AddColumn. rebuildNeeded then tells the caller whether SQL must be regenerated and
 * passed to prepare before values are bound. whereClause and setWhereParameters walk the same
 * registered columns in the same order, so each '?' meets its value. With more than one set,
 * UseDataSet gives each set its own columns, statuses, SQL text and statement, and swaps them into
 * the current fields when the index changes.
 */
using com.elrevia.dx.dataset;
using com.elrevia.jb.io;
using com.elrevia.jb.util;
using java.io;
using java.math;
using java.sql;

namespace com.elrevia.dx.sql.dataset
{
	internal class StatementBinder
	{
		internal bool pendingFlag;

		internal bool reuseStatements;

		protected internal PreparedStatement preparedStatement;

		private Coercer coercer;

		private int queryTimeout;

		private string sqlText;

		protected internal Column[] columns;

		protected internal int[] columnStatus;

		protected internal int columnCount;

		private PreparedStatement[] statements;

		private string[] sqlTexts;

		private Column[][] columnSets;

		private int[][] statusSets;

		private bool rebuild;

		/// <summary>
		/// Number of columns registered since ResetColumns; only entries below it are used to build
		/// or bind.
		/// </summary>
		protected internal int currentColumn;

		private int currentSet;

		private int setCount;

		private int[] setSizes;

		private DataSet dataSet;

		protected internal Database database;

		protected internal char quoteCharacter;

		private bool useSpacePadding;

		private bool useSetObjectForStrings;

		internal const int PendingFlag = 16;

		internal const int ChangedFlag = 8;

		internal const int ModifiedFlag = 4;

		/// <summary>
		/// KeyFlag puts a column in the WHERE clause; with NullFlag as well, it is written as IS
		/// NULL and gets no parameter.
		/// </summary>
		internal const int KeyFlag = 2;

		internal const int NullFlag = 1;

		/// <summary>
		/// index is zero-based and is incremented for JDBC's one-based parameters; if no statement
		/// is open, one is prepared from sqlText.
		/// </summary>
		protected internal void setParameter(int index, Column column, Variant variant)
		{
			if (preparedStatement == null)
			{
				prepare(sqlText);
			}
			if (coercer != null)
			{
				variant = coercer.coerceFromColumn(column, variant);
			}
			index++;
			switch (variant.getType())
			{
			case 16:
			{
				int sqlType = column.getSqlType();
				string text = variant.getString();
				// The java.sql.Types value picks the binding: -1 binds as LONGVARCHAR, and 12 or 0
				// as VARCHAR. With padding, a shorter string is padded to the column precision and
				// bound as CHAR (1), so precision 5 turns "ab" into "ab" plus three spaces.
				// Precision -1, or a string already that long, is bound as is.
				if (!useSetObjectForStrings)
				{
					preparedStatement.setString(index, text);
					break;
				}
				if (sqlType == -1)
				{
					preparedStatement.setObject(index, text, -1, 0);
					break;
				}
				if (sqlType == 12 || sqlType == 0)
				{
					preparedStatement.setObject(index, text, 12, 0);
					break;
				}
				if (useSpacePadding)
				{
					int precision = column.getPrecision();
					int length = text.Length;
					if (precision != -1 && length < precision)
					{
						FastStringBuffer fastStringBuffer = new FastStringBuffer(precision);
						fastStringBuffer.append(text);
						while (length < precision)
						{
							fastStringBuffer.append(' ');
							length++;
						}
						preparedStatement.setObject(index, fastStringBuffer.ToString(), 1, 0);
						break;
					}
					preparedStatement.setString(index, text);
					break;
				}
				preparedStatement.setString(index, text);
				break;
			}
			case 10:
			{
				BigDecimal bigDecimal = variant.getBigDecimal();
				if (bigDecimal == null)
				{
					preparedStatement.setNull(index, column.getSqlType());
				}
				else
				{
					preparedStatement.setBigDecimal(index, bigDecimal);
				}
				break;
			}
			case 2:
				preparedStatement.setByte(index, variant.getByte());
				break;
			case 3:
				preparedStatement.setShort(index, variant.getShort());
				break;
			case 4:
				preparedStatement.setInt(index, variant.getInt());
				break;
			case 11:
				preparedStatement.setBoolean(index, variant.getBoolean());
				break;
			case 5:
				preparedStatement.setLong(index, variant.getLong());
				break;
			case 6:
				preparedStatement.setFloat(index, (float)variant.getAsDouble());
				break;
			case 7:
				preparedStatement.setDouble(index, variant.getDouble());
				break;
			case 12:
			{
				InputStream inputStream = variant.getInputStream();
				if (inputStream == null)
				{
					preparedStatement.setNull(index, column.getSqlType());
					break;
				}
				// A stream whose reset fails and which reports 0 available bytes is rejected
				// through onePassInputStream; available is also the length given to
				// setBinaryStream.
				int available = 0;
				int resettable = 1;
				try
				{
					inputStream.reset();
				}
				catch (IOException)
				{
					resettable = 0;
				}
				try
				{
					available = inputStream.available();
				}
				catch (IOException ex)
				{
					DataSetException.IOException(ex);
				}
				if (resettable == 0 && available == 0)
				{
					DataSetException.onePassInputStream(column);
				}
				int streamType = column.getSqlType();
				// Unless the database uses setObject for streams, streamType 0 sends every stream
				// through setBinaryStream; for BINARY, VARBINARY and LONGVARBINARY (-2, -3, -4)
				// the stream is instead read fully into bytes.
				if (!database.isUseSetObjectForStreams())
				{
					streamType = 0;
				}
				switch (streamType)
				{
				case -2:
				case -3:
				case -4:
				{
					byte[] bytes = null;
					try
					{
						bytes = InputStreamToByteArray.getBytes(inputStream);
					}
					catch (IOException ex)
					{
						DataSetException.IOException(ex);
					}
					preparedStatement.setObject(index, bytes, streamType, 0);
					break;
				}
				default:
					preparedStatement.setBinaryStream(index, inputStream, available);
					break;
				}
				break;
			}
			case 15:
				preparedStatement.setTimestamp(index, variant.getTimestamp());
				break;
			case 13:
				preparedStatement.setDate(index, variant.getDate());
				break;
			case 14:
				preparedStatement.setTime(index, variant.getTime());
				break;
			case 17:
				preparedStatement.setObject(index, variant.getObject());
				break;
			case 0:
			case 1:
				preparedStatement.setNull(index, column.getSqlType());
				break;
			default:
				DataSetException.unrecognizedDataType();
				break;
			}
		}

		/// <summary>
		/// Closes the current set's statement first, so each set holds at most one open statement;
		/// a queryTimeout of 0 skips setQueryTimeout.
		/// </summary>
		protected internal void prepare(string sql)
		{
			CloseStatement(currentSet);
			preparedStatement = database.createPreparedStatement(sql);
			if (setCount > 1)
			{
				statements[currentSet] = preparedStatement;
				sqlTexts[currentSet] = sql;
			}
			if (queryTimeout != 0)
			{
				preparedStatement.setQueryTimeout(queryTimeout);
			}
			sqlText = sql;
		}

		/// <summary>
		/// With no quote character ('\0'), only the bare name is written. Otherwise an unquoted
		/// table prefix is added when isUseTableName is set, and the name is quoted except for a
		/// non-resolvable row-id column named INTERNALROW.
		/// </summary>
		protected internal void columnString(Column column, FastStringBuffer buffer)
		{
			string text = column.getServerColumnName();
			if (quoteCharacter != '\0')
			{
				if (database.isUseTableName())
				{
					string tableName = column.getTableName();
					if (tableName == null)
					{
						tableName = column.getDataSet().getTableName();
					}
					buffer.append(tableName);
					buffer.append('.');
				}
				int quoteName = ((!column.isRowId() || column.isResolvable() || !text.Equals("INTERNALROW")) ? 1 : 0);
				if (quoteName != 0)
				{
					buffer.append(quoteCharacter);
				}
				buffer.append(text);
				if (quoteName != 0)
				{
					buffer.append(quoteCharacter);
				}
			}
			else
			{
				buffer.append(text);
			}
		}

		/// <summary>
		/// With one set, index is ignored. With several sets, preparedStatement is cleared only if
		/// it is the statement being closed, so it does not keep a closed statement.
		/// </summary>
		internal void CloseStatement(int index)
		{
			if (setCount <= 1)
			{
				if (preparedStatement != null)
				{
					preparedStatement.close();
					preparedStatement = null;
				}
				return;
			}
			if (statements[index] != null)
			{
				statements[index].close();
				if (preparedStatement == statements[index])
				{
					preparedStatement = null;
				}
				statements[index] = null;
			}
		}

		/// <summary>
		/// Binds only key columns that are not null, in registration order, matching the '?'
		/// placeholders of whereClause; values are looked up by column ordinal. Statuses 2, 3, 2
		/// for A, B, C give WHERE A = ? AND B IS NULL AND C = ?, and index 0 puts A at JDBC 1 and C
		/// at 2.
		/// </summary>
		protected internal void setWhereParameters(int index, Variant[] values)
		{
			int i = 0;
			while (i < currentColumn)
			{
				int status = columnStatus[i];
				if ((status & 2) != 0 && (status & 1) == 0)
				{
					Column column = columns[i];
					int parameterIndex = index;
					index++;
					setParameter(parameterIndex, column, values[column.getOrdinal()]);
				}
				i++;
			}
		}

		protected internal void whereClause(FastStringBuffer buffer)
		{
			int first = 1;
			buffer.append(" WHERE ");
			int i = 0;
			while (i < currentColumn)
			{
				int status = columnStatus[i];
				if ((status & 2) != 0)
				{
					Column column = columns[i];
					if (first == 0)
					{
						buffer.append(' ', 'A', 'N', 'D', ' ');
					}
					first = 0;
					columnString(column, buffer);
					if ((status & 1) != 0)
					{
						buffer.append(" IS NULL");
					}
					else
					{
						buffer.append(' ', '=', ' ', '?');
					}
				}
				i++;
			}
		}

		/// <summary>
		/// Without statement reuse, every round rebuilds. With reuse, if this round registered
		/// fewer columns than the last one (slot currentColumn is still filled), the leftover slots
		/// are cleared and a rebuild is forced: 4 columns before and 3 now clears slot 3. Otherwise
		/// the flag set by AddColumn decides.
		/// </summary>
		protected internal bool rebuildNeeded()
		{
			if (reuseStatements)
			{
				if (currentColumn < columnCount && columns[currentColumn] != null)
				{
					int i = currentColumn;
					while (i < columnCount)
					{
						columns[i] = null;
						columnStatus[i] = 0;
						i++;
					}
					rebuild = true;
				}
			}
			else
			{
				rebuild = true;
			}
			return rebuild;
		}

		internal int ExecuteUpdate()
		{
			return preparedStatement.executeUpdate();
		}

		internal string GetSqlText()
		{
			return sqlText;
		}

		internal void CloseAllStatements()
		{
			int index = 0;
			// With setCount 0 the loop does not run, so nothing is closed.
			while (index < setCount)
			{
				CloseStatement(index);
				index++;
			}
		}

		internal void AddColumn(Column column, int status)
		{
			// Compares by reference with the previous round's entry in the same slot, so a
			// different column or status at a position forces a rebuild.
			if (columns[currentColumn] != column)
			{
				rebuild = true;
				columns[currentColumn] = column;
			}
			if (columnStatus[currentColumn] != status)
			{
				rebuild = true;
				columnStatus[currentColumn] = status;
			}
			currentColumn++;
		}

		internal void ResetColumns()
		{
			currentColumn = 0;
			rebuild = false;
		}

		internal void UseDataSet(DataSet target, int count, int[] sizes, int index)
		{
			// Arrays compare by reference here, so a new sizes array rebuilds the per-set storage
			// even when its contents are equal.
			if (dataSet != target || setCount != count || !sizes.Equals(setSizes))
			{
				dataSet = target;
				setCount = count;
				setSizes = sizes;
				if (count <= 1)
				{
					currentSet = index;
					columnCount = target.getColumnCount();
					columnStatus = new int[columnCount];
					columns = new Column[columnCount];
				}
				else
				{
					// Set one past index so the check below sees a difference and loads the new
					// set's slots into the current fields; in the single-set case the fields are
					// already current.
					currentSet = index + 1;
					statusSets = new int[count][];
					columnSets = new Column[count][];
					sqlTexts = new string[count];
					statements = new PreparedStatement[count];
					int i = 0;
					while (i < count)
					{
						statusSets[i] = new int[sizes[i]];
						columnSets[i] = new Column[sizes[i]];
						i++;
					}
				}
			}
			if (index != currentSet)
			{
				currentSet = index;
				columnCount = sizes[currentSet];
				columnStatus = statusSets[currentSet];
				columns = columnSets[currentSet];
				sqlText = sqlTexts[currentSet];
				preparedStatement = statements[currentSet];
			}
		}

		public StatementBinder(Database database, int reserved, Coercer coercer)
		{
			this.database = database;
			// The quote character and the string, padding and reuse options are read from the
			// database once and kept in fields.
			quoteCharacter = database.getIdentifierQuoteChar();
			useSetObjectForStrings = database.isUseSetObjectForStrings();
			useSpacePadding = database.isUseSpacePadding();
			reuseStatements = database.isReuseSaveStatements();
			this.coercer = coercer;
		}
	}
}
