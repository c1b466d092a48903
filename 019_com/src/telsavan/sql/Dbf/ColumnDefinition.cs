/*
 * Holds the raw metadata of one table column on top of a shared column base: encoded name and
 * default bytes, type code, size, scale, record offset and flags. The name is kept as bytes and
 * decoded only on request, with a charset the caller chooses, and the copy constructor builds a
 * column from another one through CopyFrom.
 */
using com.telsavan.@global;
using System;
using System.Runtime.CompilerServices;

namespace com.telsavan.sql.Dbf
{
	internal class ColumnDefinition : com.telsavan.sql.common.ColumnBase
	{
		/// <summary>
		/// Encoded column name; ResolveName decodes it with whatever charset the caller passes.
		/// </summary>
		internal byte[] NameBytes;

		internal byte[] DefaultBytes;

		internal int Offset;

		internal int Decimals;

		internal int Length;

		internal byte TypeCode;

		internal bool IsNullable;

		internal int Flags;

		internal short Ordinal;

		internal bool IsReadOnly;

		internal bool IsUnique;

		internal bool IsHidden;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string ResolveName(string charset)
		{
			return StringCodec.Decode(this.NameBytes, charset);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void CopyFrom(ColumnDefinition source)
		{
			base.CopyFrom(source);
			// The byte arrays are assigned by reference, so the copy and the source share the same
			// name and default buffers.
			this.NameBytes = source.NameBytes;
			this.DefaultBytes = source.DefaultBytes;
			this.TypeCode = source.TypeCode;
			this.IsNullable = source.IsNullable;
			this.Flags = source.Flags;
			this.Ordinal = source.Ordinal;
			this.IsReadOnly = source.IsReadOnly;
			this.IsUnique = source.IsUnique;
			this.IsHidden = source.IsHidden;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string GetName()
		{
			// Passes a null charset, which leaves the choice of decoding to StringCodec.
			return this.ResolveName(null);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ColumnDefinition(int length, int decimals)
		{
			this.NameBytes = null;
			this.DefaultBytes = null;
			this.Length = length;
			this.Decimals = decimals;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ColumnDefinition(ColumnDefinition source)
		{
			this.NameBytes = null;
			this.DefaultBytes = null;
			this.CopyFrom(source);
		}
	}
}
