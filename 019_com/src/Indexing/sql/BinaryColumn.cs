/*
 * Wraps a list of byte arrays as a cached page whose row count is the list size, and serves the
 * entry at the shared Cursor as the current row's bytes. Combine builds a new column from the
 * intersection of two columns' lists. GetLength decodes an int from the current entry. FetchRow
 * hands the whole list to a BlobStream, with a lock mode resolved through CachedPage.
 */
using IKVM.Attributes;

namespace com.Indexing.sql
{
	[SourceFile(null)]
	public class BinaryColumn : CachedPage
	{
		internal com.telsavan.Codec.ByteArrayList values;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public BinaryColumn(string key, com.telsavan.Codec.ByteArrayList list, int mode)
			 : base(key, mode, list.Size())
		{
			values = list;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[]{ "java.sql.SQLException" })]
		[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static BinaryColumn Combine(string key, BinaryColumn left, BinaryColumn right)
		{
			// The result keeps the left column's Mode, and the right column's mode is ignored.
			return new BinaryColumn(key, com.telsavan.Codec.ByteArrayList.Intersect(left.values, right.values), left.Mode);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal override byte[] GetBytes()
		{
			// Cursor lives in the CachedPage base, so the bytes returned follow wherever the base
			// has positioned it.
			return values.GetAt(Cursor);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override int GetRowCount()
		{
			return values.Size();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override int GetSize()
		{
			// The size is an estimate that assumes every entry is as long as the first one. For
			// example, 10 entries with a 4-byte first entry give 40.
			int size = values.Size();
			if (size > 0)
			{
				byte[] first = values.GetAt(0);
				// An empty list gives 0. A null first entry leaves the plain entry count as the
				// result.
				if (first != null)
				{
					size = first.Length * size;
				}
			}
			return size;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal override int GetLength()
		{
			// Decodes an int from the bytes of the row at Cursor.
			return com.telsavan.global.BinaryCodec.ReadInt(this.GetBytes());
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override ScrollableBase FetchRow(int mode)
		{
			return new BlobStream(values, true, CachedPage.ResolveLockMode(this, mode));
		}
	}
}
