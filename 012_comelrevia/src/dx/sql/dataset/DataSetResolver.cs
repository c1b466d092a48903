/*
 * Writes values read from a data set back to the database tables behind its columns, one table at
 * a time. EnsurePrepared maps each column to a table, counts the columns per table and builds the
 * three statement helpers. It redoes all of this whenever the storage data set's structure age
 * changes. InsertRows, UpdateRows and DeleteRows each fill the shared value buffers for one table,
 * give each column a set of flags and require the statement to report exactly one affected row.
 * Execute runs as a cache cleanup task and closes whatever statements the helpers hold.
 */
namespace com.elrevia.dx.sql.dataset
{
	using global::System;

	internal class DataSetResolver : CacheCleanupTask
	{
		private UpdateStatement updateStatement;
		private InsertStatement insertStatement;
		private DeleteStatement deleteStatement;
		/// <summary>
		/// Reusable buffers, index-aligned with columns and allocated by the storage data set. Each
		/// resolve call refills them: rowValues from the ReadWriteRow, dataSetValues from the data
		/// set.
		/// </summary>
		private com.elrevia.dx.dataset.Variant[] rowValues;
		private com.elrevia.dx.dataset.Variant[] dataSetValues;
		private int tableCount;
		private int[] columnsPerTable;
		/// <summary>
		/// Holds, for each column, its index into tableNames, or -1 when the column has no table
		/// name or none matched. In the single-table case the array is left all zero, so every
		/// column belongs to table 0.
		/// </summary>
		private sbyte[] columnTables;
		private string[] tableNames;
		private com.elrevia.dx.dataset.Column[] columns;
		/// <summary>
		/// The structure age seen at the last preparation. A different value from ProviderHelp
		/// makes EnsurePrepared rebuild everything.
		/// </summary>
		private int structureAge;
		private com.elrevia.dx.dataset.StorageDataSet storageDataSet;
		private QueryResolver queryResolver;

		/// <summary>
		/// Returns a copy of names with every occurrence of quoteChar removed, and null entries
		/// kept as null. For example, with a double quote, "S"."T" loses one quote per pass
		/// (S"."T", then S."T", then S.T", then S.T).
		/// </summary>
		private string[] StripQuoteChar(char quoteChar, string[] names)
		{
			int count = names.Length;
			string[] result = new string[count];
			for (int index = 0; index < count; index++)
			{
				string name = names[index];
				if (name != null)
				{
					int position = name.IndexOf(quoteChar);
					while (position >= 0)
					{
						if (position == 0)
						{
							name = name.Substring(1);
						}
						else if (position + 1 == name.Length)
						{
							name = name.Substring(0, position);
						}
						else
						{
							name = name.Substring(0, position) + name.Substring(position + 1);
						}
						position = name.IndexOf(quoteChar);
					}
					result[index] = name;
				}
			}
			return result;
		}

		/// <summary>
		/// Builds a name=value list of the row's columns, joined by ':', and passes it with the SQL
		/// text to DataSetException.noRowsAffected through message 4.
		/// </summary>
		private void ReportNoRowsAffected(com.elrevia.dx.dataset.ReadRow row, string sql)
		{
			com.elrevia.jb.util.FastStringBuffer fastStringBuffer = new com.elrevia.jb.util.FastStringBuffer();
			// If formatting a column throws a DataSetException, the loop stops and the text built
			// so far is still reported.
			try
			{
				int count = row.getColumnCount();
				int index = 0;
				while (true)
				{
					fastStringBuffer.append(row.getColumn(index).getColumnName());
					fastStringBuffer.append('=');
					fastStringBuffer.append(row.format(index));
					index++;
					if (index >= count)
					{
						break;
					}
					fastStringBuffer.append(':');
				}
			}
			catch (com.elrevia.dx.dataset.DataSetException)
			{
			}
			com.elrevia.dx.dataset.DataSetException.noRowsAffected(Res.Messages.format(4, sql, fastStringBuffer.toString()));
		}

		/// <summary>
		/// Runs at the start of every resolve call. The work is done only on the first call
		/// (columns still null) or after the data set's structure age changes. The statement
		/// helpers, column map and value buffers are then all recreated together, so they always
		/// agree.
		/// </summary>
		private void EnsurePrepared()
		{
			int age = com.elrevia.dx.dataset.ProviderHelp.getStructureAge(storageDataSet);
			if (age != structureAge || columns == null)
			{
				Database database = queryResolver.getDatabase();
				int timeout = queryResolver.getResolverQueryTimeout();
				com.elrevia.dx.dataset.Coercer coercer = JdbcProvider.CreateCoercer(storageDataSet);
				deleteStatement = new DeleteStatement(database, timeout, coercer);
				insertStatement = new InsertStatement(database, timeout, coercer);
				updateStatement = new UpdateStatement(database, timeout, coercer);
				structureAge = age;
				columns = storageDataSet.getColumns();
				columnTables = new sbyte[columns.Length];
				dataSetValues = storageDataSet.allocateValues();
				rowValues = storageDataSet.allocateValues();
				// With an explicit table name, the data set resolves to a single schema-qualified
				// table that owns every column. Here the row-id check below is skipped.
				if (storageDataSet.getTableName() != null)
				{
					database.getIdentifierQuoteChar();
					string text = database.makeTableIdentifier(null, storageDataSet.getSchemaName(), storageDataSet.getTableName());
					tableCount = 1;
					tableNames = new string[1];
					tableNames[0] = text;
					columnsPerTable = new int[1];
					columnsPerTable[0] = columns.Length;
					return;
				}
				// A resolve order from the data set sets the table order. Without one, the order
				// comes from the columns, first seen first.
				tableNames = storageDataSet.getResolveOrder();
				if (tableNames == null)
				{
					CollectTableNames();
				}
				else
				{
					tableCount = tableNames.Length;
				}
				char quoteChar = database.getIdentifierQuoteChar();
				// Column table names below are compared unquoted, so the quote characters are
				// stripped from the list before matching.
				string[] strippedNames = StripQuoteChar(quoteChar, tableNames);
				int columnCount = columns.Length;
				byte[] rowIdTables = new byte[columnCount];
				for (int index = 0; index < columnCount; index++)
				{
					com.elrevia.dx.dataset.Column column = columns[index];
					string tableName = column.getTableName();
					string schemaName = column.getSchemaName();
					if (tableName == null || tableName.Length <= 0)
					{
						columnTables[index] = -1;
					}
					else
					{
						// Builds the form schema.table so it matches a stripped entry such as S.T.
						if (schemaName != null)
						{
							tableName = schemaName + "." + tableName;
						}
						int tableIndex = FindTable(strippedNames, tableName);
						columnTables[index] = (sbyte)tableIndex;
						// Marks tables that own at least one row-id column. Every other table is
						// dropped from resolution below.
						if (tableIndex >= 0 && column.isRowId())
						{
							rowIdTables[tableIndex] |= 1;
						}
					}
				}
				columnsPerTable = new int[tableCount];
				for (int index = 0; index < columnCount; index++)
				{
					int tableIndex = columnTables[index];
					if (tableIndex >= 0)
					{
						columnsPerTable[tableIndex]++;
					}
				}
				for (int index = 0; index < tableCount; index++)
				{
					if (rowIdTables[index] != 1)
					{
						// When tableNames is still the array getResolveOrder returned, it is
						// copied first, so nulling an entry changes only this resolver's copy.
						if (tableNames == storageDataSet.getResolveOrder())
						{
							tableNames = new string[tableNames.Length];
							Array.Copy(storageDataSet.getResolveOrder(), 0, tableNames, 0, tableNames.Length);
						}
						// A null name makes every resolve loop skip this table.
						tableNames[index] = null;
					}
				}
			}
		}

		/// <summary>
		/// Builds tableNames from the distinct table names of the columns, adding quote characters
		/// when the database has one. For example, with a double quote, schema S and table T, the
		/// result is "S"."T" (when isUseTableName is false). Duplicates are found with exact string
		/// equality. If no column has a table name, dataSetHasNoTable is called.
		/// </summary>
		private void CollectTableNames()
		{
			Database database = queryResolver.getDatabase();
			char quoteChar = database.getIdentifierQuoteChar();
			java.util.Vector vector = new java.util.Vector(5, 5);
			int columnCount = columns.Length;
			for (int index = 0; index < columnCount; index++)
			{
				com.elrevia.dx.dataset.Column column = columns[index];
				string tableName = column.getTableName();
				string schemaName = column.getSchemaName();
				if (tableName != null && tableName.Length > 0)
				{
					if (quoteChar != 0 && !database.isUseTableName())
					{
						tableName = quoteChar + tableName + quoteChar;
					}
					if (schemaName != null && schemaName.Length > 0)
					{
						if (quoteChar != 0)
						{
							tableName = quoteChar + schemaName + quoteChar + "." + tableName;
						}
						else
						{
							tableName = schemaName + "." + tableName;
						}
					}
					if (!vector.contains(tableName))
					{
						vector.addElement(tableName);
					}
				}
			}
			tableCount = vector.size();
			if (tableCount == 0)
			{
				com.elrevia.dx.dataset.DataSetException.dataSetHasNoTable();
			}
			tableNames = new string[tableCount];
			vector.copyInto(tableNames);
		}

		/// <summary>
		/// Returns the index of the first name equal to tableName, ignoring case (ordinal
		/// comparison), or -1 when none matches.
		/// </summary>
		private int FindTable(string[] names, string tableName)
		{
			int count = names.Length;
			for (int index = 0; index < count; index++)
			{
				if (string.Equals(tableName, names[index], StringComparison.OrdinalIgnoreCase))
				{
					return index;
				}
			}
			return -1;
		}

		/// <summary>
		/// Walks the tables from last to first, using deleteStatement with the key columns of each
		/// table and the values read from dataSet.
		/// </summary>
		internal virtual void InsertRows(com.elrevia.dx.dataset.DataSet dataSet)
		{
			EnsurePrepared();
			for (int table = tableCount - 1; table >= 0; table--)
			{
				if (tableNames[table] == null)
				{
					continue;
				}
				try
				{
					int keyCount = 0;
					deleteStatement.ResetColumns();
					deleteStatement.UseDataSet(storageDataSet, tableCount, columnsPerTable, table);
					for (int index = 0; index < dataSetValues.Length; index++)
					{
						if (columnTables[index] != table)
						{
							continue;
						}
						int flags = 0;
						dataSet.getVariant(index, dataSetValues[index]);
						// A column is a key when it is a row id or, in update mode 1, also
						// searchable and resolvable. Flag 2 marks a key column, and flag 1 is
						// added when its value is null.
						if (columns[index].isRowId() || (queryResolver.getUpdateMode() == 1 && columns[index].isSearchable() && columns[index].isResolvable()))
						{
							flags |= 2;
							if (dataSetValues[index].isNull())
							{
								flags |= 1;
							}
							keyCount++;
							deleteStatement.AddColumn(columns[index], flags);
						}
					}
					if (keyCount < 1)
					{
						com.elrevia.dx.dataset.DataSetException.noUpdatableColumns();
					}
					deleteStatement.PrepareAndBind(tableNames[table], dataSetValues);
					int rowCount = deleteStatement.ExecuteUpdate();
					// Exactly one affected row is required. Zero rows are reported with the column
					// dump, and more than one raises multipleRowsAffected.
					if (rowCount == 0)
					{
						ReportNoRowsAffected(dataSet, deleteStatement.GetSqlText());
					}
					else if (rowCount != 1)
					{
						com.elrevia.dx.dataset.DataSetException.multipleRowsAffected(deleteStatement.GetSqlText());
					}
				}
				catch (java.sql.SQLException ex)
				{
					ResolutionException.ThrowDeleteFailed(dataSet, tableNames[table], ex);
				}
			}
		}

		/// <summary>
		/// Walks the tables from first to last, comparing each column's dataSet value with its
		/// readWriteRow value. Key flags follow the readWriteRow value, and the null-new flag 4
		/// follows the dataSet value.
		/// </summary>
		internal virtual void UpdateRows(com.elrevia.dx.dataset.DataSet dataSet, com.elrevia.dx.dataset.ReadWriteRow readWriteRow)
		{
			EnsurePrepared();
			for (int table = 0; table < tableCount; table++)
			{
				if (tableNames[table] == null)
				{
					continue;
				}
				try
				{
					int keyCount = 0;
					bool unchanged = true;
					updateStatement.ResetColumns();
					updateStatement.UseDataSet(storageDataSet, tableCount, columnsPerTable, table);
					for (int index = 0; index < dataSetValues.Length; index++)
					{
						if (columnTables[index] != table)
						{
							continue;
						}
						int flags = 0;
						dataSet.getVariant(index, dataSetValues[index]);
						readWriteRow.getVariant(index, rowValues[index]);
						bool resolvable = columns[index].isResolvable();
						if (columns[index].isRowId() || (queryResolver.getUpdateMode() == 1 && columns[index].isSearchable() && resolvable))
						{
							flags |= 2;
							if (rowValues[index].isNull())
							{
								flags |= 1;
							}
							keyCount++;
						}
						// Only resolvable columns whose two values differ get flag 0x10 and count
						// as changes.
						if (resolvable && !dataSetValues[index].equals(rowValues[index]))
						{
							unchanged = false;
							flags |= 0x10;
							if (dataSetValues[index].isNull())
							{
								flags |= 4;
							}
							// In update mode 3, a changed searchable column also becomes a key.
							// For example, dataSet null against row value 7 gives 0x10, then 0x14,
							// then 0x16, and keyCount goes from 0 to 1.
							if (queryResolver.getUpdateMode() == 3 && (flags & 2) == 0 && columns[index].isSearchable())
							{
								flags |= 2;
								if (rowValues[index].isNull())
								{
									flags |= 1;
								}
								keyCount++;
							}
						}
						if (flags != 0)
						{
							updateStatement.AddColumn(columns[index], flags);
						}
					}
					// A table with no changed resolvable column issues no statement at all.
					if (!unchanged)
					{
						if (keyCount < 1)
						{
							com.elrevia.dx.dataset.DataSetException.noUpdatableColumns();
						}
						updateStatement.PrepareUpdate(tableNames[table], dataSetValues, rowValues);
						int rowCount = updateStatement.ExecuteUpdate();
						if (rowCount == 0)
						{
							ReportNoRowsAffected(readWriteRow, updateStatement.GetSqlText());
						}
						else if (rowCount != 1)
						{
							com.elrevia.dx.dataset.DataSetException.multipleRowsAffected(updateStatement.GetSqlText());
						}
					}
				}
				catch (java.sql.SQLException ex)
				{
					ResolutionException.ThrowUpdateFailed(dataSet, tableNames[table], ex);
				}
			}
		}

		/// <summary>
		/// Walks the tables from first to last, using insertStatement with those columns that hold
		/// a non-null resolvable value (flag 8). Columns with null values are left out entirely.
		/// </summary>
		internal virtual void DeleteRows(com.elrevia.dx.dataset.DataSet dataSet)
		{
			EnsurePrepared();
			for (int table = 0; table < tableCount; table++)
			{
				if (tableNames[table] == null)
				{
					continue;
				}
				try
				{
					int valueCount = 0;
					insertStatement.ResetColumns();
					insertStatement.UseDataSet(storageDataSet, tableCount, columnsPerTable, table);
					for (int index = 0; index < dataSetValues.Length; index++)
					{
						if (columnTables[index] != table)
						{
							continue;
						}
						int flags = 0;
						dataSet.getVariant(index, dataSetValues[index]);
						if (!dataSetValues[index].isNull() && columns[index].isResolvable())
						{
							flags |= 8;
							valueCount++;
						}
						if (flags != 0)
						{
							insertStatement.AddColumn(columns[index], flags);
						}
					}
					if (valueCount < 1)
					{
						com.elrevia.dx.dataset.DataSetException.noUpdatableColumns();
					}
					insertStatement.PrepareAndBind(tableNames[table], dataSetValues);
					int rowCount = insertStatement.ExecuteUpdate();
					// Zero rows are reported with the SQL text alone, without the column dump used
					// elsewhere.
					if (rowCount == 0)
					{
						com.elrevia.dx.dataset.DataSetException.noRowsAffected(insertStatement.GetSqlText());
					}
					else if (rowCount != 1)
					{
						com.elrevia.dx.dataset.DataSetException.multipleRowsAffected(insertStatement.GetSqlText());
					}
				}
				catch (java.sql.SQLException ex)
				{
					ResolutionException.ThrowInsertFailed(dataSet, tableNames[table], ex);
				}
			}
		}

		/// <summary>
		/// Closes the statements of each helper that has been created. Any exception is swallowed,
		/// so cleanup never fails.
		/// </summary>
		internal override void Execute()
		{
			try
			{
				if (insertStatement != null)
				{
					insertStatement.CloseAllStatements();
				}
				if (deleteStatement != null)
				{
					deleteStatement.CloseAllStatements();
				}
				if (updateStatement != null)
				{
					updateStatement.CloseAllStatements();
				}
			}
			catch (java.lang.Exception)
			{
			}
		}

		internal virtual com.elrevia.dx.dataset.DataSet GetDataSet()
		{
			return storageDataSet;
		}

		/// <summary>
		/// Only stores its arguments. All preparation waits until the first resolve call.
		/// </summary>
		internal DataSetResolver(QueryResolver queryResolver, com.elrevia.dx.dataset.StorageDataSet storageDataSet)
		{
			this.queryResolver = queryResolver;
			this.storageDataSet = storageDataSet;
		}
	}
}
