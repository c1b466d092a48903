/*
 * Gives BufferedResultSet a concrete underlying set: either a clone of a table's in-memory data,
 * or a cached result with its statement. The columns come from that set's @new() values.
 * ReleaseResources frees the table, then the result set, then the statement.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using com.telsavan.sql.common;
using IKVM.Attributes;
using java.sql;

namespace com.Indexing.sql
{
	[Serializable]
	[SourceFile(null)]
	public class StatementResultSet : BufferedResultSet
	{
		private Table2 table;
		private ResultSet resultSet;
		private ag statement;
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		protected internal StatementResultSet(global::com.Indexing.sql.common.ObjectIdentifier identifier, Table2 table, string encoding) : base(identifier.GetName())
		{
			this.SetAlias(identifier.GetAlias());
			this.table = table;
			MemoryResultSet data = (MemoryResultSet)((MemoryResultSet)table.GetData()).clone();
			base.AddValues(data.@new(), encoding);
			this.resultSet = data;
			GC.KeepAlive(this);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public StatementResultSet(global::com.Indexing.sql.common.ObjectIdentifier identifier, CachedResultSet2 cached, ag statement, string encoding) : base(identifier.GetName())
		{
			this.SetAlias(identifier.GetAlias());
			base.AddValues(cached.@new(), encoding);
			this.resultSet = cached;
			this.statement = statement;
			GC.KeepAlive(this);
		}
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		protected internal override ResultSet GetResultSet()
		{
			return this.resultSet;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		protected internal override void ReleaseResources(int i)
		{
			if (this.table != null)
			{
				try
				{
					this.table.@new(6, 0);
				}
				finally
				{
					this.table = null;
				}
			}
			if (this.resultSet != null)
			{
				try
				{
					this.resultSet.close();
				}
				catch (SQLException)
				{
				}
				finally
				{
					this.resultSet = null;
				}
			}
			if (this.statement != null)
			{
				try
				{
					this.statement.close();
				}
				catch (SQLException)
				{
				}
				finally
				{
					this.statement = null;
				}
			}
		}
		[HideFromJava]
		protected StatementResultSet(SerializationInfo si, StreamingContext context) : base(si, context)
		{
		}
	}
}
