/*
 * Base for index and table readers that sit over one or more binary streams. It builds search keys
 * from values, parses index key and filter expressions, and pads keys to fixed widths. It also
 * opens, extends and locks the underlying file. The index counts as compact when the current
 * stream is a lockable file, or a random-access store on VM version code 14 or later. A compact
 * index has Refresh check a header value before each Locate or LocateNext and flush if it changed;
 * otherwise a size-limited row cache keeps up to 400 nodes. Subclasses supply key building,
 * positioning, record counts and Flush.
 */
using com.telsavan.Codec;
using com.telsavan.@global;
using com.Indexing.sql;
using System;
using System.Runtime.CompilerServices;

namespace com.telsavan.sql.Dbf
{
	public abstract class DbfIndex : ValueReader
	{
		public byte[] RecordBuffer;

		public int Offset;

		public int Position;

		public int Length;

		/// <summary>
		/// Once the cache holds this many rows, CacheRow evicts before it stores the next one.
		/// </summary>
		private const int MaxCachedRows = 400;

		/// <summary>
		/// Null for a compact index. In that case every cache method does nothing and GetRow
		/// returns null.
		/// </summary>
		private SizeLimitedCache rowCache;

		protected internal com.telsavan.concurrent.BinaryStream[] Nodes;

		protected internal int CurrentIndex;

		protected internal bool IsCompact;

		protected internal string Expression;

		protected internal short Attributes;

		protected internal IndexNodeBase CurrentRow;

		protected internal abstract int GetRecordCount();

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override byte[] Encode(object value, string charset)
		{
			// Uses the key type set on the base reader, and the subclass's BuildKey decides the
			// byte layout.
			return this.BuildKey(base.KeyType, value, charset);
		}

		protected internal virtual com.telsavan.concurrent.BinaryStream GetCurrentNode()
		{
			return this.Nodes[this.CurrentIndex];
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual IndexNodeBase GetRow(int row)
		{
			if (this.rowCache != null)
			{
				// The row number is boxed as a Java Integer for the cache lookup.
				return (IndexNodeBase)this.rowCache.Acquire(new java.lang.Integer(row));
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void CacheRow(IndexNodeBase node)
		{
			if (this.rowCache != null)
			{
				if (this.rowCache.Count() >= MaxCachedRows)
				{
					// Eviction runs first when the count has reached the limit, and the node is
					// then stored either way.
					this.rowCache.EvictAverage();
				}
				this.rowCache.Store(node);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void RemoveFromCache(int row)
		{
			if (this.rowCache != null)
			{
				this.rowCache.Release(new java.lang.Integer(row));
			}
		}

		/// <summary>
		/// Maps a single-bit type to a maximum that is passed to OpenStream. Type 8 gives
		/// 1000000000 and type 16 gives 4294901759. The other listed bits give 2147483646, and
		/// anything else, including combined bits, gives 0.
		/// </summary>
		protected internal virtual long GetMaxValueForLength(int type)
		{
			switch (type)
			{
			case 8:
				return 1000000000L;
			case 16:
				return 4294901759L;
			case 1:
			case 2:
			case 4:
			case 32:
			case 64:
			case 128:
			case 256:
			case 512:
				return 2147483646L;
			default:
				return 0L;
			}
		}

		/// <summary>
		/// Each single bit from 1 to 512 gives 1; any other value, such as 3, gives 512.
		/// </summary>
		protected internal virtual int GetTypeFlag(int type)
		{
			switch (type)
			{
			case 1:
			case 2:
			case 4:
			case 8:
			case 16:
			case 32:
			case 64:
			case 128:
			case 256:
			case 512:
				return 1;
			default:
				return 512;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal static object ParseExpression(string expression, string charset)
		{
			// Kept so that, if every rewrite below also fails, the caller sees the error for the
			// expression as it was written.
			java.sql.SQLException firstError;
			try
			{
				return ExpressionParser.ParseExpression(1, expression, charset);
			}
			catch (java.sql.SQLException ex)
			{
				firstError = ex;
			}
			// First rewrite: dotted logical operators and constants become plain words, matched
			// case-insensitively for ASCII letters. For example, "a .and. b" becomes "a  AND  b"
			// and ".t." becomes "true".
			java.lang.StringBuffer buffer = new java.lang.StringBuffer(expression.Length);
			char[][] operators = new char[][]
			{
				new char[]
				{
					'.',
					'A',
					'N',
					'D',
					'.'
				},
				new char[]
				{
					'.',
					'O',
					'R',
					'.'
				},
				new char[]
				{
					'.',
					'N',
					'O',
					'T',
					'.'
				},
				new char[]
				{
					'.',
					'T',
					'.'
				},
				new char[]
				{
					'.',
					'F',
					'.'
				}
			};
			for (int i = 0; i < expression.Length; i++)
			{
				// A dot in the last two positions cannot start any operator, so it is copied as
				// is.
				if (expression[i] == '.' && i < expression.Length - 2)
				{
					int op;
					for (op = 0; op < operators.Length; op++)
					{
						// Skips any operator that would run past the end of the text from this
						// dot.
						if (i < expression.Length + 1 - operators[op].Length)
						{
							int k;
							for (k = 1; k < operators[op].Length; k++)
							{
								int ch = expression[i + k];
								if (ch >= 97 && ch <= 122)
								{
									ch = (int)((ushort)(ch - 32));
								}
								if ((int)operators[op][k] != ch)
								{
									break;
								}
							}
							if (k == operators[op].Length)
							{
								break;
							}
						}
					}
					if (op < operators.Length)
					{
						// Only .T. and .F. are three characters long; they become boolean literals
						// instead of spaced words.
						if (operators[op].Length == 3)
						{
							if (operators[op][1] == 'T')
							{
								buffer.append("true");
							}
							else
							{
								buffer.append("false");
							}
						}
						else
						{
							buffer.append(' ');
							buffer.append(operators[op], 1, operators[op].Length - 2);
							buffer.append(' ');
						}
						// Moves past the whole operator, and the loop increment steps over its
						// last character.
						i += operators[op].Length - 1;
						continue;
					}
				}
				buffer.append(expression[i]);
			}
			expression = buffer.toString();
			try
			{
				return ExpressionParser.ParseExpression(1, expression, charset);
			}
			catch (java.sql.SQLException)
			{
			}
			// Second rewrite, applied to the output of the first. A "!" not followed by "="
			// becomes " NOT ", and a "#" anywhere but the last position becomes " != ". A "!" in
			// the last position is copied unchanged.
			buffer = new java.lang.StringBuffer(expression.Length);
			for (int i = 0; i < expression.Length; i++)
			{
				if (expression[i] == '!')
				{
					if (i < expression.Length - 1 && expression[i + 1] != '=')
					{
						buffer.append(" NOT ");
						continue;
					}
				}
				else if (expression[i] == '#' && i < expression.Length - 1)
				{
					buffer.append(" != ");
					continue;
				}
				buffer.append(expression[i]);
			}
			expression = buffer.toString();
			try
			{
				return ExpressionParser.ParseExpression(1, expression, charset);
			}
			catch (java.sql.SQLException)
			{
			}
			// Third rewrite: scanning from left to right, both braces of each "{...}" pair are
			// replaced by double quotes. The scan stops at the first opening brace that is missing
			// or does not come before the next closing brace.
			try
			{
				int start = 0;
				char[] chars = expression.ToCharArray();
				do
				{
					int open = TextHelper.IndexOfChars(chars, start, new char[]
					{
						'{'
					});
					int close = TextHelper.IndexOfChars(chars, start, new char[]
					{
						'}'
					});
					if (open < 0 || open >= close)
					{
						break;
					}
					chars[close] = '"';
					chars[open] = '"';
					start = close + 1;
				}
				while (start < chars.Length);
				expression = new string(chars);
				return ExpressionParser.ParseExpression(1, expression, charset);
			}
			catch (java.sql.SQLException)
			{
			}
			try
			{
				// Last attempt, made on the brace-converted text with every "->" turned into ".".
				return ExpressionParser.ParseExpression(1, TextHelper.ReplaceString(expression, "->", "."), charset);
			}
			catch (java.sql.SQLException)
			{
			}
			throw firstError;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual IndexNodeBase Refresh()
		{
			// A non-compact index skips the change check and returns the current row straight
			// away.
			if (this.IsCompact)
			{
				// Starts as changed, so a compact index that is neither on the IndexNode3 path nor
				// a DbfTableFile is flushed on every call.
				int changed = 1;
				if (this.CurrentRow is IndexNode3)
				{
					// Compares the 4-byte big-endian value at offset 8 of the parent's buffer
					// before and after the first 16 bytes are read again from the file.
					int stamp = BinaryCodec.ReadBigEndianUnsigned(((IndexFile)this).ParentIndex.RecordBuffer, 8, 4);
					this.GetCurrentNode().ReadAt(0L, ((IndexFile)this).ParentIndex.RecordBuffer, 0, 16);
					changed = ((stamp != BinaryCodec.ReadBigEndianUnsigned(((IndexFile)this).ParentIndex.RecordBuffer, 8, 4)) ? 1 : 0);
				}
				else
				{
					if (this is DbfTableFile)
					{
						// For a table file, the byte at offset 2 of the header is the marker
						// compared before and after the reread.
						int marker = (sbyte)this.RecordBuffer[2];
						this.GetCurrentNode().ReadAt(0L, this.RecordBuffer, 0, 16);
						changed = (((int)((sbyte)this.RecordBuffer[2]) != marker) ? 1 : 0);
					}
				}
				if (changed != 0)
				{
					// The parsed key and filter expressions are saved here and written back after
					// the flushes, so they keep the values they had before them.
					object savedKey = base.KeyExpression;
					object savedFilter = base.FilterExpression;
					object obj = this;
					lock (obj)
					{
						if (this is IndexFile || this is DbfIndexFile)
						{
							DbfIndex parent = (!(this is IndexFile)) ? ((DbfIndexFile)this).ParentIndex : ((IndexFile)this).ParentIndex;
							if (parent != null)
							{
								// The parent index is flushed before this one.
								parent.Flush();
							}
						}
						this.Flush();
						base.KeyExpression = savedKey;
						base.FilterExpression = savedFilter;
					}
				}
			}
			return this.CurrentRow;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual byte[][] BuildKeyPair(int keyType, object value, string charset)
		{
			try
			{
				byte[][] keys = new byte[2][];
				keys[0] = this.BuildKey(keyType, value, charset);
				// Transform returns its argument by default, so both entries are the same array
				// unless a subclass overrides it.
				keys[1] = this.Transform(keys[0]);
				return keys;
			}
			catch (java.sql.SQLException e)
			{
				// A failure is rewrapped with the key text and chained to the original cause.
				java.sql.SQLException ex = SQLState.SQLException(new java.lang.StringBuffer().append("Failed to calculate index value for index expression ").append(base.KeyText).toString(), 393216);
				ex.setNextException(e);
				throw ex;
			}
		}

		protected internal virtual byte[] Transform(byte[] key)
		{
			return key;
		}

		/// <summary>
		/// Copies at most length bytes and pads the rest with padValue. It then walks back from the
		/// end of the copied part, turning oldValue bytes into padValue, and stops at the first
		/// byte that is neither. For example, "AB\0\0" with oldValue 0, pad 32 and length 6 gives
		/// "AB" followed by four spaces.
		/// </summary>
		protected internal static byte[] PadAndReplace(byte[] source, int length, byte oldValue, byte padValue)
		{
			int pad = (int)((sbyte)padValue);
			int replaced = (int)((sbyte)oldValue);
			byte[] result = new byte[length];
			int count = (source.Length > length) ? length : source.Length;
			Array.Copy(source, 0, result, 0, count);
			int i;
			for (i = count; i < length; i++)
			{
				result[i] = (byte)pad;
			}
			for (i = count - 1; i >= 0; i += -1)
			{
				if ((int)((sbyte)result[i]) == replaced)
				{
					result[i] = (byte)pad;
				}
				else
				{
					if ((int)((sbyte)result[i]) != pad)
					{
						break;
					}
				}
			}
			return result;
		}

		/// <summary>
		/// Right-aligns the source: [1,2] with length 4 and pad 0 gives [0,0,1,2]. Longer input
		/// keeps only its first length bytes.
		/// </summary>
		protected internal static byte[] PadLeft(byte[] source, int length, byte padValue)
		{
			int pad = (int)((sbyte)padValue);
			byte[] result = new byte[length];
			int count = (source.Length > length) ? length : source.Length;
			Array.Copy(source, 0, result, length - count, count);
			for (int i = 0; i < length - count; i++)
			{
				result[i] = (byte)pad;
			}
			return result;
		}

		/// <summary>
		/// Left-aligns the source and pads it on the right; longer input is cut to its first length
		/// bytes.
		/// </summary>
		protected internal static byte[] PadRight(byte[] source, int length, byte padValue)
		{
			int pad = (int)((sbyte)padValue);
			byte[] result = new byte[length];
			int count = (source.Length > length) ? length : source.Length;
			Array.Copy(source, 0, result, 0, count);
			int remaining = length - count;
			for (int i = 0; i < remaining; i++)
			{
				result[count + i] = (byte)pad;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal DbfIndex(com.telsavan.concurrent.BinaryStream[] nodes, int currentIndex, int offset, byte[] initialValue, int length, string expression, short attributes)
		{
			this.Offset = 0;
			this.Position = 0;
			this.Length = 0;
			this.Nodes = null;
			this.Expression = null;
			this.CurrentRow = null;
			this.Nodes = nodes;
			this.CurrentIndex = currentIndex;
			this.Offset = offset;
			this.SetRawValue(initialValue);
			this.Length = length;
			this.Expression = expression;
			this.Attributes = (attributes);
			// Compactness depends only on the stream type of the current node, and the VM version
			// check applies only to the random-access case.
			this.IsCompact = (this.GetCurrentNode() is com.telsavan.concurrent.LockableFile || (SQLState.VmVersionCode >= 14 && this.GetCurrentNode() is com.telsavan.concurrent.RandomAccessFileStore));
			if (!this.IsCompact)
			{
				// Only a non-compact index caches rows. 553 is the capacity passed to the cache,
				// while CacheRow separately caps the count at MaxCachedRows.
				this.rowCache = new SizeLimitedCache(553);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void AddToCache(IndexNodeBase node)
		{
			if (this.rowCache != null)
			{
				// Hands the node to the cache's Release, the same call that RemoveFromCache makes
				// with a row number.
				this.rowCache.Release(node);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void ClearCache()
		{
			if (this.rowCache != null)
			{
				this.rowCache.Flush();
			}
		}

		[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
		protected internal virtual int AlignRecordCount(int blockSize)
		{
			// Rounds the stream length up to a multiple of blockSize, then writes a zero byte at
			// the end of one further block. The file grows by that block, and the returned offset
			// is where the block starts. For example, length 1000 with blockSize 512 gives 1024,
			// with the write at 1535. blockSize must be positive.
			int size = (int)this.GetCurrentNode().GetLength();
			if (size % blockSize != 0)
			{
				size += blockSize - size % blockSize;
			}
			this.GetCurrentNode().WriteByteAt((long)(size + blockSize - 1), 0);
			return size;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual com.telsavan.concurrent.DbResource OpenIndex(int type, bool exclusive, int timeout)
		{
			try
			{
				// The type chooses both the maximum and the flag that are passed to OpenStream.
				return this.GetCurrentNode().OpenStream(null, this.GetMaxValueForLength(type), (long)this.GetTypeFlag(type), exclusive, timeout);
			}
			catch (java.sql.SQLException)
			{
			}
			// Any SQLException raised while opening is replaced by this lock message, and the
			// original error is dropped.
			java.sql.SQLException ex = SQLState.SQLException(new java.lang.StringBuffer().append("Index file ").append(this.GetCurrentNode()).append(" has been locked by another process").toString(), 721152);
			throw ex;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void ParseExpressions(string charset, bool stripFieldPrefix)
		{
			int strip = stripFieldPrefix ? 1 : 0;
			try
			{
				if (base.KeyText != null)
				{
					string text = base.KeyText;
					// When stripFieldPrefix is set, every "FIELD->" prefix is removed before
					// parsing.
					if (strip != 0 && text.IndexOf("FIELD->") >= 0)
					{
						text = TextHelper.ReplaceString(text, "FIELD->", "");
					}
					base.KeyExpression = DbfIndex.ParseExpression(text, charset);
				}
				if (base.FilterText != null)
				{
					string text = base.FilterText;
					if (strip != 0 && text.IndexOf("FIELD->") >= 0)
					{
						text = TextHelper.ReplaceString(text, "FIELD->", "");
					}
					base.FilterExpression = DbfIndex.ParseExpression(text, charset);
				}
			}
			catch (java.sql.SQLException e)
			{
				// The message shows the key text if the key has not been parsed yet, and the
				// filter text otherwise.
				java.sql.SQLException ex = SQLState.SQLException(new java.lang.StringBuffer().append("Can't parse index expression ").append((base.KeyExpression == null) ? base.KeyText : base.FilterText).toString(), 270336);
				ex.setNextException(e);
				throw ex;
			}
		}

		[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
		protected internal virtual bool Locate(object value, int mode, string charset)
		{
			IndexNodeBase node = this.Refresh();
			bool result;
			try
			{
				// Refresh runs first, so a compact index picks up changes made by other writers
				// before the key is applied. The node is unlocked even if building the key throws.
				result = node.Insert(this.BuildKeyPair(base.KeyType, value, charset), mode);
			}
			finally
			{
				node.Unlock();
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
		protected internal virtual bool LocateNext(object value, int mode, string charset)
		{
			IndexNodeBase node = this.Refresh();
			bool result;
			try
			{
				// Follows the same pattern as Locate, but calls Delete on the node instead of
				// Insert.
				result = node.Delete(this.BuildKeyPair(base.KeyType, value, charset), mode);
			}
			finally
			{
				node.Unlock();
			}
			return result;
		}

		protected internal abstract bool Advance(bool p0);

		protected internal abstract int GetRecordNumber();

		protected internal abstract void Flush();

		protected internal abstract byte[] BuildKey(int p0, object p1, string p2);

		protected internal abstract void Bind(com.telsavan.Aggregation.SortedRecordStore p0);

		protected internal abstract void SetPosition(int p0);
	}
}
