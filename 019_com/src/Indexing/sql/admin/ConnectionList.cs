using System;

using com.Indexing.sql.common;

using IKVM.Attributes;

using java.lang;

using java.util;

namespace com.Indexing.sql.admin
{
	class ConnectionList : java.lang.Object, IColumnCatalog
	{
		internal com.Indexing.sql.common.ConnectionPool database;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual java.util.Vector GetColumns()
		{
			return database.GetConnections();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal ConnectionList(com.Indexing.sql.common.ConnectionPool m): base()
		{
			this.database = null;
			this.database = m;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.telsavan.sql.common.PooledConnectionBase GetColumn(int connectionID)
		{
			Vector v = this.GetColumns();
			int i = 0;
			while (i < v.size())
			{
				if (((com.Indexing.sql.common.PooledConnectionBase)(v.elementAt(i))).GetStateCode() == connectionID)
				{
					return (com.Indexing.sql.common.PooledConnectionBase)(v.elementAt(i));
				}
				i++;
			}
			return null;
		}
	}
}
