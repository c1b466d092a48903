/*
 * Binds a result-set cursor to a BlobSource session: nearly every method casts Session to
 * BlobSource and forwards the call, often passing the BlockBuffer in Handle. The int from GetCount
 * serves as the current row key. GetRowBytes encodes it with BinaryCodec.IntToBytes, and
 * SetRowBytes, BuildQueryBytes, ApplyBytes, WriteObject and ContainsObject decode such bytes with
 * BinaryCodec.ReadInt, so the byte form of a row round-trips through one int. Handle starts null
 * and is not serialized, so calls that pass it see null until something assigns it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using com.telsavan.Aggregation;
using com.telsavan.Codec;
using com.telsavan.@global;
using IKVM.Attributes;
using java.sql;

namespace com.Indexing.sql
{
	[Serializable]
	public class ColumnBinding : CachedResultSet
	{
		/// <summary>
		/// Always reports false, unlike IsNull, which asks the session using the GetCount value.
		/// </summary>
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		protected internal virtual bool IsNullValue()
		{
			return false;
		}

		/// <summary>
		/// Asks the session for an int tied to Handle; the methods below use it as the row key of
		/// the current position.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public override int GetCount()
		{
			return ((BlobSource)this.Session).@do(this.Handle);
		}

		/// <summary>
		/// Mode 1 is the value that SetRowBytes and ApplyRowSource pass.
		/// </summary>
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual bool TryMatch(int row, int mode)
		{
			return ((BlobSource)this.Session).a(row, this.Handle, mode);
		}

		/// <summary>
		/// Forwards the full filter (columns, values, bounds, operators, exact, flags) with the
		/// given row. BuildQueryBytes and HasBuiltQuery differ only in where that row comes from.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		private bool MatchesAt(int row, int[] columns, object[] values, object[] bounds, int[] operators, bool exact, int flags)
		{
			return ((BlobSource)this.Session).a(this.Handle, row, columns, values, bounds, operators, exact, flags);
		}

		/// <summary>
		/// ApplyBytes takes the row from stored bytes and ExecuteBytes takes it from GetCount; both
		/// then come through here.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		private bool ExecuteAt(int row, bool flag)
		{
			return ((BlobSource)this.Session).a(row, flag);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ColumnBinding(BlobSource source, string name) : base(source, name)
		{
			// Until Handle is assigned, GetPage returns null and every session call that takes
			// Handle receives null.
			this.Handle = null;
			GC.KeepAlive(this);
		}

		protected internal override RecordBase GetPage()
		{
			return this.Handle;
		}

		/// <summary>
		/// Stores the current row key, not the row data, into the store at the given buffer index.
		/// </summary>
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void WriteRowTo(SortedRecordStore store, byte[] buffer, int index)
		{
			store.SetField(this.GetCount(), buffer, index);
		}

		/// <summary>
		/// The encoded key is the form that SetRowBytes and the other ReadInt callers accept back.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public override byte[] GetRowBytes()
		{
			return BinaryCodec.IntToBytes(this.GetCount());
		}

		/// <summary>
		/// Open and Close each pass Handle to the session, so a Handle still null from the
		/// constructor reaches the session as null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void Open()
		{
			((BlobSource)this.Session).@for(this.Handle);
		}

		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void Close()
		{
			((BlobSource)this.Session).@int(this.Handle);
		}

		/// <summary>
		/// Unlike SetRowBytes, this passes Handle first and gives no mode.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public override bool TrySeek(int row)
		{
			return ((BlobSource)this.Session).a(this.Handle, row);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public override bool SetRowBytes(byte[] bytes)
		{
			// Decodes the int written by GetRowBytes and tries it as a row with mode 1.
			return this.TryMatch(BinaryCodec.ReadInt(bytes), 1);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public override bool ApplyRowSource(IBlockSource source)
		{
			// Uses the block length reported by the source as the row number, with the same mode 1
			// as SetRowBytes.
			return this.TryMatch(source.GetBlockLength(), 1);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		protected internal override byte[] BuildQueryBytes(byte[] bytes, int[] columns, object[] values, object[] bounds, int[] operators, bool exact, int flags)
		{
			// Returns the same bytes array when the decoded row matches the filter and null
			// otherwise, so callers can test the result against null.
			return (!this.MatchesAt(BinaryCodec.ReadInt(bytes), columns, values, bounds, operators, exact, flags)) ? null : bytes;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		protected internal override bool HasBuiltQuery(int[] columns, object[] values, object[] bounds, int[] operators, bool exact, int flags)
		{
			// Runs the same test as BuildQueryBytes on the current row key instead of a key
			// decoded from bytes.
			return this.MatchesAt(this.GetCount(), columns, values, bounds, operators, exact, flags);
		}

		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override int ReadColumnIndices(int[] columns, ResultSet resultSet)
		{
			return ((BlobSource)this.Session).@do(columns, resultSet);
		}

		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override byte[] BuildParamBytes(int[] columns, object[] values, object[] bounds)
		{
			// Wraps the session's int result in the same byte form that GetRowBytes uses.
			return BinaryCodec.IntToBytes(((BlobSource)this.Session).@do(columns, values, bounds));
		}

		/// <summary>
		/// Makes the same session call as BuildParamBytes but discards its int result.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		protected internal override void WriteParams(int[] columns, object[] values, object[] bounds)
		{
			((BlobSource)this.Session).@do(columns, values, bounds);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		protected internal override bool ApplyBytes(byte[] bytes, bool flag)
		{
			// Decodes a row key from bytes and runs ExecuteAt on it with the caller's flag.
			return this.ExecuteAt(BinaryCodec.ReadInt(bytes), flag);
		}

		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override bool ExecuteBytes(bool flag)
		{
			return this.ExecuteAt(this.GetCount(), flag);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public override object Read(ColumnExpression expression, int index, string name)
		{
			// The cast requires expression to be a ColumnDefinition; any other ColumnExpression
			// throws InvalidCastException.
			return ((BlobSource)this.Session).a(this.Handle, (ColumnDefinition)expression, index, name);
		}

		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool IsNull()
		{
			// Asks the session about the current row key rather than about Handle.
			return ((BlobSource)this.Session).r(this.GetCount());
		}

		/// <summary>
		/// WriteObject and ContainsObject both decode a row key from bytes and pass it, together
		/// with value, to different session calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		protected internal override bool WriteObject(object value, byte[] bytes)
		{
			return ((BlobSource)this.Session).@if(value, BinaryCodec.ReadInt(bytes));
		}

		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override bool ContainsObject(object value, byte[] bytes)
		{
			return ((BlobSource)this.Session).@do(value, BinaryCodec.ReadInt(bytes));
		}

		/// <summary>
		/// Restores only the base state; Handle stays null because it is marked NonSerialized.
		/// </summary>
		[HideFromJava]
		protected ColumnBinding(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		[NonSerialized]
		protected internal BlockBuffer Handle;
	}
}
