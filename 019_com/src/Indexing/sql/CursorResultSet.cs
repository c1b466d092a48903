/*
 * Unpivots selected columns of one table into value/name rows. The constructor records a
 * single-table query spec that reads the source columns. OpenCursor compiles that spec into a
 * cursor and declares the two output columns. Before any rows are read, FindColumn may widen the
 * query with extra pass-through columns. GetResultSet then reads the cursor once, emits one row
 * per non-null source value tagged with its source column name, caches those rows in memory and
 * releases the cursor, after which no more columns can be added.
 */
using System;
using com.telsavan.Aggregation;
using com.telsavan.@global;
using com.Indexing.sql.common;

namespace com.Indexing.sql
{
	[Serializable]
	internal class CursorResultSet : BufferedResultSet
	{
		/// <summary>
		/// Output column that receives each source column's value.
		/// </summary>
		private string valueColumnName;

		/// <summary>
		/// Output column that receives the name of the source column a value came from.
		/// </summary>
		private string nameColumnName;

		/// <summary>
		/// Source columns in query order; their count is also the offset at which pass-through
		/// columns start in each cursor row.
		/// </summary>
		private string[] sourceColumns;

		private ConnectionSpec spec;

		/// <summary>
		/// Compiled query; null before OpenCursor and again once rows are cached or resources are
		/// released.
		/// </summary>
		private BTreeNode cursor;

		/// <summary>
		/// Output column definitions: index 0 is the value, index 1 the name, then any pass-through
		/// columns added by FindColumn.
		/// </summary>
		private global::com.telsavan.sql.common.QualifiedColumn[] columns;

		/// <summary>
		/// Cached rows; once this is set, FindColumn stops adding columns.
		/// </summary>
		private global::com.telsavan.sql.common.MemoryResultSet result;

		protected internal CursorResultSet(object table, string valueColumnName, string nameColumnName, ObjectArrayList columnNames, string name)
			: base(name)
		{
			this.valueColumnName = valueColumnName;
			this.nameColumnName = nameColumnName;
			sourceColumns = new string[columnNames.@for()];
			columnNames.CopyTo((object[])sourceColumns);
			ObjectArrayList tables = new ObjectArrayList(1);
			tables.Add(table);
			ObjectArrayList references = new ObjectArrayList(2);
			for (int index = 0; index < columnNames.@for(); index++)
			{
				references.Add((object)new ColumnReference((string)columnNames.Get(index)));
			}
			// The spec selects exactly the source columns from the single table, one
			// ColumnReference each, so cursor row positions 1..n line up with sourceColumns.
			spec = new ConnectionSpec(tables, (object)null, (object)null, references, (object)null, (object[])null, (ObjectArrayList)null, (object)null);
		}

		protected internal virtual void OpenCursor(ag statement, ValueBuffer buffer, int option1, int option2, int code, string info)
		{
			QueryContext context = new QueryContext(statement, buffer);
			cursor = StatementCompiler.BuildQueryPlan(0, (RawStatement)null, spec, context, statement.getFetchSize(), true, code, info);
			columns = new QualifiedColumn[2];
			ColumnExpression first = (ColumnExpression)((ColumnReference)context.@char[0]).GetValue();
			// The value column copies the type details of the first source column, so values from
			// every source column go into a column described by that first one.
			columns[0] = new QualifiedColumn((ObjectIdentifier)null, 9, valueColumnName, first.a(), 1, first.@case(), first.@for(), first.@char(), first.GetIdentity());
			// The name column is sized to the longest source column name; for names a and bb the
			// length is 2.
			int maxNameLength = ((QualifiedColumn)first).GetName().Length;
			for (int index = 1; index < sourceColumns.Length; index++)
			{
				int nameLength = ((QualifiedColumn)(ColumnExpression)((ColumnReference)context.@char[index]).GetValue()).GetName().Length;
				if (nameLength > maxNameLength)
				{
					maxNameLength = nameLength;
				}
			}
			columns[1] = new QualifiedColumn((ObjectIdentifier)null, 9, nameColumnName, 12, 0, maxNameLength, 0, 0, first.GetIdentity());
			AddValues((object[])columns, info);
		}

		protected internal override ColumnExpression FindColumn(string name)
		{
			ColumnExpression column = base.FindColumn(name);
			// A column not already known is looked up in the underlying table only while the
			// cursor is open and rows are not yet cached, because adding one means compiling the
			// query again.
			if ((object)column == null && (object)result == null && (object)cursor != null)
			{
				column = cursor.ahk.@do[0].FindColumn(name);
				if ((object)column != null)
				{
					// Existing references have their bound values cleared before the spec is
					// compiled again with the new reference appended last, which keeps the new
					// column after the source columns in each cursor row.
					for (int index = 0; index < spec.@long.@for(); index++)
					{
						((ColumnReference)spec.@long.Get(index)).SetValue(null);
					}
					spec.@long.Add((object)new ColumnReference(name));
					QueryContext context = new QueryContext(cursor.ahk.@int, cursor.ahk.@for);
					BTreeNode next = StatementCompiler.BuildQueryPlan(0, (RawStatement)null, spec, context, context.@int.getFetchSize(), true, context.@int.@goto.jF, context.@int.@goto.bu());
					try
					{
						// The old cursor is released, and the finally block swaps in the new plan
						// even if that release throws.
						cursor.Release(0);
					}
					finally
					{
						cursor = next;
					}
					// The definitions array grows by one; with value, name and one earlier extra
					// column (length 3), the new column lands at index 3.
					columns = (QualifiedColumn[])ArrayUtils.CopyRangeAs((object)columns, 0, columns.Length, columns.Length + 1);
					columns[columns.Length - 1] = new QualifiedColumn((ObjectIdentifier)null, columns.Length - 1, ((QualifiedColumn)column).GetName(), column.a(), column.@int(), column.@case(), column.@for(), column.@char(), column.GetIdentity());
					AddColumn(columns[columns.Length - 1]);
					column = GetColumn(columns.Length - 1);
				}
			}
			return column;
		}

		protected internal override java.sql.ResultSet GetResultSet()
		{
			if ((object)result == null)
			{
				AbstractResultSet rows = StatementCompiler.a(false, cursor, false, cursor.ahk.@int.@goto.jF, cursor.ahk.@int.@goto.GetSettings().CharSet);
				ObjectArrayList values = new ObjectArrayList();
				int columnCount = GetColumnCount();
				int rowLength = rows.GetRowLength();
				object[] row = new object[columnCount];
				while (rows.next())
				{
					// Pass-through values sit after the source columns in the cursor row; with 3
					// source columns, cursor column 4 goes to output slot 2, right after value and
					// name.
					for (int index = sourceColumns.Length + 1; index <= rowLength; index++)
					{
						row[1 + index - sourceColumns.Length] = rows.getObject(index);
					}
					// Each non-null source value yields its own output row sharing the same
					// pass-through values; source columns a, b, c holding 5, null, 7 give rows (5,
					// a) and (7, c).
					for (int index = 1; index <= sourceColumns.Length; index++)
					{
						row[0] = rows.getObject(index);
						if (row[0] != null)
						{
							row[1] = sourceColumns[index - 1];
							values.Add((object)row);
							// The stored row is kept and a copy is reused, so later writes don't
							// change rows already added.
							row = ArrayUtils.CopyArray(row);
						}
					}
				}
				rows.close();
				result = new MemoryResultSet(columns, values, cursor.ahk.@int.@goto.GetSettings().CharSet);
				try
				{
					// The cursor is released once rows are cached, and nulled even if the release
					// throws.
					cursor.Release(-1);
				}
				finally
				{
					cursor = null;
				}
			}
			return result;
		}

		protected internal override void ReleaseResources(int mode)
		{
			if ((object)cursor != null)
			{
				try
				{
					cursor.Release(mode);
				}
				finally
				{
					cursor = null;
				}
			}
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

		protected CursorResultSet(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
