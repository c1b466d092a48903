/*
 * Builds a pivot table from one aggregate. The constructor describes a query that computes the
 * aggregate for each value of a pivot column, limited to an IN list of those values.
 * BuildAggregate compiles that query into a plan and creates one output column per listed value,
 * plus one for the pivot column. FindColumn may widen the query with extra columns before any rows
 * exist. GetResultSet runs the plan once, folds the source rows into pivoted rows and caches them.
 * The plan and the cache are shared state, so BuildAggregate must run first, and ReleaseResources
 * frees both.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
#pragma warning disable 109


namespace com.Indexing.sql
{
	[Serializable]
	internal class AggregateStatement : BufferedResultSet
	{
		/// <summary>
		/// Query description built by the constructor; FindColumn appends to it and recompiles it.
		/// </summary>
		private ConnectionSpec spec;

		/// <summary>
		/// Compiled plan. It becomes null once GetResultSet has cached rows or ReleaseResources has
		/// run, and from then on FindColumn can no longer extend the query.
		/// </summary>
		private BTreeNode plan;

		/// <summary>
		/// Number of pivot values. Output slots 0 to valueCount-1 hold aggregates, slot valueCount
		/// holds the pivot value, and later slots hold extra columns.
		/// </summary>
		private int valueCount;

		/// <summary>
		/// Output column metadata in result order; it grows by one for each column FindColumn adds.
		/// </summary>
		private com.telsavan.sql.common.QualifiedColumn[] pivotColumns;

		/// <summary>
		/// Materialized rows; once this is set, GetResultSet returns it without running the plan
		/// again.
		/// </summary>
		private com.telsavan.sql.common.MemoryResultSet cachedResult;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		protected internal AggregateStatement(object table, string function, string column, string pivotColumn, com.telsavan.@global.ObjectArrayList pivotValues, string charsetName) : base(charsetName)
		{
			com.telsavan.@global.ObjectArrayList tables = new com.telsavan.@global.ObjectArrayList(1);
			tables.Add(table);
			com.telsavan.@global.ObjectArrayList selectList = new com.telsavan.@global.ObjectArrayList(2);
			// A negative kind means the name is not a known aggregate, and it is reported as an
			// SQLException before any spec is built.
			int kind = com.telsavan.Aggregation.AggregateFunction.FindKind(function);
			if (kind >= 0)
			{
				com.telsavan.@global.ObjectArrayList target = selectList;
				com.telsavan.Aggregation.AggregateFunction.EnsureLoaded();
				target.Add((object)new com.telsavan.Aggregation.AggregateFunction(kind, (object)new com.telsavan.Aggregation.ColumnReference(column)));
			}
			else
			{
				java.sql.SQLException error = com.telsavan.@global.SQLState.SQLException(new java.lang.StringBuffer().append(function).append(" isn't an aggregate function").toString(), 139299);
				throw error;
			}
			// The aggregate is source column 1 and the pivot value is source column 2;
			// GetResultSet reads them by those positions.
			selectList.Add((object)new com.telsavan.Aggregation.ColumnReference(pivotColumn));
			com.telsavan.@global.ObjectArrayList groupBy = new com.telsavan.@global.ObjectArrayList(2);
			groupBy.Add((object)new com.telsavan.Aggregation.ColumnReference(pivotColumn));
			// Limits source rows to the given pivot values, so every aggregate that is kept fills
			// a column BuildAggregate creates.
			com.telsavan.Aggregation.SqlExpression condition = com.telsavan.Aggregation.SqlExpression.CreateIn((object)new com.telsavan.Aggregation.ColumnReference(pivotColumn), (java.lang.Boolean)null, (object)pivotValues.ToArray());
			this.spec = new ConnectionSpec(tables, (object)null, (object)null, selectList, (object)condition, (object[])null, groupBy, (object)null);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		protected internal virtual void BuildAggregate(ag statement, com.telsavan.Aggregation.ValueBuffer buffer, int firstHint, int secondHint, int option, string charsetName)
		{
			QueryContext context = new QueryContext(statement, buffer);
			// Compiles the spec and fills the context; the context's first two entries are read
			// below as the aggregate and the pivot column reference.
			this.plan = StatementCompiler.BuildQueryPlan(0, (RawStatement)null, this.spec, context, statement.getFetchSize(), true, option, charsetName);
			com.telsavan.Aggregation.AggregateFunction function = (com.telsavan.Aggregation.AggregateFunction)context.@char[0];
			com.telsavan.sql.common.QualifiedColumn functionColumn = ColumnExpression.FromValue((object)function, charsetName);
			com.telsavan.Aggregation.SqlExpression condition = (com.telsavan.Aggregation.SqlExpression)this.plan.Table.@do[0];
			// Evaluates the IN list into the pivot values; a single non-array result is wrapped so
			// that values has one element per value column.
			object evaluated = com.telsavan.Aggregation.SqlExpression.EvaluateOperation(condition.Kind, condition.Right, option, charsetName);
			object[] values;
			if (evaluated is object[])
			{
				values = (object[])evaluated;
			}
			else
			{
				values = new object[]{evaluated};
			}
			int typeCode = com.telsavan.sql.common.SqlTypeMapper.GetTypeCode(condition.Left);
			object[] operands;
			int index, operandType, rightType;
			// For a non-ordinal pivot type, any operand whose type code differs from the pivot
			// column's is cast to it, in place on the condition.
			if (!com.telsavan.Aggregation.SqlFunctions.IsOrdinalType(typeCode))
			{
				// For kind 35, Right is an array and only the entries from index 1 on are checked;
				// otherwise Right is one value.
				if (condition.Kind == 35)
				{
					operands = (object[])condition.Right;
					index = 1;
					while (index < operands.Length)
					{
						operandType = com.telsavan.sql.common.SqlTypeMapper.GetTypeCode(operands[index]);
						if (operandType != typeCode)
						{
							operands[index] = com.telsavan.Aggregation.SqlFunctions.CastValue(typeCode, operands[index], option, charsetName);
						}
						index++;
					}
				}
				else
				{
					rightType = com.telsavan.sql.common.SqlTypeMapper.GetTypeCode(condition.Right);
					if (rightType != typeCode)
					{
						condition.Right = com.telsavan.Aggregation.SqlFunctions.CastValue(typeCode, condition.Right, option, charsetName);
					}
				}
			}
			com.telsavan.sql.common.QualifiedColumn groupColumn = (com.telsavan.sql.common.QualifiedColumn)((com.telsavan.Aggregation.ColumnReference)context.@char[1]).o();
			this.valueCount = values.Length;
			// One column per pivot value plus one for the pivot column; for example, values {N, S}
			// give columns N and S, with the pivot column at index 2.
			this.pivotColumns = new com.telsavan.sql.common.QualifiedColumn[this.valueCount + 1];
			index = 0;
			while (index < this.valueCount)
			{
				com.telsavan.sql.common.QualifiedColumn[] target = this.pivotColumns;
				int slot = index;
				com.telsavan.sql.common.QualifiedColumn.InitStatics();
				// Each value column is named by the value's string form. It takes its size from
				// the aggregate, a column size of 1, and its precision, nullability, scale and
				// identity from the aggregate's column.
				target[slot] = new com.telsavan.sql.common.QualifiedColumn((com.telsavan.sql.common.ObjectIdentifier)null, index, com.telsavan.@global.ValueConverter.ToStringValue(values[index], charsetName), function.GetSize(), 1, functionColumn.GetPrecision(), functionColumn.GetNullability(), functionColumn.GetScale(), functionColumn.GetIdentity());
				index++;
			}
			com.telsavan.sql.common.QualifiedColumn[] lastTarget = this.pivotColumns;
			int lastSlot = values.Length;
			com.telsavan.sql.common.QualifiedColumn.InitStatics();
			lastTarget[lastSlot] = new com.telsavan.sql.common.QualifiedColumn((com.telsavan.sql.common.ObjectIdentifier)null, values.Length, groupColumn.GetName(), groupColumn.GetSize(), groupColumn.GetColumnSize(), groupColumn.GetPrecision(), groupColumn.GetNullability(), groupColumn.GetScale(), groupColumn.GetIdentity());
			base.AddValues(this.pivotColumns, charsetName);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		protected internal override ColumnExpression FindColumn(string name)
		{
			ColumnExpression column = base.FindColumn(name);
			if (column == null && this.cachedResult == null && this.plan != null)
			{
				column = this.plan.parent.blocks[0].FindColumn(name);
				// Before recompiling, @new(null) is called on every column reference already in
				// the spec: the aggregate's operand, the @long entries from index 1, the
				// condition's left operand and every Options entry.
				if (column != null)
				{
					((com.telsavan.Aggregation.ColumnReference)((com.telsavan.Aggregation.AggregateFunction)this.spec.@long.Get(0)).GetOperand()).@new((object)null);
					int index = 1;
					while (index < this.spec.@long.Size())
					{
						((com.telsavan.Aggregation.ColumnReference)this.spec.@long.Get(index)).@new((object)null);
						index++;
					}
					((com.telsavan.Aggregation.ColumnReference)((com.telsavan.Aggregation.SqlExpression)this.spec.@try.Get(0)).Left).@new((object)null);
					index = 0;
					while (index < this.spec.Options.Size())
					{
						((com.telsavan.Aggregation.ColumnReference)this.spec.Options.Get(index)).@new((object)null);
						index++;
					}
					// The name is appended to @long, so it becomes source column 3 or later, and
					// inserted before the last Options entry, which keeps that entry last.
					this.spec.@long.Add((object)new com.telsavan.Aggregation.ColumnReference(name));
					this.spec.Options.Insert(this.spec.Options.Size() - 1, (object)new com.telsavan.Aggregation.ColumnReference(name));
					QueryContext context = new QueryContext(this.plan.parent.owner, this.plan.parent.source);
					// Recompiles the widened spec with a fresh context built from the old plan's
					// owner and source.
					BTreeNode newPlan = StatementCompiler.BuildQueryPlan(0, (RawStatement)null, this.spec, context, context.owner.getFetchSize(), true, context.owner.@goto.jF, context.owner.@goto.bu());
					// The old plan is released, and the new plan is installed even if the release
					// throws.
					try
					{
						this.plan.Release(0);
					}
					finally
					{
						this.plan = newPlan;
					}
					// Copies pivotColumns into an array one longer; the new last slot gets the
					// found column's metadata and its own index as position.
					this.pivotColumns = (com.telsavan.sql.common.QualifiedColumn[])com.telsavan.@global.ArrayUtils.CopyRangeAs((object)this.pivotColumns, 0, this.pivotColumns.Length, this.pivotColumns.Length + 1);
					com.telsavan.sql.common.QualifiedColumn[] target = this.pivotColumns;
					int slot = this.pivotColumns.Length - 1;
					com.telsavan.sql.common.QualifiedColumn.InitStatics();
					target[slot] = new com.telsavan.sql.common.QualifiedColumn((com.telsavan.sql.common.ObjectIdentifier)null, this.pivotColumns.Length - 1, ((com.telsavan.sql.common.QualifiedColumn)column).GetName(), column.GetSize(), column.GetColumnSize(), column.GetPrecision(), column.GetNullability(), column.GetScale(), column.GetIdentity());
					// Registers the column and returns the base's entry for it, not the plan's
					// column.
					AddColumn(this.pivotColumns[this.pivotColumns.Length - 1]);
					column = GetColumn(this.pivotColumns.Length - 1);
				}
			}
			return column;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		protected internal override java.sql.ResultSet GetResultSet()
		{
			// Runs the plan only once; later calls return the cache.
			if (this.cachedResult == null)
			{
				com.Indexing.sql.common.AbstractResultSet rows = StatementCompiler.ExecuteUpdate(false, this.plan, false, this.plan.parent.owner.@goto.jF, this.plan.parent.owner.@goto.GetSettings().CharSet);
				com.telsavan.@global.ObjectArrayList rowList = new com.telsavan.@global.ObjectArrayList();
				int columnCount = GetColumnCount();
				int sourceColumnCount = rows.@if();
				object[] row = new object[columnCount];
				object[] previousRow = null;
				while (true)
				{
					if (!rows.next())
					{
						break;
					}
					// The pivot value's string form names the output column for this aggregate; a
					// source row whose value matches no column is skipped.
					ColumnExpression column = this.FindColumn(rows.getString(2));
					if (column != null)
					{
						int index = 2;
						while (index <= sourceColumnCount)
						{
							// Source column k goes to output slot valueCount + k - 2, so the pivot
							// value lands in slot valueCount.
							row[this.valueCount + index - 2] = rows.getObject(index);
							index++;
						}
						bool startsNewRow = true;
						// When there are extra columns, a source row merges into the previous
						// output row if every slot after valueCount matches. Only the immediately
						// previous row is compared, so matching rows must arrive next to each
						// other. Without extra columns, every source row starts a new row.
						if (columnCount - this.valueCount != 1 && previousRow != null)
						{
							int position = columnCount - 1;
							while (position > this.valueCount && com.telsavan.@global.ValueConverter.ObjectsEqual(row[position], previousRow[position]))
							{
								if (position == this.valueCount + 1)
								{
									startsNewRow = false;
								}
								position--;
							}
						}
						// Example with values {A, B} and one extra column: source rows (10, A, x),
						// (20, B, x) and (30, A, y) give [10, 20, A, x] and [30, null, A, y].
						if (startsNewRow)
						{
							row[column.GetPosition()] = rows.getObject(1);
							rowList.Add((object)row);
							previousRow = row;
							row = new object[columnCount];
						}
						else
						{
							// A merge sets only this value's slot; the kept row keeps the pivot
							// value of its first source row.
							previousRow[column.GetPosition()] = rows.getObject(1);
						}
					}
				}
				rows.close();
				com.telsavan.sql.common.MemoryResultSet.InitializeResultStatics();
				this.cachedResult = new com.telsavan.sql.common.MemoryResultSet(this.pivotColumns, rowList, this.plan.parent.owner.@goto.GetSettings().CharSet);
				// The plan is released after caching and is nulled even if the release throws,
				// which also stops FindColumn from adding columns.
				try
				{
					this.plan.Release(-1);
				}
				finally
				{
					this.plan = null;
				}
			}
			return this.cachedResult;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		protected internal override void ReleaseResources(int mode)
		{
			// Each resource is freed and then nulled, so repeated calls do nothing; an
			// SQLException from closing the cache is ignored.
			if (this.plan != null)
			{
				try
				{
					this.plan.Release(mode);
				}
				finally
				{
					this.plan = null;
				}
			}
			if (this.cachedResult != null)
			{
				try
				{
					this.cachedResult.close();
				}
				catch (java.sql.SQLException)
				{
				}
				finally
				{
					this.cachedResult = null;
				}
			}
		}
	}
}
