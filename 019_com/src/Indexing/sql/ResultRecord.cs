/*
 * Holds one record's owner, table, data bytes, number and key, and reports them through
 * IDriverContext. GetDriverName returns Key, and GetUrl returns "RECORD " followed by the number,
 * so record 7 gives "RECORD 7". toString joins the two with a space.
 */
using System;
using System.Runtime.CompilerServices;
using com.telsavan.sql.common;
using java.lang;

namespace com.Indexing.sql
{
	public class ResultRecord : java.lang.Object, IDriverContext
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ResultRecord(object owner, TableBase table, byte[] data, int recordNumber, string key)
		{
			this.Owner = owner;
			this.Table = table;
			this.Data = data;
			this.RecordNumber = recordNumber;
			this.Key = key;
		}

		public virtual string GetDriverName()
		{
			return this.Key;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string GetUrl()
		{
			return new StringBuffer().append("RECORD ").append(this.RecordNumber).toString();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			return new StringBuffer().append(this.GetUrl()).append(" ").append(this.GetDriverName()).toString();
		}

		/// <summary>
		/// Passes Owner and Data to Table.Matches.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void Release()
		{
			this.Table.Matches(this.Owner, this.Data);
		}

		internal object Owner;

		internal TableBase Table;

		internal byte[] Data;

		internal int RecordNumber;

		internal string Key;
	}
}
