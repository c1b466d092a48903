/*
 * Keeps aggregate column results in step with row inserts, deletes, updates and moves.
 * AddAggregate runs once per aggregated column. It stores a cloned or custom operator at that
 * column's ordinal and, when the first operator needs one, builds a grouping data set holding the
 * group columns plus one result column per aggregate. Open must follow all AddAggregate calls: it
 * compacts the registered operators, sorts and opens the grouping set and creates the shared
 * groupRow buffer. Each row event then locates or creates the row's group, forwards the row to
 * every active operator and posts the grouping set, until Close closes that set.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;



#pragma warning disable 1591

namespace com.elrevia.dx.dataset
{
	internal class AggregateMaintainer : java.lang.Object
	{
		
		/// <summary>
		/// Becomes true in Open only when at least one operator slot is filled; every row event is
		/// ignored while it is false.
		/// </summary>
		private bool hasOperators;
		
		/// <summary>
		/// Reusable buffer for the group-column values of the current row, created in Open; it
		/// serves as the search key and as the row added for a new group.
		/// </summary>
		private DataRow groupRow;
		
		/// <summary>
		/// Stays null unless the first operator registered by AddAggregate needs a grouping set;
		/// when null, LocateGroup relies on the first active operator instead.
		/// </summary>
		private StorageDataSet aggDataSet;
		
		private int operatorCount;
		
		/// <summary>
		/// Indexed by column ordinal of the source data set, so slots of non-aggregate columns stay
		/// null; its length is the column count at construction.
		/// </summary>
		private AggOperator[] operators;
		
		/// <summary>
		/// Compacted copy of the non-null entries of operators, sized from operatorCount when Open
		/// runs.
		/// </summary>
		private AggOperator[] activeOperators;
		
		private string[] groupColumnNames;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal AggregateMaintainer(StorageDataSet dataSet, int ordinal)
		{
			
			this.operatorCount = 0;
			this.operators = new AggOperator[dataSet.getColumnCount()];
			// The names array is only sized here; AddAggregate fills it from the descriptor, and
			// its length is 0 when the descriptor lists no group columns.
			string[] array = dataSet.getColumn(ordinal).getAgg().getGroupColumnNames();
			this.groupColumnNames = new string[((array != null) ? array.Length : 0)];
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void RowDeleted(ReadRow row, long internalRow)
		{
			if (this.hasOperators && this.aggDataSet != null)
			{
				// Positions the grouping set on the deleted row's group so each operator removes
				// the row's contribution from that group.
				this.LocateGroup(row);
				int num = 0;
				while (true)
				{
					if (num >= this.activeOperators.Length)
					{
						break;
					}
					if (this.activeOperators[num] != null)
					{
						this.activeOperators[num].delete(row, internalRow);
					}
					int num2 = num;
					num = num2 + 1;
				}
				// Commits the edits the operators made to the current group row.
				this.aggDataSet.post();
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void RowInserted(ReadRow row, long internalRow)
		{
			if (this.hasOperators && this.aggDataSet != null)
			{
				// True when the group did not exist and was just added, so operators start the
				// group's value instead of combining with an old one.
				bool newRow = this.EnsureGroupRow(row);
				int num = 0;
				while (true)
				{
					if (num >= this.activeOperators.Length)
					{
						break;
					}
					if (this.activeOperators[num] != null)
					{
						this.activeOperators[num].add(row, internalRow, newRow);
					}
					int num2 = num;
					num = num2 + 1;
				}
				this.aggDataSet.post();
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void RowUpdated(ReadRow row, ReadWriteRow resultRow)
		{
			if (this.hasOperators && this.aggDataSet != null)
			{
				this.EnsureGroupRow(row);
				this.aggDataSet.getColumnCount();
				int num = 0;
				while (true)
				{
					if (num >= this.operators.Length)
					{
						break;
					}
					// The operator index doubles as the column ordinal in row, so each result goes
					// to the result column with that column's name; columns the result row marks
					// as unassigned null are skipped.
					Column column = row.getColumn(num);
					if (this.operators[num] != null && !resultRow.isUnassignedNull(column.getColumnName()))
					{
						this.operators[num].StoreResult(resultRow.getVariantStorage(column.getColumnName()));
					}
					int num2 = num;
					num = num2 + 1;
				}
				this.aggDataSet.post();
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void AccumulateRow(ReadRow row, ReadWriteRow resultRow)
		{
			this.LocateGroup(row);
			// Operators are looked up by each column's ordinal, while the target variant is taken
			// by its position in the projected list, so a projection that reorders or omits
			// columns still gets each result in the right slot.
			Column[] columns = ((ReadRow)resultRow).columnList.GetProjectedOrAllColumns();
			int num = 0;
			while (true)
			{
				if (num >= columns.Length)
				{
					break;
				}
				Column column = columns[num];
				if (this.operators[column.OrdinalValue] != null)
				{
					this.operators[column.OrdinalValue].LoadResult(resultRow.getVariantStorage(num));
				}
				int num2 = num;
				num = num2 + 1;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal bool RequiresDataSet(Column column)
		{
			AggDescriptor agg = column.getAgg();
			AggOperator aggOperator = agg.getAggOperator();
			// Only a column whose group columns match and whose operator needs a grouping set, or
			// has none, qualifies; the answer then comes from the first registered operator alone,
			// and is false when none is registered.
			if (agg.MatchesGroupColumns(this.groupColumnNames) && (aggOperator == null || aggOperator.needsAggDataSet()))
			{
				int num = 0;
				while (true)
				{
					if (num >= this.operators.Length)
					{
						break;
					}
					if (this.operators[num] != null)
					{
						return this.operators[num].needsAggDataSet();
					}
					int num2 = num;
					num = num2 + 1;
				}
			}
			return false;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void AccumulateValue(ReadRow row, int ordinal, Variant value)
		{
			if (this.operators[ordinal] != null)
			{
				this.LocateGroup(row);
				this.operators[ordinal].LoadResult(value);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void AddAggregate(StorageDataSet dataSet, int ordinal)
		{
			// The count rises before the grouping-set check below, so only the call that registers
			// the first operator can create the grouping set.
			this.operatorCount++;
			Column column = dataSet.getColumn(ordinal);
			AggDescriptor agg = column.getAgg();
			this.operators[ordinal] = agg.getAggOperator();
			if (this.operators[ordinal] == null)
			{
				this.operators[ordinal] = new CustomAggOperator();
			}
			else
			{
				// Cloning gives each aggregated column its own operator state instead of the
				// descriptor's shared instance; descriptors without an operator get a
				// CustomAggOperator.
				this.operators[ordinal] = (AggOperator)this.operators[ordinal].clone();
			}
			string[] array = dataSet.getColumn(ordinal).getAgg().getGroupColumnNames();
			if (array != null)
			{
				ByteCodeHelper.arraycopy_fast((Array)array, 0, (Array)this.groupColumnNames, 0, this.groupColumnNames.Length);
			}
			if (this.operatorCount == 1 && this.operators[ordinal].needsAggDataSet())
			{
				// The grouping set starts with one column per group column, copied by name and
				// type; each aggregate's result column is appended to it below.
				this.aggDataSet = dataSet.CreateGroupingSet(this.groupColumnNames);
				for (int num = 0; num < this.groupColumnNames.Length; num++)
				{
					Column column2 = dataSet.getColumn(this.groupColumnNames[num]);
					this.aggDataSet.addColumn(column2.getColumnName(), column2.getDataType());
				}
			}
			Column column3 = null;
			if (this.aggDataSet != null)
			{
				Column.EnsureInitialized();
				column3 = new Column(column.getColumnName(), column.getCaption(), column.getDataType());
				this.aggDataSet.addColumn(column3);
			}
			Column columnToAgg;
			// A custom operator with no named source column aggregates the aggregate column
			// itself; otherwise the source column is looked up by name.
			if (agg.getAggColumnName() == null && this.operators[ordinal] is CustomAggOperator)
			{
				columnToAgg = column;
			}
			else
			{
				columnToAgg = dataSet.getColumn(agg.getAggColumnName());
			}
			this.operators[ordinal].init(dataSet, this.groupColumnNames, this.aggDataSet, column3, columnToAgg);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void Close()
		{
			if (this.aggDataSet != null)
			{
				this.aggDataSet.close();
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void Open()
		{
			// This array is sized from operatorCount, so every AddAggregate call must come first;
			// the loop below fills it in column-ordinal order.
			this.activeOperators = new AggOperator[this.operatorCount];
			if (this.aggDataSet != null)
			{
				if (this.groupColumnNames != null && this.groupColumnNames.Length > 0)
				{
					StorageDataSet storageDataSet = this.aggDataSet;
					SortDescriptor.InitializeSortStatics();
					// Sorting by the group columns lets LocateGroup find a group by its key
					// values; with no group columns the set is opened unsorted.
					storageDataSet.setSort(new SortDescriptor(this.groupColumnNames, false, false));
				}
				this.aggDataSet.open();
				this.groupRow = new DataRow(this.aggDataSet, this.groupColumnNames);
			}
			int num = -1;
			this.hasOperators = false;
			for (int num2 = 0; num2 < this.operators.Length; num2++)
			{
				if (this.operators[num2] != null)
				{
					AggOperator[] array = this.activeOperators;
					int num3 = num + 1;
					num = num3;
					array[num3] = this.operators[num2];
					this.activeOperators[num].open(this.aggDataSet);
					this.hasOperators = true;
				}
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void ReopenDataSet()
		{
			if (this.aggDataSet != null)
			{
				this.aggDataSet.open();
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void MoveRow(ReadRow oldRow, ReadRow newRow, long internalRow)
		{
			if (this.hasOperators && this.aggDataSet != null)
			{
				// A row that moves is taken out of its old group and then added to its new one,
				// and each step posts separately.
				this.RowDeleted(oldRow, internalRow);
				this.RowInserted(newRow, internalRow);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private bool EnsureGroupRow(ReadRow row)
		{
			// On a miss the row's group values are copied into groupRow and added, and the group
			// is located again so the set sits on the new group before operators write to it.
			if (!this.LocateGroup(row))
			{
				row.copyTo(this.groupRow);
				this.aggDataSet.addRow(this.groupRow);
				this.LocateGroup(row);
				return true;
			}
			return false;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private bool LocateGroup(ReadRow row)
		{
			if (this.aggDataSet == null)
			{
				// Without a grouping set the first active operator tracks the group position
				// itself.
				return this.activeOperators[0].locate(row);
			}
			row.copyTo(this.groupRow);
			return this.aggDataSet.locate(this.groupRow, 32);
		}
	}
}
