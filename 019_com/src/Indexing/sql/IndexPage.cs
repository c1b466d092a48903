/*
 * Reads and maintains the header of one index stored in a paged binary file, and turns column or
 * expression values into fixed-length key bytes for IndexNode. LoadIndexes checks byte 14 of the
 * file. A file flagged 128 gets a root page whose IndexNode lists the offsets and tag names of its
 * child indexes, and each child IndexPage gets that root's Tree as its parent. Every IndexPage
 * shares the same stream array. Only a page without a parent keeps the free-page slot and file
 * end, so AllocateSlot and SetFreePage on a child are forwarded up the chain. Header edits only
 * mark the page dirty until Flush writes the 512-byte header back, parents first.
 */
namespace com.Indexing.sql
{
	using System;

	public class IndexPage : ValueReader {
		/// <summary>
		/// Copy of the 512-byte header read at PageOffset; AllocateSlot and SetFreePage change it
		/// in place, and Flush writes it back.
		/// </summary>
		public byte[] PageData;

		public int PageOffset = 0;
  
		public int Signature = 0;

		/// <summary>
		/// Position among the tags of a structural file, starting at 1; it is 0 for the structural
		/// root and the temporary index.
		/// </summary>
		public int Ordinal = 0;

		private const int MaxCachedNodes = 400;

		private com.telsavan.global.SizeLimitedCache nodeCache; 
		protected internal com.telsavan.concurrent.BinaryStream[] Pages = null;
		private int pageIndex; 
		/// <summary>
		/// Page that owns the free-page slot and file end; null for the root, and also for a page
		/// opened directly through the single-index path.
		/// </summary>
		private IndexPage parent = null;
		protected internal IndexNode Node = null;
  
		internal const int UnassignedValue = -1;
                                          
		protected internal const int PageSize = 512;

		private const short StructuralFlag = 128;

		private const short CompoundFlag = 64;

		private const short CompactFlag = 32;

		/// <summary>
		/// Holds whichever of 128, 64 or 32 is set in Flags, checked in that order; it stays 0 when
		/// none is set.
		/// </summary>
		private short indexKind;     
  
		/// <summary>
		/// Header byte 14 cast through sbyte, so a set high bit makes the value negative, but the
		/// 128 mask test still sees that bit.
		/// </summary>
		protected internal int Flags = 0; 
		
		protected internal int Mode = 0; 

		/// <summary>
		/// This initial value means GetTypeCode has not yet asked SqlTypeMapper for the code.
		/// </summary>
		private int typeCode = -80298029;
  
		private bool dirty = false;
		/// <summary>
		/// Offset of a reusable page; -1 means none is recorded and AllocateSlot must grow the
		/// file.
		/// </summary>
		private int freePage = 0;

		/// <summary>
		/// Header bytes 8-11; reset from the stream length when it is zero or more than 512 past
		/// that length.
		/// </summary>
		private int fileEnd = 0;   
		public virtual com.telsavan.concurrent.BinaryStream GetPage() {
			return Pages[pageIndex];
		}

		/// <summary>
		/// Opens the current stream with offsets 0 and 512 and the given mode. Any SQLException
		/// from that call is replaced by one saying the index file is locked by another process.
		/// </summary>
		public virtual com.telsavan.concurrent.DbResource AcquireLock(bool option, int mode)  {
			int flag = option ? 1 : 0;
			try {
				return GetPage().OpenStream(null, 0L, 512L, flag != 0, mode); 
			} 
			catch(java.sql.SQLException) {
			}
			java.sql.SQLException sqlexception = com.telsavan.global.SQLState.SQLException("Index file " + this.GetPage() + " has been locked by another process", 721152);
			throw ((java.sql.SQLException)sqlexception);
		}
	  
		/// <summary>
		/// Encodes the key pair with EncodeKeys and passes it to Node.Insert; InsertEncoded below
		/// differs only in calling Node.InsertValue.
		/// </summary>
		protected internal virtual bool Insert(object obj, int i, string str)  {
			return Node.Insert(EncodeKeys(obj, str), i);
		}
 
		public virtual IndexNode GetNode() {
			return Node;
		}

		protected internal virtual bool InsertEncoded(object obj, int i, string str)  {
			return Node.InsertValue(EncodeKeys(obj, str), i);
		}
 
		/// <summary>
		/// A file flagged 128 gets one page per offset from the root node's Snapshot, named by the
		/// matching entry of CollectAll. If that list is null or empty, or flag 128 is clear, the
		/// file is read as a single index at offset 0, but only when bit 64 or 32 is set. Otherwise
		/// the returned one-element array holds null.
		/// </summary>
		public static IndexPage[] LoadIndexes(com.telsavan.concurrent.BinaryStream[] streams, int index, string charset)  {
			int flags = streams[index].ReadByteAt(14L);
			if ((flags & 128) != 0) {
				IndexNode root = new IndexNode(new IndexPage(streams, index, 0, (IndexPage)null, null, 0, charset));
				com.telsavan.global.IntArrayList offsets = root.Snapshot();
				if (offsets != null && offsets.GetCount() > 0) {
					IndexPage[] pages = new IndexPage[offsets.GetCount()];
					com.telsavan.global.AbstractObjectList tagNames = root.CollectAll();
					for (int n = 0; n < pages.Length; n++) {
						byte[] tagName = (byte[])tagNames.Get(n);
						// Tag names are cut at the first zero byte before SetRawValue stores them.
						tagName = com.telsavan.global.ArrayUtils.TruncateAtByte(tagName, 0, tagName.Length, (byte)0);
						pages[n] = new IndexPage(streams, index, offsets.GetCount(n), root.Tree, tagName, n + 1, charset);
						pages[n].Node = new IndexNode(pages[n]);
					} 
					return pages;
				} 
			} 
			IndexPage[] single = new IndexPage[1];
			if ((flags & 64) != 0 || (flags & 32) != 0) {
				single[0] = new IndexPage(streams, index, 0, (IndexPage)null, null, 1, charset);
				single[0].Node = new IndexNode(single[0]);
			} 
			return single;
		}
 
		protected internal virtual byte[][] EncodeWithPadding(byte[] barr) {
			byte[][] keys = new byte[2][];
			switch (GetTypeCode()) {
			case -4: 
			case -3: 
			case -2: 
			case -1: 
			case 1: 
			case 12: 
				if (base.DefaultValue is com.telsavan.Aggregation.ColumnReference) {
					keys[0] = PadAndTrim(barr, @else, (byte)32, (byte)0);
					keys[1] = PadAndTrim(barr, @else, (byte)0, (byte)32);
				} else {
					keys[0] = PadWith(barr, @else, (byte)32);
					keys[1] = PadWith(barr, @else, (byte)32);
				} 
				break;
			case 0: 
			case 2: 
			case 3: 
			case 4: 
			case 5: 
			case 6: 
			case 7: 
			case 8: 
			case 9: 
			case 10: 
			case 11: 
			default: 
				keys[0] = barr;
				keys[1] = keys[0];
				break;
			}
			return keys;
		}
 
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public IndexPage(com.telsavan.concurrent.BinaryStream[] streams, int index, int offset, IndexPage parentPage, byte[] tagName, int ordinal, string charset)  : base() {
			PageOffset = 0;
			Signature = 0;
			Ordinal = 0;
			Pages = null;
			parent = null;
			Node = null;
			Flags = 0;
			Mode = 0;
			typeCode = -80298029;
			dirty = false;
			freePage = 0;
			fileEnd = 0;
			Pages = streams;
			pageIndex = index;
			PageOffset = offset;
			parent = parentPage;
			SetRawValue(tagName);
			Ordinal = ordinal;
			nodeCache = new com.telsavan.global.SizeLimitedCache(553);
			PageData = new byte[512];
			Pages[pageIndex].ReadInto(PageOffset, PageData);
			Signature = com.telsavan.Codec.ByteCodec.DecodeInt32(PageData, 0, 4);
			freePage = com.telsavan.Codec.ByteCodec.DecodeInt32(PageData, 4, 4);
			fileEnd = com.telsavan.Codec.ByteCodec.DecodeInt32(PageData, 8, 4);
			@else = com.telsavan.Codec.ByteCodec.DecodeInt32(PageData, 12, 2);
			Flags = (sbyte)PageData[14];
			if ((Flags & 4) != 0) {
				base.@new = 3;
			} else {
				if ((Flags & 1) != 0) {
					base.@new = 2;
				} else {
					base.@new = 1;
				} 
			}
			if ((Flags & 128) != 0) {
				indexKind = 128;
			} else if ((Flags & 64) != 0) {
				indexKind = 64;
			} else if ((Flags & 32) != 0) {
				indexKind = 32;
			} 
			int length;
			// Free-page and file-end repairs apply only to a page without a parent, because only
			// that page's copies are used by AllocateSlot.
			if (parentPage == null) {
				if (this.freePage == 0) {
					freePage = -1;
				} 
				length = (int)GetPage().GetLength();
				if (this.fileEnd == 0 || this.fileEnd > length + 512) {
					fileEnd = length;
				} 
			} 
			Mode = (sbyte)PageData[15];
			if (Mode == 5 && base.@new == 1) {
				base.@new = 4;
			} 
			if (indexKind != 128) {
				base.Nullable = (PageData[502] & 1) != 0;
				// The stream length is no longer needed here, so length is reused for the value in
				// bytes 506-507. @long is read from expressionStart onward only when that value is
				// above 1.
				length = com.telsavan.Codec.ByteCodec.DecodeInt32(PageData, 506, 2);
				int expressionStart = com.telsavan.Codec.ByteCodec.DecodeInt32(PageData, 510, 2);
				byte[] expressionData = new byte[512];
				Pages[pageIndex].ReadInto(PageOffset + 512, expressionData);
				// @byte, the text named in error messages as the index expression, is filled only
				// when expressionStart is above 1. Otherwise DefaultValue is left unparsed.
				if (expressionStart > 1) {
					@byte = com.telsavan.global.StringCodec.a(expressionData, 0, expressionStart - 1, charset);
					if (length > 1) {
						@long = com.telsavan.global.StringCodec.a(expressionData, expressionStart, length - 1, charset);
					}
				} 
				this.ParseExpressions(charset);
			}
		}
  
		public override byte[] Encode(object obj, string str)  {
			byte[] key = ToKeyBytes(this.GetTypeCode(), obj, this.@else, str);
			switch (GetTypeCode()) {
			case -4: 
			case -3: 
			case -2: 
			case -1: 
			case 1: 
			case 12: 
				int flag = 0;
				int flag2 = flag;
				if (base.DefaultValue is com.telsavan.Aggregation.ExpressionNode) 
				{
					int i = ((com.telsavan.Aggregation.ExpressionNode)base.DefaultValue).m();
					bool tmpBool;
					if (i == 61) 
						tmpBool = true;
					else 
						tmpBool = false;
					if (tmpBool) 
					{
						flag2 = 1;
					}
				} 
				if (flag2 != 0) {
					key = PadWith(key, this.@else, (byte)32);
				} else {
					key = PadAndTrim(key, this.@else, (byte)32, (byte)0);
				} 
				break;
			} 
			return key;
		}

		/// <summary>
		/// Gives the second key of a pair: a ColumnReference gets space padding with trailing zeros
		/// turned to spaces, and any other character or binary key gets leading spaces. Other types
		/// pass through unchanged.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal virtual byte[] PadValue(byte[] barr) {
			switch (GetTypeCode()) {
			case -4: 
			case -3: 
			case -2: 
			case -1: 
			case 1: 
			case 12: 
				if (base.DefaultValue is com.telsavan.Aggregation.ColumnReference) {
					barr = PadAndTrim(barr, @else, (byte)0, (byte)32);
				} else {
					barr = PadWith(barr, @else, (byte)32);
				} 
				break;
			} 
			return barr;
		}
 
		/// <summary>
		/// Pairs Encode's key with PadValue applied to it. A conversion failure is rethrown with
		/// the index expression text, and the original exception is chained as the next exception.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual byte[][] EncodeKeys(object obj, string str) {
			try {
				byte[][] keys = new byte[2][];
				keys[0] = this.Encode(obj, str);
				keys[1] = this.PadValue(keys[0]);
				return keys;
			} catch(java.sql.SQLException sQLException) {
				java.sql.SQLException sqlexception2 = com.telsavan.global.SQLState.SQLException("Failed to calculate index value for index expression " + @byte, 393216);
				sqlexception2.setNextException(sQLException);
				throw ((java.sql.SQLException)sqlexception2);
			}
		}
 
		/// <summary>
		/// Rounds the stream length up to a multiple of size and writes one zero byte at the last
		/// byte of that block, which grows the stream. Example: length 1300 with size 512 gives
		/// remainder 276, so the result is 1536 and the byte goes at 2047.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized | System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal virtual int AllocatePage(int size) {
			int remainder;
			int remainder2;
			int position = (int)GetPage().GetLength();
			int length = position;
			int blockSize = size;
			if (size == -1) 
			{
				remainder = 0;
			} 
			else 
			{
				remainder = length % blockSize;
			}
			if (remainder != 0) 
			{
				if (size == -1) 
				{
					remainder2 = 0;
				} 
				else 
				{
					remainder2 = position % size;
				}
				position = position + (size - remainder2);
			}
			GetPage().WriteByteAt((long)(position + size - 1), 0);
			return position;
		}
 
		/// <summary>
		/// A root with no recorded free page appends a 512-byte page and moves fileEnd to just past
		/// it. Otherwise it hands out the single recorded free page and clears the slot to -1.
		/// Either way the header is marked dirty, and a child forwards the call to its parent.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized | System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal virtual int AllocateSlot() {
			if (parent == null) {
				int slot = this.freePage;
				if (freePage == -1) {
					slot = this.AllocatePage(512);
					fileEnd = slot + 512;
					com.telsavan.Codec.ByteCodec.WriteInt32Bytes(fileEnd, PageData, 8, 4);
					dirty = true;
					return slot;
				}
				freePage = -1;
				com.telsavan.Codec.ByteCodec.WriteInt32Bytes(freePage, PageData, 4, 4);
				dirty = true;
				return slot;
			}
			return parent.AllocateSlot();
		}
 
		/// <summary>
		/// Only the root stores the free page, and the header is marked dirty only when the value
		/// actually changes.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized | System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal virtual void SetFreePage(int i) {
			if (parent == null) {
				if (freePage != i) {
					freePage = i;
					com.telsavan.Codec.ByteCodec.WriteInt32Bytes(freePage, PageData, 4, 4);
					dirty = true;
				} 
				return;
			}
			parent.SetFreePage(i);
		}
 
		/// <summary>
		/// Flushes the parent chain first, then writes this page's 512-byte header if it is dirty.
		/// Returns true when any page in the chain was written; the expression block is never
		/// written here.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized | System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal virtual bool Flush() {
			int flushed = 0;
			if (parent != null) {
				flushed = parent.Flush() ? 1 : 0;
			} 
			if (dirty) {
				GetPage().WriteAll((long)PageOffset, PageData);
				dirty = false;
				return true;
			} 
			return flushed != 0;
		}
 
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal virtual void ParseExpressions(string str) {
			try {
				if (@byte != null) {
					base.DefaultValue = ExpressionParser.ParseExpression(0, @byte, str);
				}
				if (@long != null) {
					@goto = ExpressionParser.ParseExpression(0, @long, str);
					return;
				}
				return;
			} catch(java.sql.SQLException sQLException) {
				java.sql.SQLException sqlexception2 = com.telsavan.global.SQLState.SQLException("Can't parse index expression " + ((base.DefaultValue != null) ? @long : @byte), 270336);
				sqlexception2.setNextException(sQLException);
				throw ((java.sql.SQLException)sqlexception2);
			}
		}
 
		/// <summary>
		/// Computes the type code from DefaultValue on first use and keeps it, so
		/// EncodeWithPadding, Encode and PadValue all branch on the same code.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal virtual int GetTypeCode() {
			if (this.typeCode == -80298029) {
				this.typeCode = com.telsavan.sql.common.SqlTypeMapper.GetTypeCode(base.DefaultValue);
			} 
			return this.typeCode;
		}
 
		/// <summary>
		/// A null value gives a zero-filled key of the given length; for codes 91-93 the first byte
		/// is 128. A character or binary value whose conversion yields null falls through to the
		/// exception at the end, as does any type not listed.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static byte[] ToKeyBytes(int dataType, object value, int length, string charset) {
			if (value == null) {
				byte[] empty = new byte[length];
				switch (dataType) {
				case 91: 
				case 92: 
				case 93: 
					empty[0] = (byte)128;
					break;
				} 
				return empty;
			} 
			switch (dataType) {
			case -7: {
					byte[] flag = new byte[1];
					if (com.telsavan.global.ValueConverter.ToBoolean(value)) {
						flag[0] = (byte)84;
					} else {
						flag[0] = (byte)70;
					} 
					return flag;
				}

			case -6: 
			case -5: 
			case 4: 
			case 5: {
					int number = com.telsavan.global.ValueConverter.ToInt(value, charset);
					// Flipping the sign bit makes unsigned order follow signed order: -1 becomes
					// 0x7FFFFFFF, 0 becomes 0x80000000 and 1 becomes 0x80000001.
					if (number >= 0) {
						number |= int.MinValue;
					} else {
						number &= int.MaxValue;
					} 
					return com.telsavan.global.BinaryCodec.IntToBytes(number);
				} 

			case -4: 
			case -3: 
			case -2: 
			case -1: 
			case 1: 
			case 12: {
					byte[] bytes = com.telsavan.global.ValueConverter.ToBytes(value, charset);
					if (bytes != null) {
						return bytes;
					} 
					break;
				} 
			case 2: 
			case 3: 
			case 6: 
			case 7: 
			case 8: {
					double number = com.telsavan.global.ValueConverter.ToDouble(value, charset);
					byte[] bytes = com.telsavan.Codec.ByteCodec.EncodeDouble(number);
					// The first byte's top bit is treated as the sign. A clear bit is set; a set
					// bit causes every byte to be inverted, so larger negatives sort lower.
					if ((bytes[0] & 128) == 0) {
						bytes[0] = (byte)(bytes[0] | 128);
					} else {
						for (int n = 0; n < bytes.Length; n++) {
							bytes[n] = (byte)(bytes[n] ^ 255);
						} 
					} 
					return bytes;
				} 
			case 1112: {
					// Values that are not Money are scaled by 10000 and clamped by ToLongSaturated
					// before the same sign-bit flip as integers.
					long amount = !(value is com.telsavan.sql.common.Money) ? ToLongSaturated(com.telsavan.global.ValueConverter.ToDouble(value, charset) * 10000.0) : ((com.telsavan.sql.common.Money)value).getValue();
					if (amount >= 0L) {
						amount |= long.MinValue;
					} else {
						amount &= long.MaxValue;
					} 
					return com.telsavan.global.BinaryCodec.LongToBytes(amount);
				} 
			case 91: 
			case 92: 
			case 93: {
					long millis = !(value is global::java.util.Date) ? com.telsavan.Codec.DateConverter.GetLastDayOfMonth((global::java.util.Date)com.telsavan.global.ValueConverter.ToSqlDate(value, charset)) : com.telsavan.Codec.DateConverter.GetLastDayOfMonth((global::java.util.Date)value);
					// The seconds within the day are spread over a 31-bit range. For noon, 43200
					// seconds gives 58240 here, which rounds to 5824, and 43200 * 24855 + 5824 =
					// 1073741824, which is 2^30. The day count is shifted above those 31 bits.
					if (value is global::java.sql.Timestamp) {
						long seconds = millis % 86400000L;
						long fraction;
						seconds /= 1000L;
						fraction = seconds * 116480L / 86399L;
						if (fraction % 10L > 7L) {
							fraction = fraction / 10L + 1L;
						} else {
							fraction /= 10L;
						} 
						seconds = seconds * 24855L + fraction;
						millis /= 86400000L;
						millis <<= 31;
						millis += 4702495534168932352L + seconds;
					} else {
						millis /= 86400000L;
						millis <<= 31;
						millis += 4702495534168932352L;
					} 
					// A non-negative result gets its sign bit set and a negative one is fully
					// inverted, which keeps unsigned order.
					if (millis >= 0L) {
						millis |= long.MinValue;
					} else {
						millis ^= -1L;
					} 
					return com.telsavan.global.BinaryCodec.LongToBytes(millis);
				} 
			} 
			java.sql.SQLException sqlexception = com.telsavan.global.SQLState.SQLException("Failed to transfer class " + global::ikvm.runtime.Util.getClassFromObject(value).getName() + ": " + value + " to byte[] because data type is " + dataType + ".", 139264);
			throw ((java.sql.SQLException)sqlexception);
		}

		/// <summary>
		/// Converts a double to long, with NaN becoming 0 and out-of-range values pinned to
		/// long.MinValue or long.MaxValue.
		/// </summary>
		private static long ToLongSaturated(double number) {
			if (double.IsNaN(number)) {
				return 0L;
			}
			if (number >= long.MaxValue) {
				return long.MaxValue;
			}
			if (number <= long.MinValue) {
				return long.MinValue;
			}
			return (long)number;
		}
   
		/// <summary>
		/// Right-aligns value in a buffer of the given length and fills the front with padByte. A
		/// longer value keeps only its first length bytes. Example: "AB" with length 4 and padding
		/// 32 gives 32, 32, 'A', 'B'.
		/// </summary>
		protected internal static byte[] PadWith(byte[] value, int length, byte padByte) {
			int pad = (int)padByte;
			byte[] result = new byte[length];
			int copyLength = value.Length > length ? length : value.Length;
			int padLength = length - copyLength;
			Array.Copy(value, 0, result, padLength, copyLength);
			for (int n = 0; n < padLength; n++) {
				result[n] = (byte)pad;
			} 
			return result;
		}
   
		/// <summary>
		/// Left-aligns value and fills the rest with padByte. It then walks back from the last
		/// copied byte, turning trimByte into padByte and stepping over bytes that already equal
		/// padByte, and stops at the first other byte. Example: "AB" followed by two spaces, with
		/// length 6, trim 32 and pad 0, gives A, B, 0, 0, 0, 0.
		/// </summary>
		protected internal static byte[] PadAndTrim(byte[] value, int length, byte trimByte, byte padByte) {
			int pad = (int)padByte;
			int trim = (int)trimByte;
			byte[] result = (new byte[length]);
			int copyLength = value.Length > length ? length : value.Length;
			Array.Copy(value, 0, result, 0, copyLength);
			for (int n = copyLength; n < length; n++) {
				result[n] = (byte)pad;
			} 
			for (int n = copyLength - 1; n >= 0; n--) {
				if (result[n] == trim) {
					result[n] = (byte)pad;
				} else if (result[n] != pad) {
					break;
				} 
			} 
			return result;
		}
   
		/// <summary>
		/// Looks up a node by its integer key; without a cache it returns null.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal virtual IndexNode GetCachedNode(int i) {
			return this.nodeCache != null ? (IndexNode)this.nodeCache.Acquire(global::java.lang.Integer.valueOf(i)) : null;
		}
  
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal virtual void CacheNode(IndexNode node) {
			if (this.nodeCache != null) {
				// Once the cache count reaches MaxCachedNodes, EvictAverage runs before the new
				// node is stored.
				if (this.nodeCache.@for() >= MaxCachedNodes) {
					this.nodeCache.EvictAverage();
				} 
				this.nodeCache.Store((com.telsavan.global.CacheEntry)node);
			} 
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal virtual void RemoveNode(IndexNode node) {
			if (this.nodeCache != null) {
				this.nodeCache.Release(node);
			} 
		}
  
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal virtual void EvictKey(int i) {
			if (this.nodeCache != null) {
				this.nodeCache.Release(global::java.lang.Integer.valueOf(i));
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void ClearCache() {
			if (this.nodeCache != null) {
				this.nodeCache.Flush();
			}
		}

		/// <summary>
		/// Returns the immediate parent only, or this page when it has none.
		/// </summary>
		public virtual IndexPage GetRoot() {
			return parent != null ? parent : this;
		}
  
		/// <summary>
		/// Builds an in-memory index with no file behind it: an all-zero header, key length
		/// keyLength, bit-32 kind and the given expression and parsed node. Pages has one null
		/// slot, so methods that reach GetPage need a stream placed there first.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal IndexPage(string expression, object node, int keyLength) : base() {
			PageOffset = 0;
			Signature = 0;
			Ordinal = 0;
			Pages = null;
			parent = null;
			Node = null;
			Flags = 0;
			Mode = 0;
			typeCode = -80298029;
			dirty = false;
			freePage = 0;
			fileEnd = 0;
			Pages = new com.telsavan.concurrent.BinaryStream[1];
			pageIndex = 0;
			PageOffset = 0;
			parent = null;
			SetRawValue("temporary index");
			Ordinal = 0;
			nodeCache = new com.telsavan.global.SizeLimitedCache(553);
			PageData = new byte[512];
			Signature = 1024;
			freePage = -1;
			fileEnd = 1536;
			@else = keyLength;
			base.@new = 1;
			indexKind = 32;
			base.Nullable = false;
			@byte = expression;
			base.DefaultValue = node;
		}
	}
}
