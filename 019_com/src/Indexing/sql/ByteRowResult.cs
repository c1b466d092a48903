/*
 * Result set whose current row is a byte array taken from a ScanState page. Almost every operation
 * is forwarded to the session cast to TableContext, together with that page or the row bytes. The
 * page field starts null and is not serialized, so it must be assigned before GetRowBytes,
 * HasValue or the other page-based calls are used. Both ways of setting a row, from an array or
 * from an IBlockSource, pass through one helper with mode 1.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using com.telsavan.Codec;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.sql;
using java.util;

namespace com.Indexing.sql
{
	[Serializable]
	public class ByteRowResult : CachedResultSet
	{
		/// <summary>
		/// NonSerialized and set to null by the constructor, so neither a new nor a deserialized
		/// instance has a page until one is assigned.
		/// </summary>
		[NonSerialized]
		protected internal ScanState Page;

		/// <summary>
		/// Returns the Page.@goto entry at index Page.aey as the current row; with Page null this
		/// throws a NullReferenceException.
		/// </summary>
		public override byte[] GetRowBytes()
		{
			return Page.@goto[Page.aey];
		}

		/// <summary>
		/// SetRowBytes and ApplyRowSource both funnel here with mode 1, so no other mode is passed
		/// within this class.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
	"java.sql.SQLException"
})]
		private bool ApplyRow(byte[] rowBytes, int mode)
		{
			return ((TableContext)Session).a(rowBytes, Page, mode);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ByteRowResult(TableContext session, string str)
			: base(session, str)
		{
			Page = null;
		}

		protected internal override RecordBase GetPage()
		{
			return Page;
		}

		/// <summary>
		/// Overrides the base type of 4 while the size stays 4, so CreateRowSet and the _rowid_
		/// metadata row use -2 for this class.
		/// </summary>
		protected internal override int GetColumnType()
		{
			return -2;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
	"java.sql.SQLException"
})]
		public override int GetCount()
		{
			return ((TableContext)Session).@if(GetRowBytes());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
	"java.sql.SQLException"
})]
		public override void Open()
		{
			((TableContext)Session).@if(Page);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
	"java.sql.SQLException"
})]
		public override void Close()
		{
			((TableContext)Session).a(Page);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
	"java.sql.SQLException"
})]
		public override bool TrySeek(int i)
		{
			return ((TableContext)Session).a(Page, i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
	"java.sql.SQLException"
})]
		public override bool SetRowBytes(byte[] barr)
		{
			return ApplyRow(barr, 1);
		}

		[Throws(new string[] {
	"java.sql.SQLException"
})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool ApplyRowSource(IBlockSource source)
		{
			// If ReadBlock throws, ApplyRow is never reached, so this call leaves the current row
			// unchanged.
			return ApplyRow(source.ReadBlock(), 1);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
	"java.sql.SQLException"
})]
		protected internal override int ReadColumnIndices(int[] iarr, ResultSet rs)
		{
			return ((TableContext)Session).a(iarr, rs);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
	"java.sql.SQLException"
})]
		protected internal override byte[] BuildParamBytes(int[] iarr, object[] objarr1, object[] objarr2)
		{
			return ((TableContext)Session).a(iarr, objarr1, objarr2);
		}

		[Throws(new string[] {
	"java.sql.SQLException"
})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override byte[] BuildQueryBytes(byte[] barr, int[] iarr1, object[] objarr1, object[] objarr2, int[] iarr2, bool b, int i)
		{
			// b travels through an int and back to the same boolean; Page is added as the first
			// argument to the session call.
			int num = (b ? 1 : 0);
			return ((TableContext)Session).a(Page, barr, iarr1, objarr1, objarr2, iarr2, num != 0, i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
	"java.sql.SQLException"
})]
		public override bool HasValue()
		{
			// Reads the Page.@long entry at the same index Page.aey that GetRowBytes uses, so it
			// describes the current row; BuildRowArray relies on this to flag the row it switches
			// to.
			return ((TableContext)Session).bT().b(Page.@long[Page.aey]);
		}

		[Throws(new string[] {
	"java.sql.SQLException"
})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override bool ApplyBytes(byte[] barr, bool b)
		{
			int num = (b ? 1 : 0);
			return ((TableContext)Session).a(barr, num != 0);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
	"java.sql.SQLException"
})]
		public override object Read(ColumnExpression column, int i, string str)
		{
			return ((TableContext)Session).a(Page, (ColumnDefinition)column, i, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
	"java.sql.SQLException"
})]
		public override bool IsNull()
		{
			// Decided from the current row bytes rather than from the page.
			return ((TableContext)Session).@do(GetRowBytes());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
	"java.sql.SQLException"
})]
		protected internal override bool WriteObject(object obj, byte[] barr)
		{
			return ((TableContext)Session).@if(obj, barr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
	"java.sql.SQLException"
})]
		protected internal override bool ContainsObject(object obj, byte[] barr)
		{
			return ((TableContext)Session).a(obj, barr);
		}

		[HideFromJava]
		protected ByteRowResult(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
