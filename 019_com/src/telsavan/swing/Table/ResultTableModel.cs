/*
 * Exposes a ResultTable to a Swing JTable as a read-only table model. columnMap chooses and orders
 * the shown columns: view column c shows table column columnMap[c], zero-based, and both names and
 * values are fetched through it. Each cell read moves the shared ResultTable's cursor to that row,
 * so the table's current row changes whenever the view reads cells.
 */
using System;
using System.Runtime.CompilerServices;
using javax.swing.table;

namespace com.telsavan.swing.Table
{
	[Serializable]
	public class ResultTableModel : DefaultTableModel
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ResultTableModel(ResultTable c, int[] iarr)
		{
			this.table = null;
			this.columnMap = null;
			this.table = c;
			if (iarr == null)
			{
				if (c != null)
				{
					// Without a map every column is shown in order: 3 table columns give {0, 1,
					// 2}, whereas a map of {2, 0} shows the third column and then the first.
					this.columnMap = new int[c.ColumnCount()];
					for (int i = 0; i < this.columnMap.Length; i++)
					{
						this.columnMap[i] = i;
					}
				}
				else
				{
					this.columnMap = new int[0];
				}
			}
			else
			{
				this.columnMap = iarr;
			}
		}

		private int MapColumn(int c)
		{
			return this.columnMap[c];
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ResultTableModel()
		{
			this.table = null;
			this.columnMap = null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ResultTableModel(ResultTable c) : this(c, null)
		{
		}

		public override int getColumnCount()
		{
			return this.columnMap.Length;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string getColumnName(int i)
		{
			return this.table.GetColumnName(this.MapColumn(i) + 1);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int getRowCount()
		{
			int result;
			if (this.table == null)
			{
				result = 0;
			}
			else
			{
				result = this.table.CountRows();
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object getValueAt(int i1, int i2)
		{
			// Swing rows are zero-based and the cursor is one-based, hence i1 + 1.
			this.table.MoveTo(i1 + 1);
			return this.table.GetValue(this.MapColumn(i2) + 1);
		}

		public override bool isCellEditable(int i1, int i2)
		{
			return false;
		}

		private ResultTable table;

		private int[] columnMap;
	}
}
