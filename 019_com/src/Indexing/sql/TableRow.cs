/*
 * Holds one row's raw bytes and decoded value array, and forwards each question about the row to
 * the table it was built with. Bind must run before the table-backed calls, since Data and values
 * start unset and every such call hands one of them to the table through GetTable. GetTable can
 * throw an SQLException, which GetCount alone turns into a count of zero.
 */
using System;
namespace com.Indexing.sql
{
	public class TableRow : global::java.lang.Object, IValueReader
	{
		[global::System.NonSerialized]
		private TableBase2 table;
		[global::System.NonSerialized]
		public byte[] Data;
		[global::System.NonSerialized]
		private object[] values;
		public virtual void Bind(byte[] barr, object[] objarr)
		{
			Data = barr;
			values = objarr;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		private TableBase2 GetTable()
		{
			if (this.table.IsOpen())
			{
				throw (global::System.Exception)com.telsavan.@global.SQLState.SQLException(new global::java.lang.StringBuffer().append("Failed to access table ").append(this.table.GetName()).append(" for it has been closed.").toString(), 393216);
			}
			return this.table;
		}
		public virtual byte[] GetData()
		{
			return this.Data;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int GetCount()
		{
			try
			{
				// An SQLException from GetTable or GetRowSize yields 0, so a failure reads the
				// same as an empty row.
				return this.GetTable().GetRowSize(this.Data);
			}
			catch (global::java.sql.SQLException)
			{
				return 0;
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public TableRow(TableBase2 bm)
		{
			this.table = bm;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool HasValue()
		{
			return this.GetTable().IsEmptyRow(this.values);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool IsNull()
		{
			return this.GetTable().IsBlockLocked(this.Data);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual object Read(ColumnExpression bm, int i, string str)
		{
			// Throws InvalidCastException if bm is not a ColumnBase; i and str pass through
			// unchanged.
			return this.GetTable().ReadFieldValue(this.values, (com.telsavan.sql.common.ColumnBase)bm, i, str);
		}
	}
}
