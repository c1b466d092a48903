/*
 * Runs a stored-procedure style call through a JDBC CallableStatement, binding each parameter from
 * a source row and copying output parameter values back into those rows. Open stores the rows
 * through the base Initialize and keeps per-row input-only flags. ParseParameters turns those into
 * per-parameter flags that IsSkipped reads, so it has to run before BindValue or ReadOutParameter;
 * otherwise they index a null array. CreateStatement keeps the statement it returns in Statement,
 * and BindValue registers output parameters on it by each column's parameter type. When rows are
 * present, BindParameters2 walks the parameters and writes any value ReadOutParameter reads back
 * into its row.
 */
using System;
using com.elrevia.jb.io;
using java.math;
using java.sql;

namespace com.elrevia.dx.sql.dataset
{
	internal class CallableStatementDataSet : QueryStatement
	{
		/// <summary>
		/// Set by CreateStatement and used by RegisterOutParameter and ReadOutParameter;
		/// CloseStatement sets it back to null.
		/// </summary>
		internal CallableStatement Statement;

		/// <summary>
		/// One flag per parameter, 0-based, built by ParseParameters; a true flag makes BindValue
		/// and ReadOutParameter treat the parameter as parameter type 1.
		/// </summary>
		private bool[] inputOnlyParameters;

		/// <summary>
		/// Flags indexed by source row, as given to Open; the array may be null or shorter than the
		/// row list, and a missing entry counts as false.
		/// </summary>
		private bool[] inputOnlyRows;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal CallableStatementDataSet()
		{
			GC.KeepAlive(this);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal virtual void Open(Database database, string queryText, com.elrevia.dx.dataset.MasterLinkDescriptor masterLink, com.elrevia.dx.dataset.ReadWriteRow[] rows, bool[] inputOnly)
		{
			base.Initialize(database, queryText, masterLink, rows);
			this.inputOnlyRows = inputOnly;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal override void CloseStatement()
		{
			base.CloseStatement();
			// Drops the reference after the base cleanup so no later register or read goes to this
			// statement.
			this.Statement = null;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal virtual void Open(Database database, string queryText, com.elrevia.dx.dataset.MasterLinkDescriptor masterLink, com.elrevia.dx.dataset.ReadWriteRow row, bool[] inputOnly)
		{
			base.Initialize(database, queryText, masterLink, row);
			this.inputOnlyRows = inputOnly;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal virtual void BindParameters2()
		{
			if (this.Rows != null)
			{
				int i = 0;
				while (true)
				{
					if (i >= this.ParameterCount)
					{
						break;
					}
					// A negative index means the parameter has no source row and nothing is read
					// back. Values is indexed by the row index, not the parameter index.
					int num = this.SourceRowIndexes[i];
					string text = this.ParameterNames[i];
					if (num >= 0)
					{
						com.elrevia.dx.dataset.ReadWriteRow readWriteRow = this.Rows[num];
						com.elrevia.dx.dataset.Column column = readWriteRow.getColumn(text);
						// JDBC parameter positions are 1-based, hence i + 1; the row is only
						// updated when a value was actually read.
						if (this.ReadOutParameter(this.Values[num], column, i + 1))
						{
							readWriteRow.setVariant(text, this.Values[num]);
						}
					}
					i++;
				}
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void RegisterOutParameter(com.elrevia.dx.dataset.Variant variant, com.elrevia.dx.dataset.Column column, int parameterIndex)
		{
			// Zero means the column has no explicit SQL type, so one is derived from its data
			// type.
			int num = column.getSqlType();
			if (num == 0)
			{
				num = RuntimeMetaData.ToJdbcType(column.getDataType());
			}
			// Only a variant of type 10 registers with the column's scale as well.
			if (variant.getType() != 10)
			{
				this.Statement.registerOutParameter(parameterIndex, num);
				return;
			}
			this.Statement.registerOutParameter(parameterIndex, num, column.getScale());
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal virtual bool ReadOutParameter(com.elrevia.dx.dataset.Variant variant, com.elrevia.dx.dataset.Column column, int parameterIndex)
		{
			// A skipped parameter is forced to type 1, which falls to the default branch and
			// returns false.
			int num = (!this.IsSkipped(parameterIndex)) ? column.getParameterType() : 1;
			bool result = true;
			switch (num)
			{
			case 2:
			case 4:
			case 5:
				// Each branch checks wasNull right after its get: JDBC getters for primitives
				// return a default such as 0 or false for SQL NULL, and wasNull reports on the
				// last value read.
				switch (column.getDataType())
				{
				case 12:
				{
					byte[] bytes = this.Statement.getBytes(parameterIndex);
					if (this.Statement.wasNull() || bytes == null)
					{
						variant.setAssignedNull();
					}
					else
					{
						// Binary values are handed to the variant as a stream over the fetched
						// bytes.
						InputStreamToByteArray inputStreamToByteArray = new InputStreamToByteArray(bytes);
						variant.setInputStream(inputStreamToByteArray);
					}
					break;
				}
				case 16:
				{
					string text = this.Statement.getString(parameterIndex);
					if (this.Statement.wasNull() || text == null)
					{
						variant.setAssignedNull();
					}
					else
					{
						// SQL type 1 is java.sql.Types.CHAR, whose values come back padded, so
						// trailing spaces are removed.
						if (column.getSqlType() == 1)
						{
							text = JdbcProvider.TrimTrailingSpaces(text);
						}
						variant.setString(text);
					}
					break;
				}
				case 10:
				{
					BigDecimal bigDecimal = this.Statement.getBigDecimal(parameterIndex, column.getScale());
					if (this.Statement.wasNull() || bigDecimal == null)
					{
						variant.setAssignedNull();
					}
					else
					{
						variant.setBigDecimal(bigDecimal);
					}
					break;
				}
				case 4:
				{
					int num2 = this.Statement.getInt(parameterIndex);
					if (!this.Statement.wasNull())
					{
						variant.setInt(num2);
					}
					else
					{
						variant.setAssignedNull();
					}
					break;
				}
				case 11:
				{
					bool flag2 = this.Statement.getBoolean(parameterIndex);
					if (!this.Statement.wasNull())
					{
						variant.setBoolean(flag2);
					}
					else
					{
						variant.setAssignedNull();
					}
					break;
				}
				case 2:
				{
					int num4 = (sbyte)this.Statement.getByte(parameterIndex);
					if (!this.Statement.wasNull())
					{
						variant.setByte((byte)num4);
					}
					else
					{
						variant.setAssignedNull();
					}
					break;
				}
				case 3:
				{
					int num5 = this.Statement.getShort(parameterIndex);
					if (!this.Statement.wasNull())
					{
						variant.setShort((short)num5);
					}
					else
					{
						variant.setAssignedNull();
					}
					break;
				}
				case 5:
				{
					long @long = this.Statement.getLong(parameterIndex);
					if (!this.Statement.wasNull())
					{
						variant.setLong(@long);
					}
					else
					{
						variant.setAssignedNull();
					}
					break;
				}
				case 6:
				{
					float @float = this.Statement.getFloat(parameterIndex);
					if (!this.Statement.wasNull())
					{
						variant.setFloat(@float);
					}
					else
					{
						variant.setAssignedNull();
					}
					break;
				}
				case 7:
				{
					double num3 = this.Statement.getDouble(parameterIndex);
					if (!this.Statement.wasNull())
					{
						variant.setDouble(num3);
					}
					else
					{
						variant.setAssignedNull();
					}
					break;
				}
				case 13:
				{
					Date date = this.Statement.getDate(parameterIndex);
					if (!this.Statement.wasNull())
					{
						variant.setDate(date);
					}
					else
					{
						variant.setAssignedNull();
					}
					break;
				}
				case 14:
				{
					Time time = this.Statement.getTime(parameterIndex);
					if (!this.Statement.wasNull())
					{
						variant.setTime(time);
					}
					else
					{
						variant.setAssignedNull();
					}
					break;
				}
				case 15:
				{
					Timestamp timestamp = this.Statement.getTimestamp(parameterIndex);
					if (!this.Statement.wasNull())
					{
						variant.setTimestamp(timestamp);
					}
					else
					{
						variant.setAssignedNull();
					}
					break;
				}
				case 17:
				{
					object @object = this.Statement.getObject(parameterIndex);
					if (!this.Statement.wasNull())
					{
						variant.setObject(@object);
					}
					else
					{
						variant.setAssignedNull();
					}
					break;
				}
				// Unhandled data types leave the variant unchanged and return false, so
				// BindParameters2 does not write the row.
				default:
					result = false;
					break;
				}
				break;
			default:
				result = false;
				break;
			}
			return result;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal virtual bool IsSkipped(int i)
		{
			// Takes a 1-based JDBC parameter index, so i - 1 selects the flag.
			return this.inputOnlyParameters[i - 1];
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal override void BindValue(com.elrevia.dx.dataset.Variant variant, com.elrevia.dx.dataset.Column column, int parameterIndex)
		{
			// Type 2 is both registered and bound, types 4 and 5 are only registered, type 3 binds
			// nothing, and types 0 or 1 bind an input value; any other type goes to
			// DataSetException.unrecognizedDataType.
			switch ((!this.IsSkipped(parameterIndex)) ? column.getParameterType() : 1)
			{
			case 0:
			case 1:
				base.BindValue(variant, column, parameterIndex);
				break;
			case 2:
				this.RegisterOutParameter(variant, column, parameterIndex);
				base.BindValue(variant, column, parameterIndex);
				break;
			case 4:
			case 5:
				this.RegisterOutParameter(variant, column, parameterIndex);
				break;
			case 3:
				break;
			default:
				com.elrevia.dx.dataset.DataSetException.unrecognizedDataType();
				break;
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal override bool ParseParameters(QueryNode node, int offset, char separator)
		{
			bool result = base.ParseParameters(node, offset, separator);
			// Rebuilt on each parse with one entry per parameter, after the base has filled
			// SourceRowIndexes. Example: indexes {0, -1, 1} with inputOnlyRows {false, true} give
			// {false, true, true}.
			this.inputOnlyParameters = new bool[this.ParameterCount];
			int j = 0;
			while (j < this.ParameterCount)
			{
				int num = this.SourceRowIndexes[j];
				if (num < 0)
				{
					this.inputOnlyParameters[j] = true;
				}
				else if (this.inputOnlyRows != null && num < this.inputOnlyRows.Length && this.inputOnlyRows[num])
				{
					this.inputOnlyParameters[j] = true;
				}
				j++;
			}
			return result;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal override PreparedStatement CreateStatement(string sql)
		{
			CallableStatement result = this.OwnerDatabase.createCallableStatement(sql);
			CallableStatement callableStatement = result;
			// Kept in Statement so that registering and reading out parameters use the same
			// statement that is handed back to the base class.
			this.Statement = result;
			return callableStatement;
		}
	}
}
