using System;


using com.telsavan.global;

using com.Indexing.sql.common;

using IKVM.Attributes;

using java.awt.@event;

using java.lang;

using java.text;

using java.util;

using javax.swing;

using javax.swing.border;

using javax.swing.table;

namespace com.Indexing.sql.admin
{
	[System.Serializable]
	class ConnectionTableModel : javax.swing.table.DefaultTableModel
	{

		internal IColumnCatalog connections;
		internal IConfigAccessor columns;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal ConnectionTableModel(IColumnCatalog connections, IConfigAccessor columns): base()
		{
			this.connections = null;
			this.columns = null;
			this.connections = connections;
			this.columns = columns;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override int getRowCount()
		{
			if (connections == null || connections.GetColumns() == null)
			{
				return 0;
			}
			return connections.GetColumns().size();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override int getColumnCount()
		{
			return columns.GetKeys().Length;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override string getColumnName(int col)
		{
			return columns.GetKeys()[col];
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual java.lang.Class ColumnType(int i)
		{
			return columns.GetValueClass(i);
		}

		public virtual bool IsEditable(int i, int column)
		{
			return false;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object getValueAt(int row, int col)
		{
			Vector v = connections.GetColumns();
			com.Indexing.sql.common.PooledConnectionBase conn = null;
			lock (v)
			{
				if (v.size() > row)
				{
					conn = (com.Indexing.sql.common.PooledConnectionBase)(v.elementAt(row));
				}
			}
			if (conn != null)
			{
				columns.Apply(conn);
				return columns.GetValue(col);
			}
			return "-1";
		}

		public override bool isCellEditable(int rowIndex, int columnIndex)
		{
			return false;
		}
	}
}
