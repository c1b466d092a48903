/*
 * Encrypts a BinaryStream in place behind a 1024-byte header. CreateHeader builds the header and
 * IsCryptFile recognises it. The constructor reads it back, takes either a key stored in it or the
 * caller's key, and checks the key by decrypting a stored signature. Logical offsets are shifted
 * past the header, and reads and writes are widened to cipher-block boundaries. A padding count in
 * header byte 36 excludes the unused end of the last block from the length.
 */
using System;
using java.sql;
using com.telsavan.@global;
using com.telsavan.security;

namespace com.telsavan.concurrent
{
    internal class CryptStream : LargeObjectFilter
    {
        private static readonly byte[] Signature;
        private static readonly java.security.SecureRandom Random = new java.security.SecureRandom();
        private const int HeaderSize = 1024;
        private const int Version = 1;
        /// <summary>
        /// Bytes of the last cipher block beyond the logical end; mirrors header byte 36.
        /// </summary>
        private int padding;
        /// <summary>
        /// Logical offset, excluding the header; Seek keeps it in step with the inner stream.
        /// </summary>
        private long position;
        private BlockCipher cipher;
        private int chunkSize;
        private byte[] blockBuffer;
        private byte[] readBuffer;
        private byte[] outputBuffer;

        public static void EnsureLoaded()
        {
        }

        public static bool IsCryptFile(BinaryStream stream)
        {
            // A crypt file begins with byte 1, followed by the signature bytes from offset 1.
            if (1 == stream.ReadByteAt(0L))
            {
                byte[] signature = new byte[CryptStream.Signature.Length];
                stream.ReadInto(1L, signature);
                return 0 == ArrayUtils.CompareBytes(signature, 0, CryptStream.Signature);
            }
            return false;
        }

        public CryptStream(BinaryStream stream, byte[] key)
            : base(stream)
        {
            this.padding = 0;
            this.position = 0L;
            this.cipher = (BlockCipher) null;
            this.chunkSize = CryptStream.HeaderSize;
            byte[] header = new byte[CryptStream.HeaderSize];
            stream.ReadInto(0L, header);
            // The header gives the algorithm id at byte 24, padding at 36, the encrypted signature
            // at 38, a timestamp at 56-63, the stored key length at 64-65 and the stored key from
            // 66.
            int algorithm = (int) (sbyte) header[24];
            this.padding = BinaryCodec.ReadBigEndianUnsigned(header, 36, 1);
            int length = BinaryCodec.ReadBigEndianUnsigned(header, 64, 2);
            // Length 0 means no stored key, so the caller must supply one. Other values outside
            // 1..958 are rejected; 958 is the room between offset 66 and the header end at 1024.
            if (length <= 0 || length > 958)
            {
                if (0 == length)
                {
                    if (null == key)
                        throw SQLState.SQLException("Failed to find a stored key.", 139264);
                }
                else
                {
                    throw SQLState.SQLException("Inner Error: a corrupted key information.", 139264);
                }
            }
            if (length > 0)
            {
                // A stored key is decrypted with a cipher keyed on the timestamp followed by the
                // signature, and it replaces any key the caller passed.
                long time = BinaryCodec.ReadLong(header, 56, 8);
                byte[] storeKey = new byte[8 + CryptStream.Signature.Length];
                BinaryCodec.WriteLong(time, storeKey, 0, 8);
                ArrayUtils.CopyBytes(CryptStream.Signature, 0, storeKey, 8, CryptStream.Signature.Length);
                this.cipher = BlockCipher.Create(storeKey, algorithm);
                key = this.cipher.DecryptWithPadding(header, 66, length);
            }
            this.cipher = BlockCipher.Create(key, algorithm);
            // Decrypting the 16 bytes at 38 must give back Signature; otherwise the key is
            // reported as wrong.
            byte[] signature = this.cipher.DecryptWithPadding(header, 38, 16);
            if (0 != ArrayUtils.CompareBytes(signature, 0, CryptStream.Signature))
            {
                throw SQLState.SQLException("Maybe you're using a wrong key for crypted file.", 139264);
            }
            // With a 16-byte block, chunkSize is 2048 and each buffer is 2080 bytes, leaving room
            // for a partial block before and after a chunk.
            this.chunkSize = this.cipher.GetBlockSize() * 128;
            this.blockBuffer = new byte[this.chunkSize + this.cipher.GetBlockSize() * 2];
            this.readBuffer = new byte[this.blockBuffer.Length];
            this.outputBuffer = new byte[this.blockBuffer.Length];
        }

        public static byte[] CreateHeader(BufferSlot options)
        {
            byte[] header = new byte[CryptStream.HeaderSize];
            header[0] = (byte) 1;
            ArrayUtils.CopyReversed(CryptStream.Signature, header, 1);
            for (int index = 18; index <= 23; ++index)
                header[index] = (byte) CryptStream.Random.nextInt(256);
            BinaryCodec.WriteInt(options.Offset, header, 24, 1);
            for (int index = 32; index <= 35; ++index)
                header[index] = (byte) CryptStream.Random.nextInt(256);
            BlockCipher headerCipher = BlockCipher.Create(options.Data, options.Offset);
            // The signature is encrypted with the real key at 38; this is what the constructor
            // decrypts to verify a key.
            headerCipher.encrypt(CryptStream.Signature, 0, CryptStream.Signature.Length, header, 38);
            long time = DateConverter.CurrentMillis();
            BinaryCodec.WriteLong(time, header, 56, 8);
            int index1 = 66;
            // The key itself is written into the header, encrypted under the
            // timestamp-plus-signature key, only when IsLoaded is set. Otherwise bytes 64-65 stay
            // 0 and readers must supply the key.
            if (options.IsLoaded)
            {
                byte[] storeKey = new byte[8 + CryptStream.Signature.Length];
                BinaryCodec.WriteLong(time, storeKey, 0, 8);
                ArrayUtils.CopyBytes(CryptStream.Signature, 0, storeKey, 8, CryptStream.Signature.Length);
                BlockCipher keyCipher = BlockCipher.Create(storeKey, options.Offset);
                byte[] storedKey = keyCipher.EncryptWithPadding(options.Data, 0, options.Data.Length);
                if (958 < storedKey.Length)
                    throw SQLState.SQLException("Inner Error: can't store such a long key.", 139264);
                BinaryCodec.WriteInt(storedKey.Length, header, 64, 2);
                ArrayUtils.CopyBytes(storedKey, 0, header, 66, storedKey.Length);
                index1 += storedKey.Length;
            }
            for (int index2 = index1; index2 <= 1023; ++index2)
                header[index2] = (byte) CryptStream.Random.nextInt(256);
            return header;
        }

        protected internal override long AdjustPosition(long offset)
        {
            // Logical offset 0 maps to inner byte 1024, just past the header.
            return offset + 1024L;
        }

        public override void Seek(long offset)
        {
            if (this.position != offset)
            {
                try
                {
                    this.Inner.Seek(this.AdjustPosition(offset));
                    this.position = offset;
                }
                catch (SQLException ex)
                {
                    throw this.ChainCloseError(ex);
                }
            }
        }

        protected internal override long GetLengthRaw()
        {
            // Example: 100 logical bytes with 16-byte blocks are stored as 112, so an inner length
            // of 1136, minus 1024 and padding 12, gives 100.
            return this.Inner.GetLengthRaw() - 1024L - (long) this.padding;
        }

        public override int ReadRaw(byte[] buffer, int offset, int count)
        {
            try
            {
                int total = 0;
                long start = this.position;
                long current = this.position;
                do
                {
                    int blockSize = this.cipher.GetBlockSize();
                    // Example with 16-byte blocks, position 20 and count 10: head is 4 and tail is
                    // 2, so 16 bytes are read from 16 and decrypted, and the 10 bytes from output
                    // index 4 are copied out.
                    int length = count <= this.chunkSize ? count : this.chunkSize;
                    int head = (int) (current % (long) blockSize);
                    length += head;
                    int tail = 0;
                    if (0 != length % blockSize)
                    {
                        tail = blockSize - length % blockSize;
                        length += tail;
                    }
                    this.Seek(current - (long) head);
                    int read = this.Inner.ReadRaw(this.readBuffer, 0, length);
                    // Partial blocks are dropped. If what remains covers only the head and tail,
                    // the data has ended and the loop stops.
                    read -= read % blockSize;
                    if (read <= head + tail)
                        break;
                    this.cipher.decrypt(this.readBuffer, 0, read, this.outputBuffer, 0);
                    read -= head + tail;
                    Array.Copy(this.outputBuffer, head, buffer, offset, read);
                    offset += read;
                    count -= read;
                    total += read;
                    current += read;
                }
                while (0 < count);
                // The Seek calls inside the loop leave position at block starts, so it is reset to
                // just past the bytes returned.
                this.Seek(start + (long) total);
                return total;
            }
            catch (SQLException ex)
            {
                throw this.ChainCloseError(ex);
            }
        }

        private void WritePadding(byte value)
        {
            int pad = (int) (sbyte) value;
            // Writes the count to header byte 36 only when it changes. It seeks the inner stream
            // directly because the header lies outside the shifted offsets.
            if (this.padding == pad)
                return;
            this.padding = pad;
            this.Inner.Seek(36L);
            this.Buffer[0] = (byte) pad;
            this.Inner.WriteRaw(this.Buffer, 0, 1);
        }

        public override void WriteRaw(byte[] buffer, int offset, int count)
        {
            try
            {
                int total = count;
                long start = this.position;
                long current = this.position;
                int tail = 0;
                // Evaluated before writing, so any write that reaches the current logical end
                // updates the padding afterwards.
                bool atEnd = this.GetLengthRaw() <= current + (long) count;
                while (0 < count)
                {
                    int blockSize = this.cipher.GetBlockSize();
                    int length = count <= this.chunkSize ? count : this.chunkSize;
                    int blockLength = length;
                    int head = (int) (current % (long) blockSize);
                    blockLength += head;
                    tail = 0;
                    if (0 != blockLength % blockSize)
                    {
                        tail = (int) (sbyte) (blockSize - blockLength % blockSize);
                        blockLength += tail;
                    }
                    // Read-modify-write re-encrypts whole blocks. E.g. position 20, count 10,
                    // 16-byte blocks: bytes 16-19 go to blockBuffer[0..3], bytes 30-31 to
                    // [14..15], and the data fills [4..13]. Then 16 encrypted bytes are written at
                    // 16.
                    if (0 < head)
                    {
                        this.Seek(current - (long) head);
                        this.ReadRaw(this.blockBuffer, 0, head);
                    }
                    if (0 < tail)
                    {
                        this.Seek(current + (long) length);
                        this.ReadRaw(this.blockBuffer, blockLength - tail, tail);
                    }
                    Array.Copy(buffer, offset, this.blockBuffer, head, length);
                    this.cipher.encrypt(this.blockBuffer, 0, blockLength, this.outputBuffer, 0);
                    this.Seek(current - (long) head);
                    this.Inner.WriteRaw(this.outputBuffer, 0, blockLength);
                    offset += length;
                    count -= length;
                    current += length;
                }
                if (atEnd)
                    this.WritePadding((byte) tail);
                this.Seek(start + (long) total);
            }
            catch (SQLException ex)
            {
                throw this.ChainCloseError(ex);
            }
        }

        protected internal override void TruncateRaw(long length)
        {
            int blockSize = this.cipher.GetBlockSize();
            // Example: length 100 with 16-byte blocks leaves 4 bytes in the last block, so pad is
            // 12 and the inner stream is cut to 100+1024+12=1136.
            int pad = (int) (sbyte) (int) (length % (long) blockSize);
            if (0 != pad)
                pad = (int) (sbyte) (blockSize - pad);
            this.WritePadding((byte) pad);
            this.Inner.TruncateRaw(length + 1024L + (long) this.padding);
        }

        static CryptStream()
        {
            CryptStream.Signature = System.Text.Encoding.ASCII.GetBytes("TELSAVAN Crypt File\r");
        }
    }
}
