/*
 * Reads and updates the headers of a multi-tag index file, and encodes key values into the byte
 * form its pages store. CreateFields builds a root instance with no Parent, then one child per
 * entry of the root's tagOffsets, each sharing the streams and the root's RecordLength. On the
 * root, Flush parses the 512-byte file header and the tag directory. On a child, it parses that
 * tag's two-block header and creates an IndexPage. A child changes its own counter and forwards
 * block allocation and freeing to the root, which alone holds the free-block and end-block fields.
 * Advance writes any dirty header buffer back to the stream.
 */
using ikvm.extensions;

namespace com.telsavan.sql.Dbf
{
	[global::IKVM.Attributes.SourceFile(null)]
	internal partial class DbfIndexFile : com.telsavan.sql.Dbf.DbfIndex
	{
		private const int CurrencyType = 1112;

		/// <summary>
		/// Header bytes 4..7 of a tag; AdjustCounter keeps this field and RecordBuffer in step.
		/// </summary>
		private int nodeCounter;
		
		/// <summary>
		/// Mirrors tag header bytes 248..251; SetStartPosition updates both the field and the
		/// buffer.
		/// </summary>
		protected internal int StartPosition;
		
		/// <summary>
		/// Mirrors tag header bytes 252..255; SetEndPosition updates both.
		/// </summary>
		protected internal int EndPosition;
		
		/// <summary>
		/// Block length from root header bytes 20..21 (big-endian unsigned). Children get it from
		/// CreateFields and use it to turn block numbers into byte offsets.
		/// </summary>
		protected internal int RecordLength;
		
		/// <summary>
		/// First byte of the root header; 3 selects 43-byte tag entries at 555 with 33-byte names,
		/// any other value 32-byte entries at 544 with 11-byte names.
		/// </summary>
		protected internal int FileVersion;
		
		protected internal int ItemSize;
		
		protected internal int ItemCount;
		
		/// <summary>
		/// Null on the root; on a tag instance it is the root, which owns block allocation.
		/// </summary>
		protected internal com.telsavan.sql.Dbf.DbfIndex Parent;
		
		/// <summary>
		/// java.sql.Types code chosen from tag header byte 9; it stays unchanged when that byte
		/// matches none of the three cases in Flush.
		/// </summary>
		private int keyType;
		
		/// <summary>
		/// Filled only on the root, parallel to tagOffsets, one name per directory entry.
		/// </summary>
		private byte[][] tagNames;
		
		private int[] tagOffsets;
		
		/// <summary>
		/// Passed to IndexPage; also the amount by which allocating or freeing a block changes
		/// nodeCounter.
		/// </summary>
		private int nodeBlocks;
		
		/// <summary>
		/// Set by every header change; Advance writes RecordBuffer and clears it.
		/// </summary>
		private bool headerDirty;
		
		/// <summary>
		/// Root header bytes 32..35, updated when GetRecordNumber extends the file.
		/// </summary>
		private int fileEndBlock;
		
		internal const int ZeroValue = 0;
		
		/// <summary>
		/// Root header bytes 36..39; 0 means no freed block is waiting for reuse.
		/// </summary>
		private int freeBlock;

		[global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal static com.telsavan.sql.Dbf.DbfIndex[] CreateFields(com.telsavan.concurrent.BinaryStream[] aa, int ab, string ac, short ad)
        {
			int aa2 = ad;
			// The root uses offset 0, no parent and tag number 0; the loop below relies on its
			// tagOffsets, tagNames and RecordLength.
			var serv = new com.telsavan.sql.Dbf.DbfIndexFile(aa, ab, 0, null, 0, null, 0, ac, ((short) aa2));
			// Only the per-tag instances are returned, not the root; a file with zero tags yields
			// an empty array.
			var result = new com.telsavan.sql.Dbf.DbfIndex[serv.tagOffsets.Length];

            for (int i = 0; i < serv.tagOffsets.Length; i++)
			{
				// Tags are numbered from 1, in directory order.
				result[i] = new com.telsavan.sql.Dbf.DbfIndexFile(aa, ab, serv.tagOffsets[i], serv, serv.RecordLength, serv.tagNames[i], i + 1, ac, ((short) aa2));
			}

            return result;
        }

		[global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal override void Flush()
        {
			// The root path parses the file header; the else path parses one tag header.
			if (this.Parent == null)
			{
				byte[] aa = new byte[512];
				this.GetCurrentNode().ReadInto((long) Offset, aa);
				
				// RecordBuffer keeps the header so later updates can patch it in place and Advance
				// can write it back whole.
				this.RecordBuffer = com.telsavan.@global.ArrayUtils.CopyRange(aa, 0, 512);
				
				this.FileVersion = (sbyte) aa[0];

				this.RecordLength = com.telsavan.@global.BinaryCodec.ReadBigEndianUnsigned(aa, 20, 2);
				
				// Tag count is two bytes at 28; a negative value is rejected before any arrays are
				// sized from it.
				int ab = com.telsavan.Codec.ByteCodec.DecodeInt32(aa, 28, 2);
				
				if (ab < 0)
					throw new java.sql.SQLException("Invalid tag count in index file header: " + ab);
				
				this.fileEndBlock = com.telsavan.Codec.ByteCodec.DecodeInt32(aa, 32, 4);

				this.freeBlock = com.telsavan.Codec.ByteCodec.DecodeInt32(this.RecordBuffer, 36, 4);
				
				// Directory entry size depends on FileVersion.
				int ac = this.FileVersion != 3?32:43;
				
				// The scratch buffer grows only when the directory is larger than 512 bytes; e.g.
				// 20 tags of 32 bytes need 640, so a new 640-byte array is read.
				if (aa.Length < ac * ab)
					aa = new byte[ac * ab];
				
				this.GetCurrentNode().ReadInto((long) (Offset + (this.FileVersion != 3?544:555)), aa);

                int ad = 0;
				
				this.tagNames = new byte[ab][];
				this.tagOffsets = new int[ab];

                for (int i = 0; i < ab; i++)
				{
					// Each entry starts with a block number; multiplying by RecordLength gives a
					// byte offset, e.g. block 3 with RecordLength 1024 gives 3072.
					int ae = com.telsavan.Codec.ByteCodec.DecodeInt32(aa, ad, 4);
					this.tagOffsets[i] = ae * this.RecordLength;
					// The name is taken up to its first zero byte, within 11 or 33 bytes.
					this.tagNames[i] = com.telsavan.@global.ArrayUtils.TruncateAtByte(aa, ad + 4, this.FileVersion != 3?11:33, (byte) '\x0000');
					ad += ac;
				}
			}
			else
			{
				// A tag header spans two blocks; RecordLength under 128 makes that span under 256
				// bytes and is rejected.
				if (this.RecordLength * 2 < 256)
					throw new java.sql.SQLException("Invalid block length in index file header: " + this.RecordLength);
				
				this.RecordBuffer = new byte[this.RecordLength * 2];
				this.GetCurrentNode().ReadInto((long) Offset, this.RecordBuffer);

				// Bytes 0..3 hold a block number; Position stores it as a byte offset.
				this.Position = com.telsavan.Codec.ByteCodec.DecodeInt32(this.RecordBuffer, 0, 4) * this.RecordLength;
				this.nodeCounter = com.telsavan.Codec.ByteCodec.DecodeInt32(this.RecordBuffer, 4, 4);

				// Bit 0x40 of byte 8 selects UniqueMode 2; a nonzero byte 23 also forces 2.
				if (((sbyte) this.RecordBuffer[8] & 0x40) != 0)
				{
					this.UniqueMode = 2;
				}
				else
				{
					this.UniqueMode = 1;
				}
				
				this.ExtendedOption = ((sbyte) this.RecordBuffer[8] & 0x8) != 0;

                sbyte aa2 = (sbyte)this.RecordBuffer[9];

				// Byte values matched by no case leave keyType as it was.
				switch (aa2)
				{
					case 67: 
						this.keyType = java.sql.Types.VARCHAR;
						break;
					
					case 68:
						this.keyType = java.sql.Types.DATE;
						break;
					
					case 78:
						this.keyType = java.sql.Types.NUMERIC;
						break;
				}
				
				this.KeyLength = com.telsavan.Codec.ByteCodec.DecodeInt32(this.RecordBuffer, 12, 2);
				
				this.ItemCount = com.telsavan.Codec.ByteCodec.DecodeInt32(this.RecordBuffer, 14, 2);
				
				this.ItemSize = com.telsavan.Codec.ByteCodec.DecodeInt32(this.RecordBuffer, 18, 2);
				
				if (this.UniqueMode != 2 && this.RecordBuffer[23] != 0)
				{
					this.UniqueMode = 2;
				}
				// The key expression runs from byte 24 to the first zero, scanning no further than
				// byte 243; if it is empty, KeyExpression is left untouched.
				int ab = 24;
				while (ab < 244)
				{
					if ((sbyte) this.RecordBuffer[ab] == 0)
						break;
					ab++;
				}
				if (ab > 24)
				{
					this.KeyExpression = com.telsavan.@global.StringCodec.Decode(this.RecordBuffer, 24, ab - 24, this.Expression);
				}
				// Byte 245 equal to 1 means a filter expression starts at 762. The scan stops at
				// 1024 or at the buffer end, which comes first when RecordLength is below 512.
				if ((sbyte) this.RecordBuffer[245] == 1)
				{
					ab = 762;
					while (ab < 1024 && ab < this.RecordBuffer.Length)
					{
						if ((sbyte) this.RecordBuffer[ab] == 0)
							break;
						ab++;
					}
					if (ab > 762)
					{
						this.ForExpression = com.telsavan.@global.StringCodec.Decode(this.RecordBuffer, 762, ab - 762, this.Expression);
					}
				}
				
				this.StartPosition = com.telsavan.Codec.ByteCodec.DecodeInt32(this.RecordBuffer, 248, 4);
				this.EndPosition = com.telsavan.Codec.ByteCodec.DecodeInt32(this.RecordBuffer, 252, 4);
				
				// Passes false here, where DbfTable passes true.
				this.ParseExpressions(this.Expression, false);
				
				// The page object is created last, after every header field it may read is set.
				this.CurrentRow = new com.telsavan.sql.Dbf.IndexPage(this, this.nodeBlocks, this.RecordLength);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void  AdjustCounter(int aa)
        {
            // Only RecordBuffer changes here; the disk copy is written later by Advance.
            nodeCounter += aa;
            com.telsavan.Codec.ByteCodec.WriteInt32Bytes(nodeCounter, RecordBuffer, 4, 4);
            headerDirty = true;
        }

		protected internal override int GetRecordCount()
        {
            // Returns the key type, which BuildKey passes to EncodeKey to choose the encoding.
            return keyType;
        }
		
		[global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static byte[] EncodeKey(int aa, object ab, int ac, string ad)
		{
			byte[] ae;
			// A null value gives a key-length buffer: spaces for string and binary types, 'F' for
			// BIT, a two-byte prefix for numeric types, and zeros otherwise.
			if (ab == null)
			{
				ae = new byte[ac];
				switch (aa)
                {
                    case java.sql.Types.BIT:
					    ae[0] = (byte) 'F';
					    break;

                    case java.sql.Types.LONGVARBINARY:
                    case java.sql.Types.VARBINARY:
                    case java.sql.Types.BINARY:
                    case java.sql.Types.LONGVARCHAR:
				    case java.sql.Types.CHAR:
				    case java.sql.Types.VARCHAR:
					    for (int i = 0; i < ac; i++)
					    {
						    ae[i] = (byte) ' ';
					    }
					    break;
				
                    case java.sql.Types.TINYINT:
                    case java.sql.Types.BIGINT:
                    case java.sql.Types.NUMERIC:
                    case java.sql.Types.DECIMAL:
                    case java.sql.Types.INTEGER:
                    case java.sql.Types.SMALLINT:
                    case java.sql.Types.FLOAT:
                    case java.sql.Types.REAL:
                    case java.sql.Types.DOUBLE:
                    case CurrencyType:
					    ae[0] = (byte) '4';
					    ae[1] = (byte) '\x0001';
					    break;
				}
				
				return ae;
			}

			switch (aa)
			{
				case java.sql.Types.BIT: 
					ae = new byte[]{com.telsavan.@global.ValueConverter.ToBoolean(ab)?(byte) 'T':(byte) 'F'};
					return ae;
				
				case java.sql.Types.LONGVARBINARY: 
				case java.sql.Types.VARBINARY: 
				case java.sql.Types.BINARY: 
				case java.sql.Types.LONGVARCHAR: 
				case java.sql.Types.CHAR: 
				case java.sql.Types.VARCHAR: 
					// Strings are converted with ad, then cut or space-padded to ac bytes; e.g.
					// "AB" with ac 5 gives 'A','B' and three spaces.
					ae = com.telsavan.@global.ValueConverter.ToBytes(ab, ad);
					if (ae.Length == ac)
						return ae;

                    var resultA = new byte[ac];
					
					var lenA = ae.Length > ac ? ac : ae.Length;
					
					for (int i = 0; i < lenA; i++)
					{
						resultA[i] = (byte) ae[i];
					}
					
					for (int i = lenA; i < ac; i++)
					{
						resultA[i] = (byte) ' ';
					}
					return resultA;
				
				case java.sql.Types.DATE: 
				case java.sql.Types.TIME: 
				case java.sql.Types.TIMESTAMP: 
					// The value becomes a Julian day number as a double, and the bytes from
					// EncodeDouble are stored in reverse order.
					byte[] ah = com.telsavan.Codec.ByteCodec.EncodeDouble((double) com.telsavan.Codec.DateConverter.ToJulianDay(com.telsavan.@global.ValueConverter.ToSqlDate(ab, ad)));
					byte[] ai = new byte[ah.Length];
					for (int i = 0; i < ah.Length; i++)
					{
						ai[i] = ah[ah.Length - 1 - i];
					}
					return ai;
				
				case java.sql.Types.TINYINT: 
				case java.sql.Types.BIGINT: 
				case java.sql.Types.NUMERIC: 
				case java.sql.Types.DECIMAL: 
				case java.sql.Types.INTEGER: 
				case java.sql.Types.SMALLINT: 
				case java.sql.Types.FLOAT: 
				case java.sql.Types.REAL: 
				case java.sql.Types.DOUBLE: 
				case CurrencyType: 
					// Numbers are always 12 bytes from EncodeNumber, whatever ac is.
					double d = (double) com.telsavan.@global.ValueConverter.ToDouble(ab, ad);
					return com.telsavan.sql.Dbf.DbfIndexFile.EncodeNumber(d);

                default:
                    // Any type not listed above throws, carrying the value's class and the type
                    // code.
                    throw com.telsavan.@global.SQLState.SQLException("Failed to transfer class " + ab.getClass().getName() + ": " + ab + " to byte[] because data type is " + aa + ".", 139264);

            }
		}

		/// <summary>
		/// Builds a 12-byte key: an exponent byte, a sign/length byte, and 20 decimal digits packed
		/// two per byte starting at the first nonzero digit.
		/// </summary>
		private static byte[] EncodeNumber(double aa)
        {
            int ab = aa < 0 ? 1 : 0;
            if (ab != 0)
                aa = - aa;

            // Integer digits are written right-aligned so the last one lands at index 1023;
            // fraction digits start at 1024.
            var ac = (double) (aa % 1);
            var ad = (long) (aa - ac);
            var result = new byte[2112];

            int len = 1024;
            int ae = len - 1;

            while (ad != 0 && ae >= 0)
            {
                result[ae] = (byte) (ad % 10);
                ad /= 10;
                ae += -1;
            }
            ae = len;
            while (ac > 0 && ae < result.Length)
            {
                ac = (double) (ac * 10);
                result[ae] = (byte) ((int) ac);
                if (result[ae] >= 1)
                    ac = (double) (ac - result[ae]);
                ae++;
            }
            // ae finds the first significant digit, and i counts the integer digits before the
            // decimal point; i is negative for a value below 1 with leading fraction zeros.
            ae = 0;
            while (ae < result.Length && result[ae] == 0)
            {
                ae++;
            }
            int i;
            // All digits zero gives i 0 and ae 0, so zero encodes as 52, then 1, then ten zero
            // bytes.
            if (ae == result.Length)
            {
                i = 0;
                ae = 0;
            }
            else
            {
                i = len - ae;
            }
            // When the digit at ae+20 is 5 or more, one is added at ae+11 and carried leftward; a
            // carry past ae moves the start one digit left and adds one to i.
            if (result[ae + 20] >= 5)
            {
                var ag = 11;
                do
                {
                    result[ae + ag] = (byte) (result[ae + ag] + 1);
                    if (result[ae + ag] < 10)
                        break;
                    result[ae + ag] = 0;
                    ag--;
                }
                while (ag >= 0);
                if (ag < 0)
                {
                    ae += -1;
                    i++;
                }
            }

            var db = new byte[6 * 2];

            for (var af = 0; af < 20; af += 2)
            {
                // Packs digit pairs into nibbles; e.g. 12.5 has digits 1,2,5 from ae, giving bytes
                // 0x12, 0x50 and then zeros.
                db[2 + (af/2)] = (byte) ((result[ae + af] << 4) + result[ae + af + 1]);
            }

            // For 12.5, i is 2, so this byte is 54.
            db[0] = (byte) (52 + i);

            // Negative values get a fixed marker byte. For a non-negative value it is (count of
            // bytes up to the last nonzero digit byte) * 8 + 1, e.g. 12.5 gives 2*8+1 = 17.
            if (ab != 0)
            {
                db[1] = unchecked((byte) - 3);
            }
            else
            {
                int af = 9;
                while (af >= 0)
                {
                    if (db[2 + af] != 0)
                        break;
                    af += -1;
                }
                db[1] = (byte) ((af + 1)*8 + 1);
            }
            return db;
        }

		protected internal override long GetMaxValueForLength(int aa)
        {
			// Only powers of two from 1 to 512 return the nonzero limit; any other length returns
			// 0.
			switch (aa)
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
					return (long) 0xeffffffe;
				
				default:
					return 0L;
			}
        }

		protected internal override int GetTypeFlag(int aa)
        {
			// Powers of two from 1 to 512 return 1; every other value returns 1024.
			switch (aa)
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
					return 1024;
			}
        }

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal virtual void  SetStartPosition(int aa)
		{
			this.StartPosition = aa;
			// The buffer copy is what Advance writes, so the field and the header bytes must
			// change together.
			com.telsavan.Codec.ByteCodec.WriteInt32Bytes(this.StartPosition, this.RecordBuffer, 248, 4);
			this.headerDirty = true;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal virtual void  SetEndPosition(int aa)
		{
			this.EndPosition = aa;
			com.telsavan.Codec.ByteCodec.WriteInt32Bytes(this.EndPosition, this.RecordBuffer, 252, 4);
			this.headerDirty = true;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal virtual void  SetRecordOffset(int aa)
		{
			// Position keeps the byte offset, and header bytes 0..3 get it in blocks, e.g. 3072
			// with RecordLength 1024 stores 3. The -1 branch gives the same value that dividing by
			// -1 would.
			this.Position = ((int) aa);
			int ab = this.Position;
			int ac = this.RecordLength;

			if (ac == -1)
			{
				ab = - ab;
			}
			else
			{
				ab /= ac;
			}

			com.telsavan.Codec.ByteCodec.WriteInt32Bytes(ab, this.RecordBuffer, 0, 4);
			this.headerDirty = true;
		}

		[global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		protected internal override int GetRecordNumber()
		{
			// Only the root allocates; a tag instance bumps its counter and asks the root.
			if (this.Parent == null)
			{
				int iaddress;
				
				// With no freed block, or in compact mode, the file grows: the aligned address is
				// taken and fileEndBlock becomes that block number plus nodeBlocks.
				if (this.freeBlock == 0 || this.IsCompact)
				{
					iaddress = (this.AlignRecordCount(this.RecordLength));

                    var aux = this;
					var num = iaddress;
					var num2 = this.RecordLength;
					int num3;
				    if (num2 == -1)
				    {
				        num3 = -num;
				    }
				    else
				    {
				        num3 = num/num2;
				    }

                    aux.fileEndBlock = num3 + this.nodeBlocks;
                    
					com.telsavan.Codec.ByteCodec.WriteInt32Bytes(this.fileEndBlock, this.RecordBuffer, 32, 4);
					this.headerDirty = true;
				}
				else
				{
					// A freed block is reused once, and the slot is cleared to 0 so it is not
					// handed out twice.
					iaddress = this.freeBlock;
					this.freeBlock = 0;
					com.telsavan.Codec.ByteCodec.WriteInt32Bytes(this.freeBlock, this.RecordBuffer, 36, 4);
					this.headerDirty = true;
				}
				
				return iaddress;
			}

            this.AdjustCounter(this.nodeBlocks);

			return this.Parent.GetRecordNumber();
		}

		[global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		protected internal override void SetPosition(int aa)
        {
			// The root keeps one freed-block slot, so a new call replaces any earlier value; the
			// header is marked dirty only if the value changes.
			if (this.Parent == null)
			{
				if (this.freeBlock != aa)
				{
					this.freeBlock = aa;
					com.telsavan.Codec.ByteCodec.WriteInt32Bytes(this.freeBlock, this.RecordBuffer, 36, 4);
					this.headerDirty = true;
				}
			}
			else
			{
				// A tag instance lowers its counter by the same step GetRecordNumber raised it,
				// then lets the root record the block.
				this.AdjustCounter(-this.nodeBlocks);

				this.Parent.SetPosition(aa);
			}
        }

		[global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		protected internal override bool Advance(bool aa)
		{
			int iaddress = aa ? 1 : 0;
			int ab = 0;
			
			// A tag instance flushes the root first. In compact mode, when aa is true, header byte
			// 20 is incremented and written to disk immediately rather than through headerDirty.
			if (this.Parent != null)
			{
				ab = (this.Parent.Advance(iaddress != 0)) ? 1 : 0;
				
				if (this.IsCompact && iaddress != 0)
				{
					this.RecordBuffer[20] = (byte) (this.RecordBuffer[20] + 1);
					this.GetCurrentNode().WriteAt((long) Offset + 20, this.RecordBuffer, 20, 1);
				}
			}
			
			// Returns true if this header was written, or if the root reported a write.
			if (this.headerDirty)
			{
				this.GetCurrentNode().WriteAll((long) Offset, this.RecordBuffer);
				this.headerDirty = false;

                return true;
            }
			return ab != 0;
		}

		[global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		protected internal override void Bind(com.telsavan.Aggregation.SortedRecordStore aa)
        {
        }

		[global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal override byte[] BuildKey(int aa, object ab, string ac)
		{
			// Argument order differs: aa is the key length and GetRecordCount supplies the type.
			return com.telsavan.sql.Dbf.DbfIndexFile.EncodeKey(this.GetRecordCount(), ab, aa, ac);
		}
	}
}
