/*
 * Reads and updates a single-key index header held in one 512-byte block, and encodes values into
 * keys whose unsigned bytes sort in value order. Flush parses the header into fields and
 * RecordBuffer, derives row size and rows per page, and creates the IndexNode4 used as CurrentRow.
 * Allocation, freeing and the other header changes patch RecordBuffer and set headerDirty, and
 * Advance later writes the block back. Freed space is kept in a single slot, where -1 means empty.
 * Bind loads the node from a sorted record store.
 */
using ikvm.extensions;

namespace com.telsavan.sql.Dbf
{
	[global::IKVM.Attributes.SourceFile(null)]
	internal class DbfTable : com.telsavan.sql.Dbf.DbfIndex
	{
		/// <summary>
		/// Used as a case label next to java.sql.Types codes in EncodeKey.
		/// </summary>
		private const int CurrencyType = 1112;

		internal const int UnsetMarker = - 1;

		/// <summary>
		/// Size of the header read by Flush, and the step used when the file grows.
		/// </summary>
		protected internal const int BlockSize = 512;

		/// <summary>
		/// KeyLength plus 4 bytes per row.
		/// </summary>
		protected internal int RowSize;

		/// <summary>
		/// 500 divided by RowSize, e.g. KeyLength 10 gives row 14 and 35 rows per page.
		/// </summary>
		protected internal int RowsPerPage;

		/// <summary>
		/// Header byte 14; bits 0x04 and 0x01 set UniqueMode, and bit 0x08 marks a filter
		/// expression.
		/// </summary>
		protected internal int TableFlags;

		protected internal int CodePage;

		/// <summary>
		/// Cached result of GetRecordCount, recomputed only while it holds the value compared
		/// there.
		/// </summary>
		private int typeCode;

		private bool headerDirty;

		/// <summary>
		/// Header bytes 4..7, a byte address; Flush turns 0 into -1, meaning no freed block.
		/// </summary>
		private int freeBlock;

		/// <summary>
		/// Header bytes 8..11, the end of the file in bytes.
		/// </summary>
		private int fileEnd;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		protected internal override void Flush()
		{
			this.RecordBuffer = new byte[com.telsavan.sql.Dbf.DbfTable.BlockSize];
			this.GetCurrentNode().ReadInto((long) Offset, this.RecordBuffer);
			// Unlike DbfIndexFile, bytes 0..3 are kept as read, with no scaling by a block length.
			this.Position = com.telsavan.Codec.ByteCodec.DecodeInt32(this.RecordBuffer, 0, 4);
			this.freeBlock = com.telsavan.Codec.ByteCodec.DecodeInt32(this.RecordBuffer, 4, 4);
			this.fileEnd = com.telsavan.Codec.ByteCodec.DecodeInt32(this.RecordBuffer, 8, 4);
			this.KeyLength = com.telsavan.Codec.ByteCodec.DecodeInt32(this.RecordBuffer, 12, 2);
			this.RowSize = this.KeyLength + 4;
            com.telsavan.sql.Dbf.DbfTable aa = this;
            int ab = 500;
            int ac = this.RowSize;
            int ad;

            if (ac == -1)
            {
                ad = -ab;
            }
            else
            {
                ad = ab / ac;
            }

            aa.RowsPerPage = ad;
            this.TableFlags = (sbyte) this.RecordBuffer[14];

			// Bit 0x04 takes precedence over bit 0x01.
			if ((this.TableFlags & 0x4) != 0)
			{
				this.UniqueMode = 3;
			}
			else if ((this.TableFlags & 0x1) != 0)
			{
				this.UniqueMode = 2;
			}
			else
			{
				this.UniqueMode = 1;
			}
			
			// Normalizing 0 to -1 lets GetRecordNumber and SetPosition use -1 as the only empty
			// marker.
			if (this.freeBlock == 0)
				this.freeBlock = - 1;

			int y = ((int) this.GetCurrentNode().GetLength());
			
			// The stored end is kept only if it is nonzero and within one block of the real stream
			// length; otherwise the length is rounded down to a block, e.g. 5000 gives 4608.
			if (this.fileEnd == 0 || this.fileEnd > y + com.telsavan.sql.Dbf.DbfTable.BlockSize || this.fileEnd < y - com.telsavan.sql.Dbf.DbfTable.BlockSize)
            {
                this.fileEnd = y / com.telsavan.sql.Dbf.DbfTable.BlockSize * com.telsavan.sql.Dbf.DbfTable.BlockSize;
            }
			
			this.CodePage = (sbyte) this.RecordBuffer[15];
			
			// The key expression is bytes 16 up to the first zero, and no further than 235.
			int z = 16;
			
			while (z < 236)
			{
				if ((sbyte) this.RecordBuffer[z] == 0)
					break;
				z++;
			}
			if (z > 16)
			{
				this.KeyExpression = com.telsavan.@global.StringCodec.Decode(this.RecordBuffer, 16, z - 16, this.Expression);
			}
			// With flag 0x08, the filter expression runs from byte 236 up to a zero byte, and no
			// further than 455.
			if ((this.TableFlags & 0x8) != 0)
			{
				z = 236;
				
				while (z < com.telsavan.sql.Dbf.DbfTable.BlockSize - 56)
				{
					if ((sbyte) this.RecordBuffer[z] == 0)
						break;
					z++;
				}
				
				if (z > 236)
				{
					this.ForExpression = com.telsavan.@global.StringCodec.Decode(this.RecordBuffer, 236, z - 236, this.Expression);
				}
			}
			
			this.ParseExpressions(this.Expression, true);
			
			this.CurrentRow = new com.telsavan.sql.Dbf.IndexNode4(this);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal override int GetRecordCount()
		{
			if (this.typeCode == - 80298029)
				this.typeCode = com.telsavan.sql.common.SqlTypeMapper.GetTypeCode(this.KeyType);
			return this.typeCode;
		}

		[global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static byte[] EncodeKey(int y, object z, int aa, string ab)
		{
			byte[] ac;
			// A null value gives zero bytes of the key length; a DATE key also gets 0x80 as its
			// first byte.
			if (z == null)
			{
				ac = new byte[aa];
				switch (y)
				{
					case java.sql.Types.DATE: 
						ac[0] = unchecked((byte)-128);
						break;
				}
				return ac;
			}

			switch (y)
			{
				case java.sql.Types.BIT: 
					ac = new byte[]{com.telsavan.@global.ValueConverter.ToBoolean(z)?(byte) 'T':(byte) 'F'};
					return ac;
				
				case java.sql.Types.LONGVARBINARY: 
				case java.sql.Types.VARBINARY: 
				case java.sql.Types.BINARY: 
				case java.sql.Types.LONGVARCHAR: 
				case java.sql.Types.CHAR: 
				case java.sql.Types.VARCHAR: 
					// Strings are cut or space-padded to aa bytes.
					ac = com.telsavan.@global.ValueConverter.ToBytes(z, ab);
					if (ac.Length == aa)
						return ac;

                    var result = new byte[aa];
					
					var len = ac.Length > aa ? aa : ac.Length;
					
					for (int i = 0; i < len; i++)
					{
						result[i] = (byte) ac[i];
					}
					
					for (int i = len; i < aa; i++)
					{
						result[i] = (byte) ' ';
					}
					return result;
				
				case java.sql.Types.TINYINT: 
				case java.sql.Types.BIGINT: 
				case java.sql.Types.INTEGER: 
				case java.sql.Types.SMALLINT: 
					// Setting the top bit of non-negative values and clearing it for negative ones
					// makes negatives compare below non-negatives as unsigned numbers; e.g. 5
					// becomes 0x80000005 and -1 becomes 0x7FFFFFFF.
					int i1 = com.telsavan.@global.ValueConverter.ToInt(z, ab);
					if (i1 >= 0)
						i1 |= int.MinValue;
					else
						i1 &= 0x7fffffff;
					return com.telsavan.@global.BinaryCodec.IntToBytes(i1);
				
				case CurrencyType: 
					// Money uses its stored value, and other values are scaled by 10000 and
					// truncated, e.g. 1.25 gives 12500; the same top-bit rule is then applied on
					// 64 bits.
					long j = z is com.telsavan.sql.common.Money ? ((com.telsavan.sql.common.Money) z).getValue() : (long) (com.telsavan.@global.ValueConverter.ToDouble(z, ab) * 10000.0);
					if (j >= 0)
						j |= long.MinValue;
					else
						j &= long.MaxValue;
					return com.telsavan.@global.BinaryCodec.LongToBytes(j);
				
				case java.sql.Types.NUMERIC: 
				case java.sql.Types.DECIMAL: 
				case java.sql.Types.FLOAT: 
				case java.sql.Types.REAL: 
				case java.sql.Types.DOUBLE: 
					double d = (double) com.telsavan.@global.ValueConverter.ToDouble(z, ab);
					ac = com.telsavan.Codec.ByteCodec.EncodeDouble(d);
					int i2, i3;

                    // A clear top bit in the first byte is set; otherwise every byte is inverted,
                    // so values of larger magnitude among the negatives compare lower.
                    if ((ac[0] & 0x80) == 0)
                    {
                        i2 = 0;
                        var arrAux = ac;
                        arrAux[i2] = (byte)(arrAux[i2] | 0x80);
                    }
                    else
                    {
                        i3 = 0;
                        while (i3 < ac.Length)
                        {
                            i2 = i3;
                            var arrAux = ac;
                            arrAux[i2] = (byte)(arrAux[i2] ^ 0xff);
                            i3++;
                        }
                    }
                    return ac;

                case java.sql.Types.DATE:
                case java.sql.Types.TIME:
                case java.sql.Types.TIMESTAMP:
                    long l;

                    if (z is java.util.Date)
                    {
                        l = com.telsavan.Codec.DateConverter.GetLastDayOfMonth((java.util.Date)z);
                    }
                    else
                    {
                        l = com.telsavan.Codec.DateConverter.GetLastDayOfMonth(com.telsavan.@global.ValueConverter.ToSqlDate(z, ab));
                    }

                    long l2 = l;
                    if (z is java.sql.Timestamp)
                    {
                        // For timestamps, l3 is the seconds into the day, and l4 is a scaled
                        // fraction rounded up when its last digit exceeds 7. E.g. one second gives
                        // l4 1, then 0, and l3 24855.
                        long l3 = (l%(long) (24*60*60*1000));
                        l3 /= 1000;
                        long l4 = l3*116480/86399;
                        if (((l4%10) > 7))
                        {
                            l4 = l4/10 + 1;
                        }
                        else
                        {
                            l4 /= 10;
                        }
                        l3 = l3*24855 + l4;
                        // The millisecond value is converted to whole days and shifted into the
                        // high bits; timestamps add the in-day part below them.
                        l2 /= 24*60*60*1000;
                        l2 <<= 31;
                        l2 += (long) 4702495534168932352L + l3;
                    }
                    else
                    {
                        l2 /= 24*60*60*1000;
                        l2 <<= 31;
                        l2 += (long) 4702495534168932352L;
                    }

                    // A non-negative result gets its top bit set, and a negative one has every bit
                    // inverted.
                    if (l2 >= 0)
                        l2 |= long.MinValue;
                    else
                        l2 ^= (long) - 1;
                    return com.telsavan.@global.BinaryCodec.LongToBytes(l2);
            }

            // Reached by every type without a return above.
            throw com.telsavan.@global.SQLState.SQLException("Failed to transfer class " + z.getClass().getName() + ": " + z + " to byte[] because data type is " + y + ".", 139264);
		}

		[global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		protected internal override int GetRecordNumber()
		{
			int aa;

			// With no freed block, or in compact mode, the file grows by one block past the
			// aligned address. Otherwise the freed block is returned once and the slot is reset to
			// -1.
			if (this.freeBlock == - 1 || this.IsCompact)
			{
				aa = (this.AlignRecordCount(com.telsavan.sql.Dbf.DbfTable.BlockSize));
				
				this.fileEnd = ((int) (aa + com.telsavan.sql.Dbf.DbfTable.BlockSize));
				com.telsavan.Codec.ByteCodec.WriteInt32Bytes(this.fileEnd, this.RecordBuffer, 8, 4);
				this.headerDirty = true;
			}
			else
			{
				aa = this.freeBlock;
				this.freeBlock = - 1;
				com.telsavan.Codec.ByteCodec.WriteInt32Bytes(this.freeBlock, this.RecordBuffer, 4, 4);
				this.headerDirty = true;
			}
			
			return aa;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		protected internal override void SetPosition(int aa)
		{
			// One slot only: a newly freed address replaces any earlier one, and the header is
			// marked dirty only when the value changes.
			if (this.freeBlock != aa)
			{
				this.freeBlock = aa;
				com.telsavan.Codec.ByteCodec.WriteInt32Bytes(this.freeBlock, this.RecordBuffer, 4, 4);
				this.headerDirty = true;
			}
		}

		[global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		protected internal override bool Advance(bool aa)
        {
			// The whole 512-byte header is written only when something changed; aa is not
			// consulted, and the return value tells whether a write happened.
			if (this.headerDirty)
			{
				this.GetCurrentNode().WriteAll((long) Offset, this.RecordBuffer);
				this.headerDirty = false;

				return true;
			}

            return false;
        }

		[global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal override void Bind(com.telsavan.Aggregation.SortedRecordStore aa)
        {
			((com.telsavan.sql.Dbf.IndexNode4) this.Refresh()).LoadFrom(aa);
		}

		/// <summary>
		/// aa is the key length; the type comes from GetRecordCount.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal override byte[] BuildKey(int aa, object ab, string ac)
		{
			return com.telsavan.sql.Dbf.DbfTable.EncodeKey(this.GetRecordCount(), ab, aa, ac);
		}
	}
}
