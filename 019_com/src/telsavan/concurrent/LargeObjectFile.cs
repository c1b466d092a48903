/*
 * Stores variable-length byte records in a file cut into fixed-size blocks that follow a 256-byte
 * header. The constructor opens the stream through FileStreamFactory and reads the header fields
 * at offset 128: signature, data offset, block size and next free block. It rejects files whose
 * fields don't match. StoreRecord writes a short record header plus the data, deflated when that
 * pays, at the next free blocks and advances nextBlock; ReadBytes rebuilds a record from its first
 * block and follows chained continuation blocks. ReadRange runs StoreRecord under this object's
 * monitor and a lock taken from the store, and Close writes nextBlock back to the header before
 * closing.
 */
using System;

namespace com.telsavan.concurrent
{
    public class LargeObjectFile : global::java.lang.Object
    {
        /// <summary>
        /// Passes dbFile, the two ints and tempStore straight to FileStreamFactory, then reads 20
        /// bytes from offset 128 into buffer; that one read covers the signature byte and the three
        /// four-byte fields after it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public LargeObjectFile(global::com.telsavan.concurrent.DbFile dbFile, int i, int i1, global::com.telsavan.concurrent.TempFileStore tempStore) {
            this.store = null;
            this.file = null;
            this.buffer = new byte[20];
            this.file = dbFile;
            this.store = global::com.telsavan.concurrent.FileStreamFactory.OpenStream(dbFile, i, i1, tempStore);
            this.store.ReadInto(128L, this.buffer);
            // The fields sit right after the signature byte: data offset at 129, block size at 133
            // and next free block at 137, the same places CreateHeader writes them.
            this.dataOffset = global::com.telsavan.@global.BinaryCodec.ReadBigEndianUnsigned(this.buffer, 1, 4);
            this.blockSize = global::com.telsavan.@global.BinaryCodec.ReadBigEndianUnsigned(this.buffer, 5, 4);
            this.nextBlock = global::com.telsavan.@global.BinaryCodec.ReadBigEndianUnsigned(this.buffer, 9, 4);
            // The file is refused with an SQLException unless the signature is 29, the data offset
            // is exactly 256, the block size is positive and the next block is positive; a
            // positive block size also makes the loop below end.
            if ((int)(sbyte)this.buffer[0] != 29 || this.dataOffset != 256 || this.blockSize < 1 || this.nextBlock <= 0) {
                global::java.sql.SQLException sqlexception = global::com.telsavan.@global.SQLState.SQLException("TELSAVAN doesn't know that kind large object file.", 786689);
                throw sqlexception;
            }
            // minBlockCount is the fewest blocks that cover 64 bytes, at least one: block size 20
            // gives 4 (80 bytes), while 64 or 100 give 1.
            this.minBlockCount = 0;
            do {
                this.minBlockCount++;
            } while (this.minBlockCount * this.blockSize < 64);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public static void Init()
        {
        }

        /// <summary>
        /// Builds a 256-byte header for a new file: the banner from byte 0, signature 29 at 128,
        /// data offset 256, block size i, and next free block 1 so the first record lands at the
        /// data offset. A size of 20 or less becomes 64, so 16 becomes 64 while 21 stays 21.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public static byte[] CreateHeader(int i) {
            if (i <= 20) {
                i = 64;
            }
            byte[] header = new byte[256];
            com.telsavan.@global.ArrayUtils.CopyReversed(global::com.telsavan.concurrent.LargeObjectFile.FileBanner, header, 0);
            header[128] = 29;
            com.telsavan.@global.BinaryCodec.WriteInt(256, header, 129, 4);
            com.telsavan.@global.BinaryCodec.WriteInt(i, header, 133, 4);
            com.telsavan.@global.BinaryCodec.WriteInt(1, header, 137, 4);
            return header;
        }

        /// <summary>
        /// Reads length bytes at position l into barr starting at offset and returns the offset
        /// just past them. When compressed, length is the packed size: the bytes go to a temporary
        /// array, InflateInto unpacks them into barr, and its return value is the new offset;
        /// otherwise offset grows by the count ReadAt reports.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        private static int ReadChunk(global::com.telsavan.concurrent.BinaryStream stream, long l, bool compressed, byte[] barr, int offset, int length) {
            if (compressed) {
                byte[] packed = new byte[length];
                stream.ReadAt(l, packed, 0, length);
                offset = com.telsavan.@global.BinaryCodec.InflateInto(packed, barr, offset);
            } else
                offset += stream.ReadAt(l, barr, offset, length);
            return offset;
        }

        /// <summary>
        /// Stores barr from offset for length bytes as a new record and returns its first block
        /// number; b lets StoreRecord try compression. The monitor keeps buffer and nextBlock to
        /// one caller, the resource from AcquireLock covers the store during the write, and finally
        /// releases it even when StoreRecord throws.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual int ReadRange(int i, byte[] barr, int offset, int length, bool b, int timeout)
        {
            lock (this) {
                global::com.telsavan.concurrent.DbResource lockResource = this.AcquireLock(false, timeout);
                try
                {
                    return this.StoreRecord(i, barr, offset, length, b);
                }
                finally
                {
                    com.telsavan.concurrent.DbResource.ReleaseResource(lockResource);
                }
            }
        }

        /// <summary>
        /// Asks the store for a DbResource with arguments 100 and 4 plus the caller's flag and
        /// timeout. Any SQLException from that call is replaced by a new one that names the store
        /// and carries code 721152; the first exception is not attached to it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        protected internal virtual global::com.telsavan.concurrent.DbResource AcquireLock(bool b, int i) {
            try
            {
                return this.store.OpenStream(null, 100L, 4L, b, i);
            }
            catch (global::java.sql.SQLException)
            {
                global::java.sql.SQLException sqlexception = com.telsavan.@global.SQLState.SQLException(new java.lang.StringBuffer().append("Large Object File ").append(this.store).append(" has been locked by another process").toString(), 721152);

                throw sqlexception;
            }
        }

        /// <summary>
        /// Writes nextBlock to header offset 137 before closing, so a reopened file resumes
        /// allocation after the last record. Because store is set to null, a second call, such as
        /// the one from finalize, does nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void Close()
        {
            lock (this) {
                if (this.store != null) {
                    this.store.WriteIntAt(137L, this.nextBlock);
                    this.store.Close();
                    this.store = null;
                    this.file = null;
                }
            }
        }

        /// <summary>
        /// Passes i to the store's SetLength.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void SetPosition(int i)
        {
            lock (this) {
                this.store.SetLength(i);
            }
        }

        /// <summary>
        /// Creates the file that ResolveChild returns for "TMPL" and this file's child name, and
        /// writes it a fresh header with this file's block size, so it starts empty with next block
        /// 1. The size goes through a short cast and CreateHeader's rule, so a size of 20 or less
        /// is written as 64.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual global::com.telsavan.concurrent.DbFile CreateFile(int i, global::com.telsavan.concurrent.TempFileStore tempStore)
        {
            global::com.telsavan.concurrent.DbFile templateFile = this.file.ResolveChild("TMPL", this.file.GetChildName());
            global::com.telsavan.concurrent.FileStreamFactory.WriteHeader(templateFile, CreateHeader((short)this.blockSize), i, tempStore);
            return templateFile;
        }

        /// <summary>
        /// Hands out minBlockCount blocks starting at nextBlock and moves nextBlock past them: with
        /// nextBlock 7 and minBlockCount 4 it returns (7, 4) and leaves nextBlock at 11.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::com.telsavan.concurrent.BlockRange ReserveRange()
        {
            global::com.telsavan.concurrent.BlockRange range = new global::com.telsavan.concurrent.BlockRange(this.nextBlock, this.minBlockCount);
            this.nextBlock += this.minBlockCount;
            return range;
        }

        /// <summary>
        /// Blocks are numbered from 1, and block 1 starts at dataOffset: with offset 256 and block
        /// size 64, block 3 starts at 384. The long casts keep large block numbers from overflowing
        /// int.
        /// </summary>
        private long GetBlockPosition(int block) {
            return (long)this.dataOffset + (long)(block - 1) * (long)this.blockSize;
        }

        /// <summary>
        /// Rebuilds a record from its first block number and returns null for numbers below 1; the
        /// result array takes its size from the original length stored in the record header.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual byte[] ReadBytes(int i) {
            lock (this) {
                if (i < 1)
                    return null;
                long position = this.GetBlockPosition(i);
                // One read fills all 20 bytes of buffer, which holds the longest header: 4 fixed
                // bytes, up to 4 bytes for each length and a 4-byte link.
                this.store.ReadInto(position, this.buffer);
                // In the flags byte, bits 0-2 give the byte count of the stored length, bits 3-5
                // that of the original length, bit 7 marks deflated data and bit 6 a chained
                // record; 0x9A reads as 2, 3, compressed, not chained.
                int storedSizeBytes = (int)((sbyte)this.buffer[0] & 7);
                int lengthSizeBytes = (int)((sbyte)this.buffer[0] >> 3 & 7);
                int compressed = ((sbyte)this.buffer[0] & 128) == 0 ? 0 : 1;
                int chained = ((sbyte)this.buffer[0] & 64) == 0 ? 0 : 1;
                com.telsavan.@global.BinaryCodec.ReadShort(this.buffer, 2, 2);
                int offset = 4;
                int storedLength = com.telsavan.@global.BinaryCodec.ReadBigEndianUnsigned(this.buffer, offset, storedSizeBytes);
                offset += storedSizeBytes;
                int length = com.telsavan.@global.BinaryCodec.ReadBigEndianUnsigned(this.buffer, offset, lengthSizeBytes);
                offset += lengthSizeBytes;
                // A chained record keeps a four-byte next-block number right after the lengths, so
                // its data starts four bytes later.
                if (chained != 0)
                    offset += 4;
                byte[] barr = new byte[length];
                int count = ReadChunk(this.store, position + (long)offset, compressed != 0, barr, 0, storedLength);
                if (chained != 0) {
                    // Continuation blocks are followed until a next-block number of zero or less.
                    // Each one's header goes into the first 13 bytes of buffer, with its stored
                    // length at byte 2 and its data from byte 6.
                    while (true) {
                        int nextBlockNumber;
                        if ((nextBlockNumber = com.telsavan.@global.BinaryCodec.ReadBigEndianUnsigned(this.buffer, offset - 4, 4)) <= 0)
                            break;
                        position = this.GetBlockPosition(nextBlockNumber);
                        this.store.ReadAt(position, this.buffer, 0, 13);
                        storedSizeBytes = (int)((sbyte)this.buffer[0] & 7);
                        compressed = ((sbyte)this.buffer[0] & 128) == 0 ? 0 : 1;
                        offset = 2;
                        storedLength = com.telsavan.@global.BinaryCodec.ReadBigEndianUnsigned(this.buffer, offset, storedSizeBytes);
                        offset += 4;
                        count += ReadChunk(this.store, position + (long)offset, compressed != 0, barr, count, storedLength);
                    }
                }
                return barr;
            }
        }

        /// <summary>
        /// Writes length bytes of barr from offset as one contiguous record and returns its first
        /// block. The header is a flags byte, a zero byte, i in two bytes, then the stored and
        /// original lengths, each in as many bytes as ByteCount gives.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        private int StoreRecord(int i, byte[] barr, int offset, int length, bool compress) {
            int originalLength = length;
            int storedLength = originalLength;
            int compressed = 0;
            // Only inputs over 64 bytes are deflated, and the packed form is kept when it is
            // shorter than length plus a third of a block: with length 100 and block size 64 the
            // limit is 121, so 110 packed bytes are kept.
            if (compress && length > 64) {
                byte[] packed = com.telsavan.@global.BinaryCodec.DeflateInto(barr, offset, storedLength, new byte[1024]);
                if (packed.Length < length + this.blockSize / 3) {
                    compressed = 1;
                    barr = packed;
                    offset = 0;
                    storedLength = packed.Length;
                }
            }
            // For 200 uncompressed bytes, both lengths need 1 byte, so flags = 1 + (1 << 3) = 9
            // and the header is 6 bytes.
            int storedSizeBytes = global::com.telsavan.concurrent.LargeObjectFile.ByteCount(storedLength);
            int lengthSizeBytes = global::com.telsavan.concurrent.LargeObjectFile.ByteCount(originalLength);
            this.buffer[0] = (byte)(storedSizeBytes + (lengthSizeBytes << 3));
            if (compressed != 0)
            {
                this.buffer[0] = (byte)(this.buffer[0] | 128);
            }
            this.buffer[1] = 0;
            com.telsavan.@global.BinaryCodec.WriteInt(i, this.buffer, 2, 2);
            int headerLength = 4;
            com.telsavan.@global.BinaryCodec.WriteInt(storedLength, this.buffer, headerLength, storedSizeBytes);
            headerLength += storedSizeBytes;
            com.telsavan.@global.BinaryCodec.WriteInt(originalLength, this.buffer, headerLength, lengthSizeBytes);
            headerLength += lengthSizeBytes;
            // Header and data share consecutive blocks, so a 206-byte record with block size 64
            // takes 4 blocks.
            int block = this.AllocateBlocks(headerLength + storedLength);
            long position = this.GetBlockPosition(block);
            this.store.WriteAt(position, this.buffer, 0, headerLength);
            this.store.WriteAt(position + (long)headerLength, barr, offset, storedLength);
            return block;
        }

        /// <summary>
        /// Gives the bytes needed to hold a non-negative value: 0 gives 0, 255 gives 1, 256 gives 2
        /// and 70000 gives 3; a negative value gives 0.
        /// </summary>
        private static int ByteCount(int i)
        {
            int count;
            for (count = 0; i > 0; i >>= 8)
                count++;
            return count;
        }

        public virtual global::com.telsavan.concurrent.DbFile GetContainer()
        {
            return this.file;
        }

        /// <summary>
        /// Returns the current nextBlock and moves it on by i divided by blockSize, rounded up: for
        /// i = 130 and size 64 that is 2 full blocks plus 1 for the 2-byte remainder, so nextBlock
        /// moves by 3.
        /// </summary>
        private int AllocateBlocks(int i)
        {
            int firstBlock = this.nextBlock;
            this.nextBlock += i / this.blockSize;
            if (i % this.blockSize != 0)
                this.nextBlock++;
            return firstBlock;
        }

        /// <summary>
        /// Stores all of barr as one record, with compression allowed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual int Read(int i, byte[] barr, int timeout)
        {
            return this.ReadRange(i, barr, 0, barr.Length, true, timeout);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        protected internal override void finalize() {
            this.Close();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual int Initialize()
        {
            this.nextBlock = 1;
            this.store.WriteIntAt(137L, this.nextBlock);
            this.store.Truncate(this.dataOffset);
            return 1;
        }

        static LargeObjectFile()
        {
            // The banner bytes come from java.lang.String.getBytes, which uses the platform
            // default charset.
            com.telsavan.concurrent.LargeObjectFile.FileBanner = java.lang.String.instancehelper_getBytes(
                "TELSAVAN's Large Object File\r\n" + 
                "Please don't modify manually any byte, otherwise it's possible to lose data!\r\n");
        }

        private static byte[] FileBanner;
        private const byte SignatureByte = 29;
        private const int HeaderSize = 256;
        private const int DefaultBlockSize = 64;
        private const int CompressedFlag = 128;
        /// <summary>
        /// Set to null by Close.
        /// </summary>
        private global::com.telsavan.concurrent.BinaryStream store;
        private global::com.telsavan.concurrent.DbFile file;
        private int dataOffset;
        private int blockSize;
        /// <summary>
        /// Next free block number, counted from 1. It is kept in memory, and only Close and
        /// Initialize write it to header offset 137.
        /// </summary>
        private int nextBlock;
        /// <summary>
        /// Fewest blocks covering 64 bytes, set once in the constructor.
        /// </summary>
        private int minBlockCount;
        /// <summary>
        /// 20-byte scratch array used by the constructor, ReadBytes and StoreRecord; ReadBytes and
        /// ReadRange hold this object's monitor while they use it.
        /// </summary>
        private byte[] buffer;
    }
}
