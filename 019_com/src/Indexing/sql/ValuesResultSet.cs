/*
 * Builds an in-memory result set from a VALUES list and its column names. The constructor
 * normalizes the values into rows, checks each row's width against the column count, derives
 * column types from the first row and stores the rows in a MemoryResultSet. GetResultSet returns
 * that set directly until ReleaseResources closes it.
 */
using System;
using com.telsavan.Aggregation;
using com.telsavan.@global;
using com.Indexing.sql.common;

namespace com.Indexing.sql
{
	[Serializable]
	internal class ValuesResultSet : BufferedResultSet
	{
		private global::com.telsavan.sql.common.MemoryResultSet result;

		protected internal ValuesResultSet(string name, ObjectArrayList columnNames, ObjectArrayList values, string info)
			: base(name)
		{
			ObjectArrayList rows;
			// A single column with several plain values is read as one row per value: column x
			// with values 1, 2, 3 gives rows [1], [2], [3].
			if (columnNames.@for() == 1 && values.@for() > 1 && !(values.Get(0) is object[]))
			{
				rows = new ObjectArrayList(values.@for());
				for (int index = 0; index < values.@for(); index++)
				{
					rows.Add((object)new object[] { values.Get(index) });
				}
				values = rows;
			}
			rows = new ObjectArrayList(values.@for());
			object[] row;
			// When the first element is an array, every element must be an array as wide as the
			// column list; a plain value or a wrong width throws.
			if (values.@for() > 0 && values.Get(0) is object[])
			{
				for (int index = 0; index < values.@for(); index++)
				{
					if (values.Get(index) is object[])
					{
						row = (object[])values.Get(index);
						if (row.Length != columnNames.@for())
						{
							throw SQLState.SQLException("Values Grammar Error: column list must correspond to value list.", 270337);
						}
						rows.Add((object)row);
					}
					else
					{
						throw SQLState.SQLException("Values Grammar Error: column list must correspond to value list.", 270337);
					}
				}
			}
			else
			{
				// Otherwise the values form a single row, so their count must equal the column
				// count: two columns with 1, 2 give one row [1, 2].
				if (values.@for() != columnNames.@for())
				{
					throw SQLState.SQLException("Values Grammar Error: column list must correspond to value list.", 270337);
				}
				rows.Add((object)values.ToArray());
			}
			object[] columns;
			if (rows.@for() > 0)
			{
				columns = new object[columnNames.@for()];
				row = (object[])rows.Get(0);
				for (int index = 0; index < columnNames.@for(); index++)
				{
					// Types come from the first row only: a null there leaves the bare column
					// name, while a value yields a column typed and sized from that value.
					if (row[index] == null)
					{
						columns[index] = columnNames.Get(index);
					}
					else
					{
						columns[index] = new QualifiedColumn((ObjectIdentifier)null, 0, (string)columnNames.Get(index), SqlTypeMapper.GetTypeCode(row[index]), 1, SqlFunctions.GetValueLength(row[index], 0), 0, 0, info);
					}
				}
			}
			else
			{
				columns = columnNames.ToArray();
			}
			AddValues(columns, info);
			result = new MemoryResultSet(ColumnExpression.FromValues(columns, info), rows, info);
		}

		protected internal override java.sql.ResultSet GetResultSet()
		{
			return result;
		}

		protected internal override void ReleaseResources(int mode)
		{
			if ((object)result != null)
			{
				try
				{
					// Close failures are ignored so the reference is still cleared.
					result.close();
				}
				catch (java.sql.SQLException)
				{
				}
				finally
				{
					result = null;
				}
			}
		}

		protected ValuesResultSet(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
