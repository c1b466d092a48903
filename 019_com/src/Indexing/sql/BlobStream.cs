/*
 * Keeps a stream's contents as a ByteArrayList of byte arrays, which callers can append to,
 * overwrite by index, remove from by index, and read back raw or decoded as an int. The list may
 * be shared with another holder. While Shared is set, each mutating method first swaps in a new
 * ByteArrayList built from the current one and clears the flag. The mutating methods lock the
 * instance and the reads do not.
 */
using System;

namespace com.Indexing.sql
{
	using SourceFile = IKVM.Attributes.SourceFileAttribute;
	using ThrowsAttribute = IKVM.Attributes.ThrowsAttribute;
	
	[SourceFile(null)]
	public partial class BlobStream:ScrollableBase
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public override void  AppendBytes(byte[] barr)
		{
			// This copy-on-write step, repeated in WriteInt and WriteBytes, must run before the
			// edit, or the change would go to the list that is still marked as shared.
			if (Shared)
			{
				UnderReader = new com.telsavan.Codec.ByteArrayList(UnderReader);
				Shared = false;
			}
			UnderReader.Add(barr);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override int GetAvailable()
		{
			return UnderReader.Size();
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void  AppendInt(int i)
		{
			// Encodes the int with BinaryCodec.IntToBytes and stores it as one entry, going
			// through AppendBytes so the shared check and that method's lock apply.
			AppendBytes(com.telsavan.global.BinaryCodec.IntToBytes(i));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public override void  WriteInt(int i)
		{
			if (Shared)
			{
				UnderReader = new com.telsavan.Codec.ByteArrayList(UnderReader);
				Shared = false;
			}
			// Removes the entry at position i, so i is an index here and not a value to store.
			UnderReader.RemoveAt(i);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public override void  WriteBytes(int i, byte[] barr)
		{
			if (Shared)
			{
				UnderReader = new com.telsavan.Codec.ByteArrayList(UnderReader);
				Shared = false;
			}
			UnderReader.SetAt(i, barr);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal override byte[] GetBytesAt(int i)
		{
			return UnderReader.GetAt(i);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal override int SeekTo(int i)
		{
			// Decodes entry i with BinaryCodec.ReadInt, so the result comes from that entry's
			// bytes and not from the position itself.
			return com.telsavan.global.BinaryCodec.ReadInt(UnderReader.GetAt(i));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new System.String[]{"java.sql.SQLException"})]
		[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		public static BlobStream Concat(BlobStream first, BlobStream second)
		{
			// Builds the result from ByteArrayList.Intersect over both inputs' lists and takes
			// Direction from first alone, so second's Direction has no effect.
			return new BlobStream(com.telsavan.Codec.ByteArrayList.Intersect(first.UnderReader, second.UnderReader), false, first.Direction);
		}
		[NonSerialized]
		private com.telsavan.Codec.ByteArrayList UnderReader;
	}
}
