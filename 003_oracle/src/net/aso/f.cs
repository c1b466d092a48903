/*
 * Implements a DES-style 64-bit block cipher with padding. It runs in CBC mode when aqv is set and
 * block by block otherwise. Key bytes are stored in aqt by a(byte[],byte[]) or b(byte[],byte[]),
 * which only raise aqu. The next encrypt or decrypt call sees that flag and runs a(byte[],byte),
 * which builds the round keys through b(byte[],byte) and cookKey and, in CBC mode, resets
 * chainBlock to initialVector. Each block is packed into two big-endian ints, run through sixteen
 * rounds of sp-table lookups and unpacked again. chainBlock carries over between calls until the
 * next rekey, so data must be decrypted in the order it was encrypted.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace oracle.net.aso
{
	public class f : object, g
	{
		/// <summary>
		/// Fills the fixed tables once per type. pc1 and pc2 are bit-index lists for the key
		/// schedule, and totalRotations holds the per-round shift. byteBit and bigByte are
		/// single-bit masks. sp1 to sp8 are 64-entry tables that the round function indexes with
		/// six-bit groups.
		/// </summary>
		static f()
		{
			f.initialVector = new byte[] { 1, 35, 69, 103, 137, 171, 205, 239 };
			// byteBit[k] isolates bit k of a byte counting from the most significant bit, so key
			// bit position p is tested as key[p >> 3] & byteBit[p & 7].
			f.byteBit = new short[] { 128, 64, 32, 16, 8, 4, 2, 1 };
			// bigByte[k] is bit 23 - k, so the k-th selected key bit fills a 24-bit subkey half
			// from the top down.
			f.bigByte = new int[] { 8388608, 4194304, 2097152, 1048576, 524288, 262144, 131072, 65536, 32768, 16384, 8192, 4096, 2048, 1024, 512, 256, 128, 64, 32, 16, 8, 4, 2, 1 };
			f.pc1 = new byte[] { 56, 48, 40, 32, 24, 16, 8, 0, 57, 49, 41, 33, 25, 17, 9, 1, 58, 50, 42, 34, 26, 18, 10, 2, 59, 51, 43, 35, 62, 54, 46, 38, 30, 22, 14, 6, 61, 53, 45, 37, 29, 21, 13, 5, 60, 52, 44, 36, 28, 20, 12, 4, 27, 19, 11, 3 };
			// Entry r is how far both 28-bit key halves are rotated left for round r, counted from
			// the unrotated key rather than from the previous round.
			f.totalRotations = new byte[] { 1, 2, 4, 6, 8, 10, 12, 14, 15, 17, 19, 21, 23, 25, 27, 28 };
			f.pc2 = new byte[] { 13, 16, 10, 23, 0, 4, 2, 27, 14, 5, 20, 9, 22, 18, 11, 3, 25, 7, 15, 6, 26, 19, 12, 1, 40, 51, 30, 36, 46, 54, 29, 39, 50, 44, 32, 47, 43, 48, 38, 55, 33, 52, 45, 41, 49, 35, 28, 31 };
			f.sp1 = new int[] { 16843776, 0, 65536, 16843780, 16842756, 66564, 4, 65536, 1024, 16843776, 16843780, 1024, 16778244, 16842756, 16777216, 4, 1028, 16778240, 16778240, 66560, 66560, 16842752, 16842752, 16778244, 65540, 16777220, 16777220, 65540, 0, 1028, 66564, 16777216, 65536, 16843780, 4, 16842752, 16843776, 16777216, 16777216, 1024, 16842756, 65536, 66560, 16777220, 1024, 4, 16778244, 66564, 16843780, 65540, 16842752, 16778244, 16777220, 1028, 66564, 16843776, 1028, 16778240, 16778240, 0, 65540, 66560, 0, 16842756 };
			f.sp2 = new int[] { -2146402272, -2147450880, 32768, 1081376, 1048576, 32, -2146435040, -2147450848, -2147483616, -2146402272, -2146402304, int.MinValue, -2147450880, 1048576, 32, -2146435040, 1081344, 1048608, -2147450848, 0, int.MinValue, 32768, 1081376, -2146435072, 1048608, -2147483616, 0, 1081344, 32800, -2146402304, -2146435072, 32800, 0, 1081376, -2146435040, 1048576, -2147450848, -2146435072, -2146402304, 32768, -2146435072, -2147450880, 32, -2146402272, 1081376, 32, 32768, int.MinValue, 32800, -2146402304, 1048576, -2147483616, 1048608, -2147450848, -2147483616, 1048608, 1081344, 0, -2147450880, 32800, int.MinValue, -2146435040, -2146402272, 1081344 };
			f.sp3 = new int[] { 520, 134349312, 0, 134348808, 134218240, 0, 131592, 134218240, 131080, 134217736, 134217736, 131072, 134349320, 131080, 134348800, 520, 134217728, 8, 134349312, 512, 131584, 134348800, 134348808, 131592, 134218248, 131584, 131072, 134218248, 8, 134349320, 512, 134217728, 134349312, 134217728, 131080, 520, 131072, 134349312, 134218240, 0, 512, 131080, 134349320, 134218240, 134217736, 512, 0, 134348808, 134218248, 131072, 134217728, 134349320, 8, 131592, 131584, 134217736, 134348800, 134218248, 520, 134348800, 131592, 8, 134348808, 131584 };
			f.sp4 = new int[] { 8396801, 8321, 8321, 128, 8396928, 8388737, 8388609, 8193, 0, 8396800, 8396800, 8396929, 129, 0, 8388736, 8388609, 1, 8192, 8388608, 8396801, 128, 8388608, 8193, 8320, 8388737, 1, 8320, 8388736, 8192, 8396928, 8396929, 129, 8388736, 8388609, 8396800, 8396929, 129, 0, 0, 8396800, 8320, 8388736, 8388737, 1, 8396801, 8321, 8321, 128, 8396929, 129, 1, 8192, 8388609, 8193, 8396928, 8388737, 8193, 8320, 8388608, 8396801, 128, 8388608, 8192, 8396928 };
			f.sp5 = new int[] { 256, 34078976, 34078720, 1107296512, 524288, 256, 1073741824, 34078720, 1074266368, 524288, 33554688, 1074266368, 1107296512, 1107820544, 524544, 1073741824, 33554432, 1074266112, 1074266112, 0, 1073742080, 1107820800, 1107820800, 33554688, 1107820544, 1073742080, 0, 1107296256, 34078976, 33554432, 1107296256, 524544, 524288, 1107296512, 256, 33554432, 1073741824, 34078720, 1107296512, 1074266368, 33554688, 1073741824, 1107820544, 34078976, 1074266368, 256, 33554432, 1107820544, 1107820800, 524544, 1107296256, 1107820800, 34078720, 0, 1074266112, 1107296256, 524544, 33554688, 1073742080, 524288, 0, 1074266112, 34078976, 1073742080 };
			f.sp6 = new int[] { 536870928, 541065216, 16384, 541081616, 541065216, 16, 541081616, 4194304, 536887296, 4210704, 4194304, 536870928, 4194320, 536887296, 536870912, 16400, 0, 4194320, 536887312, 16384, 4210688, 536887312, 16, 541065232, 541065232, 0, 4210704, 541081600, 16400, 4210688, 541081600, 536870912, 536887296, 16, 541065232, 4210688, 541081616, 4194304, 16400, 536870928, 4194304, 536887296, 536870912, 16400, 536870928, 541081616, 4210688, 541065216, 4210704, 541081600, 0, 541065232, 16, 16384, 541065216, 4210704, 16384, 4194320, 536887312, 0, 541081600, 536870912, 4194320, 536887312 };
			f.sp7 = new int[] { 2097152, 69206018, 67110914, 0, 2048, 67110914, 2099202, 69208064, 69208066, 2097152, 0, 67108866, 2, 67108864, 69206018, 2050, 67110912, 2099202, 2097154, 67110912, 67108866, 69206016, 69208064, 2097154, 69206016, 2048, 2050, 69208066, 2099200, 2, 67108864, 2099200, 67108864, 2099200, 2097152, 67110914, 67110914, 69206018, 69206018, 2, 2097154, 67108864, 67110912, 2097152, 69208064, 2050, 2099202, 69208064, 2050, 67108866, 69208066, 69206016, 2099200, 0, 2, 69208066, 0, 2099202, 69206016, 2048, 67108866, 67110912, 2048, 2097154 };
			f.sp8 = new int[] { 268439616, 4096, 262144, 268701760, 268435456, 268439616, 64, 268435456, 262208, 268697600, 268701760, 266240, 268701696, 266304, 4096, 64, 268697600, 268435520, 268439552, 4160, 266240, 262208, 268697664, 268701696, 4160, 0, 0, 268697664, 268435520, 268439552, 266304, 262144, 266304, 262144, 268701696, 4096, 64, 268697664, 4096, 266304, 268439552, 64, 268435520, 268697600, 268697664, 268435456, 262144, 268439616, 0, 268701760, 262208, 268435520, 268697600, 268439552, 268439616, 0, 268701760, 266240, 266240, 4160, 4160, 262208, 268435456, 268701696 };
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public f()
		{
			// Round keys stay null until a(byte[],byte) builds them, which happens only on a call
			// made while aqu is true, so a key has to be stored first.
			this.encryptKeys = null;
			this.decryptKeys = null;
			this.chainBlock = new byte[8];
			this.aqt = new byte[8];
			// aqu marks a key stored in aqt but not yet scheduled; aqv starts true, which selects
			// the CBC paths in the public encrypt and decrypt calls.
			this.aqu = false;
			this.aqv = true;
		}

		[Throws(new string[]
		{
			"oracle.net.aso.s"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void a(byte[] array, byte[] array2)
		{
			// Only the first 8 bytes are kept; anything shorter is refused with s(102).
			if (array.Length < 8)
			{
				throw new s(102);
			}
			ByteCodeHelper.arraycopy_primitive_1(array, 0, this.aqt, 0, 8);
			// Scheduling is deferred: the flag makes the next encrypt or decrypt call rebuild the
			// round keys and restart the chain.
			this.aqu = true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual byte[] a(byte[] array, int i)
		{
			// Encrypts the first i bytes of array; the result is the padded length plus one
			// trailer byte, e.g. i = 13 gives 17 bytes.
			if (this.aqv == true)
			{
				return this.c(array, i);
			}
			return this.a(this.aqt, array, i);
		}

		/// <summary>
		/// Byte-wise helper over exactly 8 bytes, destination first: num 1 writes array2 AND
		/// array3, 2 writes their XOR, and 3 copies array2, ignoring array3. Any other num leaves
		/// array untouched; every array passed must hold at least 8 bytes.
		/// </summary>
		protected internal static void a(byte[] array, byte[] array2, byte[] array3, int num)
		{
			if (num == 1)
			{
				int num2 = 8;
				int num3 = 0;
				while (true)
				{
					// The counter is tested before it is decremented, so the body runs exactly
					// eight times.
					int num4 = num2;
					num2--;
					if (num4 <= 0)
					{
						break;
					}
					array[num3] = (byte)((int)array2[num3] & (int)array3[num3]);
					num3++;
				}
			}
			else if (num == 2)
			{
				int num5 = 8;
				int num6 = 0;
				while (true)
				{
					int num4 = num5;
					num5--;
					if (num4 <= 0)
					{
						break;
					}
					array[num6] = (byte)((int)array2[num6] ^ (int)array3[num6]);
					num6++;
				}
			}
			else if (num == 3)
			{
				int num7 = 8;
				int num8 = 0;
				while (true)
				{
					int num4 = num7;
					num7--;
					if (num4 <= 0)
					{
						break;
					}
					array[num8] = array2[num8];
					num8++;
				}
			}
		}

		/// <summary>
		/// Encrypts without chaining. The data is padded with zeros to a multiple of 8, and a
		/// trailer byte holding the pad count plus one is appended. Each 8-byte block is then
		/// encrypted in place. Example: i = 10 gives b = 6, a 17-byte array4, two encrypted blocks
		/// and array4[16] = 7 left in clear.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal byte[] a(byte[] array, byte[] array2, int i)
		{
			if (this.aqu == true)
			{
				// Here array is the key being scheduled; mode 0 puts the round keys in encryption
				// order.
				this.a(array, (byte)0);
			}
			byte[] array3 = new byte[8];
			int num = i % 8;
			byte b = (byte)((num != 0) ? (8 - i % 8) : 0);
			// The extra byte is the trailer slot.
			byte[] array4 = new byte[i + (int)b + 1];
			ByteCodeHelper.arraycopy_primitive_1(array2, 0, array4, 0, i);
			for (int i2 = i; i2 < array4.Length; i2++)
			{
				array4[i2] = 0;
			}
			array4[array4.Length - 1] = (byte)(b + 1);
			// The length is 8k + 1, so the integer division covers the k whole blocks and leaves
			// the trailer unencrypted.
			for (int i2 = 0; i2 < array4.Length / 8; i2++)
			{
				for (int i3 = 0; i3 < 8; i3++)
				{
					array3[i3] = array4[i2 * 8 + i3];
				}
				this.encryptBlock(array3);
				ByteCodeHelper.arraycopy_primitive_1(array3, 0, array4, i2 * 8, 8);
			}
			return array4;
		}

		/// <summary>
		/// Stores the 8 key bytes and builds both round-key arrays with the same mode b. Which
		/// direction works afterwards therefore depends on b: the callers pass 0 before encrypting
		/// and 1 before decrypting.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void a(byte[] array, byte b)
		{
			ByteCodeHelper.arraycopy_primitive_1(array, 0, this.aqt, 0, 8);
			this.encryptKeys = this.b(this.aqt, b);
			this.decryptKeys = this.b(this.aqt, b);
			if (this.aqv == true)
			{
				// In CBC mode the chain restarts from initialVector on every rekey, so both ends
				// have to rekey at the same point in the stream.
				f.a(this.chainBlock, f.initialVector, null, 3);
			}
			// Clearing the flag lets later calls keep chaining from chainBlock instead of
			// restarting it.
			this.aqu = false;
		}

		/// <summary>
		/// Repacks the 32 raw 24-bit subkey halves into the layout the round function reads. Each
		/// pair raw0/raw1 becomes two words, and each byte of these words holds one 6-bit group in
		/// its low six bits. The first word takes the bits 18-23 and 6-11 groups of raw0 and raw1;
		/// the second takes bits 12-17 and 0-5. This matches the &amp; 63 lookups after shifts of
		/// 0, 8, 16 and 24.
		/// </summary>
		private static int[] cookKey(int[] raw)
		{
			int[] cooked = new int[32];
			int rawIndex = 0;
			int cookedIndex = 0;
			for (int count = 0; count < 16; count++)
			{
				int raw0 = raw[rawIndex];
				rawIndex++;
				int raw1 = raw[rawIndex];
				cooked[cookedIndex] = (raw0 & 16515072) << 6;
				cooked[cookedIndex] |= (raw0 & 4032) << 10;
				cooked[cookedIndex] |= (raw1 & 16515072) >> 10;
				cooked[cookedIndex] |= (raw1 & 4032) >> 6;
				cookedIndex++;
				cooked[cookedIndex] = (raw0 & 258048) << 12;
				cooked[cookedIndex] |= (raw0 & 63) << 16;
				cooked[cookedIndex] |= (raw1 & 258048) >> 4;
				cooked[cookedIndex] |= raw1 & 63;
				cookedIndex++;
				rawIndex++;
			}
			return cooked;
		}

		/// <summary>
		/// Packs 8 bytes big-endian into two ints; C# bytes are unsigned, so no sign bits spill
		/// into the higher bytes.
		/// </summary>
		protected internal static void a(byte[] block, int[] words)
		{
			words[0] = block[0] << 24;
			words[0] |= block[1] << 16;
			words[0] |= block[2] << 8;
			words[0] |= block[3];
			words[1] = block[4] << 24;
			words[1] |= block[5] << 16;
			words[1] |= block[6] << 8;
			words[1] |= block[7];
		}

		/// <summary>
		/// Emulates a logical right shift: casting to uint makes &gt;&gt; fill with zeros instead
		/// of copying the sign bit, which the masking steps below depend on.
		/// </summary>
		private static int unsignedShiftRight(int value, int shift)
		{
			return (int)((uint)value >> shift);
		}

		/// <summary>
		/// Transforms one block held as two ints in place. The direction comes only from the order
		/// of the 32 cooked keys passed in.
		/// </summary>
		protected internal static void a(int[] block, int[] keys)
		{
			int keyIndex = 0;
			int left = block[0];
			int right = block[1];
			// Each of these steps swaps the bits picked by the mask between left and right, which
			// rearranges the input bits before the rounds; the steps after the loop undo them in
			// reverse order.
			int work = (f.unsignedShiftRight(left, 4) ^ right) & 252645135;
			right ^= work;
			left ^= work << 4;
			work = (f.unsignedShiftRight(left, 16) ^ right) & 65535;
			right ^= work;
			left ^= work << 16;
			work = (f.unsignedShiftRight(right, 2) ^ left) & 858993459;
			left ^= work;
			right ^= work << 2;
			work = (f.unsignedShiftRight(right, 8) ^ left) & 16711935;
			left ^= work;
			right ^= work << 8;
			right = right << 1 | (f.unsignedShiftRight(right, 31) & 1);
			work = (left ^ right) & -1431655766;
			left ^= work;
			right ^= work;
			left = left << 1 | (f.unsignedShiftRight(left, 31) & 1);
			// Each pass runs two rounds, right into left and then left into right, and uses four
			// cooked keys, so eight passes consume all 32 keys over sixteen rounds.
			for (int round = 0; round < 8; round++)
			{
				// Rotating right by 4 moves the other set of 6-bit groups into byte positions.
				// sp7, sp5, sp3 and sp1 read this word; the other four tables read the unrotated
				// word, and ORing all eight lookups gives the round output.
				work = (right << 28 | f.unsignedShiftRight(right, 4)) ^ keys[keyIndex];
				keyIndex++;
				int fval = f.sp7[work & 63] | f.sp5[f.unsignedShiftRight(work, 8) & 63] | f.sp3[f.unsignedShiftRight(work, 16) & 63] | f.sp1[f.unsignedShiftRight(work, 24) & 63];
				work = right ^ keys[keyIndex];
				keyIndex++;
				fval = fval | f.sp8[work & 63] | f.sp6[f.unsignedShiftRight(work, 8) & 63] | f.sp4[f.unsignedShiftRight(work, 16) & 63] | f.sp2[f.unsignedShiftRight(work, 24) & 63];
				left ^= fval;
				work = (left << 28 | f.unsignedShiftRight(left, 4)) ^ keys[keyIndex];
				keyIndex++;
				fval = f.sp7[work & 63] | f.sp5[f.unsignedShiftRight(work, 8) & 63] | f.sp3[f.unsignedShiftRight(work, 16) & 63] | f.sp1[f.unsignedShiftRight(work, 24) & 63];
				work = left ^ keys[keyIndex];
				keyIndex++;
				fval = fval | f.sp8[work & 63] | f.sp6[f.unsignedShiftRight(work, 8) & 63] | f.sp4[f.unsignedShiftRight(work, 16) & 63] | f.sp2[f.unsignedShiftRight(work, 24) & 63];
				right ^= fval;
			}
			// The one-bit rotations and the alternating-bit swap here reverse the ones done before
			// the loop.
			right = right << 31 | f.unsignedShiftRight(right, 1);
			work = (left ^ right) & -1431655766;
			left ^= work;
			right ^= work;
			left = left << 31 | f.unsignedShiftRight(left, 1);
			work = (f.unsignedShiftRight(left, 8) ^ right) & 16711935;
			right ^= work;
			left ^= work << 8;
			work = (f.unsignedShiftRight(left, 2) ^ right) & 858993459;
			right ^= work;
			left ^= work << 2;
			work = (f.unsignedShiftRight(right, 16) ^ left) & 65535;
			left ^= work;
			right ^= work << 16;
			work = (f.unsignedShiftRight(right, 4) ^ left) & 252645135;
			left ^= work;
			right ^= work << 4;
			// The halves are written back swapped, which undoes the swap left by the last round.
			block[0] = right;
			block[1] = left;
		}

		/// <summary>
		/// Unpacks two ints big-endian into 8 bytes; the &amp; 255 drops the sign bits that
		/// &gt;&gt; copies in for negative words.
		/// </summary>
		protected internal static void a(int[] array, byte[] array2)
		{
			array2[0] = (byte)(array[0] >> 24 & 255);
			array2[1] = (byte)(array[0] >> 16 & 255);
			array2[2] = (byte)(array[0] >> 8 & 255);
			array2[3] = (byte)(array[0] & 255);
			array2[4] = (byte)(array[1] >> 24 & 255);
			array2[5] = (byte)(array[1] >> 16 & 255);
			array2[6] = (byte)(array[1] >> 8 & 255);
			array2[7] = (byte)(array[1] & 255);
		}

		/// <summary>
		/// Builds the 32 raw 24-bit round-key halves from an 8-byte key. pc1 picks 56 bits, each
		/// round rotates the two 28-bit halves by totalRotations[round], and pc2 picks 48 bits, 24
		/// per half.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal int[] b(byte[] key, byte mode)
		{
			byte[] keyBits = new byte[56];
			byte[] rotatedBits = new byte[56];
			int[] rawKeys = new int[32];
			for (int bit = 0; bit < 56; bit++)
			{
				int position = f.pc1[bit];
				// Bits are read most-significant first: position 9 tests key[1] & 64.
				keyBits[bit] = (byte)(((key[position >> 3] & f.byteBit[position & 7]) == 0) ? 0 : 1);
			}
			for (int round = 0; round < 16; round++)
			{
				// Mode 1 stores the rounds in reverse, which lets the same round function decrypt;
				// round 0 then lands in slots 30 and 31 instead of 0 and 1.
				int first = ((mode != 1) ? round : (15 - round)) << 1;
				int second = first + 1;
				rawKeys[first] = rawKeys[second] = 0;
				for (int bit = 0; bit < 28; bit++)
				{
					int position = bit + f.totalRotations[round];
					// Subtracting 28 wraps the rotation within the lower half. For example, round
					// 15 (shift 28) on bit 5 reads position 33 - 28 = 5, which is the unrotated
					// bit.
					rotatedBits[bit] = (position < 28) ? keyBits[position] : keyBits[position - 28];
				}
				for (int bit = 28; bit < 56; bit++)
				{
					int position = bit + f.totalRotations[round];
					// The upper half wraps the same way inside positions 28 to 55.
					rotatedBits[bit] = (position < 56) ? keyBits[position] : keyBits[position - 28];
				}
				for (int bit = 0; bit < 24; bit++)
				{
					if (rotatedBits[f.pc2[bit]] != 0)
					{
						rawKeys[first] |= f.bigByte[bit];
					}
					if (rotatedBits[f.pc2[bit + 24]] != 0)
					{
						rawKeys[second] |= f.bigByte[bit];
					}
				}
			}
			return f.cookKey(rawKeys);
		}

		/// <summary>
		/// Decrypts output from c: the last of the i bytes is the trailer and the rest are whole
		/// blocks. A trailer outside 0 to 8, read as signed, returns null. Example: 9 bytes with
		/// trailer 4 decrypt one block and keep 9 - 4 = 5 bytes.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal byte[] b(byte[] array, int i)
		{
			sbyte pad = (sbyte)array[i - 1];
			if (pad < 0 || pad > 8)
			{
				return null;
			}
			// The trailer is one more than the zero padding, so subtracting it from the total
			// length (trailer included) gives the plaintext length.
			int plainLength = i - pad;
			byte[] output = new byte[i - 1];
			// Excluding the trailer leaves only block data for the chaining loop.
			i--;
			if (this.aqu == true)
			{
				// Mode 1 schedules the keys in decryption order.
				this.a(this.aqt, (byte)1);
			}
			for (int i2 = 0; i2 < i; i2 += 8)
			{
				// A fresh block is used on each pass because cbcBlock decrypts its argument in
				// place.
				byte[] block = new byte[8];
				ByteCodeHelper.arraycopy_primitive_1(array, i2, block, 0, 8);
				ByteCodeHelper.arraycopy_primitive_1(this.cbcBlock(block, 1), 0, output, i2, 8);
			}
			byte[] result = new byte[plainLength];
			ByteCodeHelper.arraycopy_primitive_1(output, 0, result, 0, plainLength);
			return result;
		}

		/// <summary>
		/// Counterpart of a(byte[],byte[],int): it decrypts the i / 8 whole blocks into an i-byte
		/// buffer, then drops as many trailing bytes as the trailer says. Example: i = 17 with
		/// trailer 7 keeps 17 - 7 = 10 bytes.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal byte[] b(byte[] array, byte[] array2, int i)
		{
			if (this.aqu == true)
			{
				// Here array is the key; mode 1 selects decryption order.
				this.a(array, (byte)1);
			}
			byte[] block = new byte[8];
			int pad = (sbyte)array2[i - 1];
			byte[] output = new byte[i];
			for (int i2 = 0; i2 < i / 8; i2++)
			{
				for (int i3 = 0; i3 < 8; i3++)
				{
					block[i3] = array2[i2 * 8 + i3];
				}
				this.decryptBlock(block);
				ByteCodeHelper.arraycopy_primitive_1(block, 0, output, i2 * 8, 8);
			}
			byte[] result = new byte[output.Length - pad];
			ByteCodeHelper.arraycopy_primitive_1(output, 0, result, 0, result.Length);
			return result;
		}

		/// <summary>
		/// Computes the zero padding b that rounds i up to a multiple of 8, encrypts block by block
		/// through cbcBlock and appends b + 1 as the trailer.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal byte[] c(byte[] array, int i)
		{
			int num = i % 8;
			byte b = (byte)((num != 0) ? (8 - i % 8) : 0);
			int paddedLength = i + (int)b;
			byte[] output = new byte[paddedLength + 1];
			if (this.aqu == true)
			{
				this.a(this.aqt, (byte)0);
			}
			for (int i2 = 0; i2 < i; i2 += 8)
			{
				byte[] block = new byte[8];
				// The last partial block copies only i & 7 bytes and the rest of the new block
				// stays zero; with i = 13 the block at offset 8 takes 5 bytes.
				int count = (i2 <= i - 8) ? 8 : (i & 7);
				ByteCodeHelper.arraycopy_primitive_1(array, i2, block, 0, count);
				ByteCodeHelper.arraycopy_primitive_1(this.cbcBlock(block, 0), 0, output, i2, 8);
			}
			// The trailer ranges from 1 to 8, so decryption can subtract it straight from the
			// total length.
			output[paddedLength] = (byte)(b + 1);
			return output;
		}

		/// <summary>
		/// Runs one 8-byte block through the round function in place, using encryptKeys.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void encryptBlock(byte[] data)
		{
			int[] array = new int[2];
			f.a(data, array);
			f.a(array, this.encryptKeys);
			f.a(array, data);
		}

		/// <summary>
		/// Chains one block and returns a new 8-byte result. chainBlock is read and then replaced,
		/// so calls have to arrive in stream order.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private byte[] cbcBlock(byte[] data, byte input)
		{
			byte[] array = new byte[8];
			byte[] array2;
			byte[] array3;
			if (input == 0)
			{
				// Encrypt: XOR with the previous ciphertext, encrypt, and the resulting ciphertext
				// becomes the next chain value.
				f.a(array, this.chainBlock, data, 2);
				this.encryptBlock(array);
				array2 = this.chainBlock;
				array3 = array;
			}
			else
			{
				byte[] array4;
				// Decrypt: the ciphertext is saved before data is decrypted in place, because the
				// ciphertext, not the plaintext, is the next chain value.
				f.a(array4 = new byte[8], data, null, 3);
				this.decryptBlock(data);
				f.a(array, this.chainBlock, data, 2);
				array2 = this.chainBlock;
				array3 = array4;
			}
			// chainBlock gets a copy, so the returned array is not shared with it.
			f.a(array2, array3, null, 3);
			return array;
		}

		/// <summary>
		/// Same as encryptBlock but uses decryptKeys.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void decryptBlock(byte[] data)
		{
			int[] array = new int[2];
			f.a(data, array);
			f.a(array, this.decryptKeys);
			f.a(array, data);
		}

		/// <summary>
		/// Encrypts all of data, through CBC while aqv is true.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public byte[] b(byte[] data)
		{
			if (this.aqv == true)
			{
				return this.c(data, data.Length);
			}
			return this.a(this.aqt, data, data.Length);
		}

		/// <summary>
		/// Decrypts all of data, the inverse of b(byte[]); the CBC path returns null on a trailer
		/// outside 0 to 8.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual byte[] a(byte[] data)
		{
			if (this.aqv == true)
			{
				return this.b(data, data.Length);
			}
			return this.b(this.aqt, data, data.Length);
		}

		/// <summary>
		/// Block size in bytes.
		/// </summary>
		public virtual int a()
		{
			return 8;
		}

		[Throws(new string[]
		{
			"oracle.net.aso.s"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void b(byte[] array, byte[] array2)
		{
			// The flag is set even when no key is passed, so passing two nulls reschedules the
			// current aqt and, in CBC mode, restarts the chain.
			this.aqu = true;
			if (array == null && array2 == null)
			{
				if (this.aqt == null)
				{
					throw new s(102);
				}
			}
			else
			{
				// Keys shorter than 8 bytes raise s(102).
				if (array.Length < 8)
				{
					throw new s(102);
				}
				ByteCodeHelper.arraycopy_primitive_1(array, 0, this.aqt, 0, 8);
			}
		}

		/// <summary>
		/// Cooked round keys read by encryptBlock; null until the first scheduling.
		/// </summary>
		private int[] encryptKeys;

		private int[] decryptKeys;

		/// <summary>
		/// The previous ciphertext block for CBC, shared by every encrypt and decrypt call on this
		/// instance.
		/// </summary>
		private byte[] chainBlock;

		/// <summary>
		/// The 8-byte key as last stored.
		/// </summary>
		protected internal byte[] aqt;

		protected internal bool aqu;

		protected internal bool aqv;

		private static readonly byte[] initialVector;

		private static readonly short[] byteBit;

		private static readonly int[] bigByte;

		private static readonly byte[] pc1;

		private static readonly byte[] totalRotations;

		private static readonly byte[] pc2;

		private static readonly int[] sp1;

		private static readonly int[] sp2;

		private static readonly int[] sp3;

		private static readonly int[] sp4;

		private static readonly int[] sp5;

		private static readonly int[] sp6;

		private static readonly int[] sp7;

		private static readonly int[] sp8;
	}
}
