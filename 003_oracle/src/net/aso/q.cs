/*
 * Encrypts and decrypts byte arrays with Triple DES in cipher-block-chaining mode, using three
 * 8-byte keys. The key loaders store the keys and set a flag. The next call to the public encrypt
 * or decrypt method sees the flag and builds six DES key schedules, which also resets the chaining
 * block to a fixed starting vector. Each 8-byte block then passes through cryptBlock, which XORs
 * it with the shared chaining block and runs three DES passes. Each DES pass converts the bytes to
 * two words, runs the permutations and rounds, and converts back. The encrypt method pads the
 * output and adds one trailing count byte, which decryption reads back to trim the result.
 */
using System;
using java.lang;

namespace oracle.net.aso {
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    public class q : global::java.lang.Object, oracle.net.aso.g {
        /// <summary>
        /// Selects one bit of a key byte, most significant bit first: entry n masks bit n of the
        /// byte.
        /// </summary>
        private static short[] bitMask = new short[]{
                    128, 64, 32, 16, 8, 4, 2, 1
                    };
        /// <summary>
        /// Selects bit n of a 24-bit subkey half, most significant of the 24 first; used while
        /// packing the permuted-choice-2 output.
        /// </summary>
        private static int[] keyBitMask = new int[]{
                    8388608, 4194304, 2097152, 1048576, 524288, 262144, 131072, 65536, 32768, 16384, 
                    8192, 4096, 2048, 1024, 512, 256, 128, 64, 32, 16, 
                    8, 4, 2, 1
                    };
        /// <summary>
        /// Permuted choice 1: for each of the 56 schedule bits, the index of the key bit it takes,
        /// counting bits across the 8 key bytes with the most significant bit of byte 0 first.
        /// </summary>
        private static byte[] permutedChoice1 = new byte[]{
                    56, 48, 40, 32, 24, 16, 8, 0, 57, 49, 41, 33, 25, 17, 9, 1, 
                    58, 50, 42, 34, 26, 18, 10, 2, 59, 51, 43, 35, 62, 54, 46, 38, 
                    30, 22, 14, 6, 61, 53, 45, 37, 29, 21, 13, 5, 60, 52, 44, 36, 
                    28, 20, 12, 4, 27, 19, 11, 3
                    };
        /// <summary>
        /// Cumulative left-rotation count of each 28-bit half for each of the 16 rounds, so every
        /// round rotates from the unrotated bits instead of from the previous round.
        /// </summary>
        private static byte[] keyRotations = new byte[]{
                    1, 2, 4, 6, 8, 10, 12, 14, 15, 17, 19, 21, 23, 25, 27, 28
                    };
        /// <summary>
        /// Permuted choice 2: 48 indices into the 56 rotated bits; the first 24 fill the even
        /// subkey word of a round and the last 24 fill the odd one.
        /// </summary>
        private static byte[] permutedChoice2 = new byte[]{
                    13, 16, 10, 23, 0, 4, 2, 27, 14, 5, 
                    20, 9, 22, 18, 11, 3, 25, 7, 15, 6, 
                    26, 19, 12, 1, 40, 51, 30, 36, 46, 54, 
                    29, 39, 50, 44, 32, 47, 43, 48, 38, 55, 
                    33, 52, 45, 41, 49, 35, 28, 31
                    };
        /// <summary>
        /// Starting value of the chaining block, copied in each time the key schedules are rebuilt.
        /// </summary>
        private static byte[] initialVector = new byte[]{
                    1, 35, 69, 103, 137, 171, 205, 239
                    };
        /// <summary>
        /// Eight round lookup tables, sBox1 to sBox8, each indexed by a 6-bit group; the round ORs
        /// four lookups from each subkey word into the value XORed into the other half.
        /// </summary>
        private static int[] sBox1 = new int[]{
                    16843776, 0, 65536, 16843780, 16842756, 66564, 4, 65536, 1024, 16843776, 
                    16843780, 1024, 16778244, 16842756, 16777216, 4, 1028, 16778240, 16778240, 
                    66560, 66560, 16842752, 16842752, 16778244, 65540, 16777220, 16777220, 65540, 
                    0, 1028, 66564, 16777216, 65536, 16843780, 4, 16842752, 16843776, 16777216, 
                    16777216, 1024, 16842756, 65536, 66560, 16777220, 1024, 4, 16778244, 66564, 
                    16843780, 65540, 16842752, 16778244, 16777220, 1028, 66564, 16843776, 1028, 
                    16778240, 16778240, 0, 65540, 66560, 0, 16842756
                    };
        private static int[] sBox2 = new int[]{
                    -2146402272, -2147450880, 32768, 1081376, 1048576, 32, -2146435040, -2147450848, 
                    -2147483616, -2146402272, -2146402304, int.MinValue, -2147450880, 1048576, 32, 
                    -2146435040, 1081344, 1048608, -2147450848, 0, int.MinValue, 32768, 1081376, 
                    -2146435072, 1048608, -2147483616, 0, 1081344, 32800, -2146402304, -2146435072, 
                    32800, 0, 1081376, -2146435040, 1048576, -2147450848, -2146435072, 
                    -2146402304, 32768, -2146435072, -2147450880, 32, -2146402272, 1081376, 32, 
                    32768, int.MinValue, 32800, -2146402304, 1048576, -2147483616, 1048608, 
                    -2147450848, -2147483616, 1048608, 1081344, 0, -2147450880, 32800, int.MinValue, 
                    -2146435040, -2146402272, 1081344
                    };
        private static int[] sBox3 = new int[]{
                    520, 134349312, 0, 134348808, 134218240, 0, 131592, 134218240, 131080, 134217736, 
                    134217736, 131072, 134349320, 131080, 134348800, 520, 134217728, 8, 134349312, 
                    512, 131584, 134348800, 134348808, 131592, 134218248, 131584, 131072, 134218248, 
                    8, 134349320, 512, 134217728, 134349312, 134217728, 131080, 520, 131072, 
                    134349312, 134218240, 0, 512, 131080, 134349320, 134218240, 134217736, 512, 0, 
                    134348808, 134218248, 131072, 134217728, 134349320, 8, 131592, 131584, 134217736, 
                    134348800, 134218248, 520, 134348800, 131592, 8, 134348808, 131584
                    };
        private static int[] sBox4 = new int[]{
                    8396801, 8321, 8321, 128, 8396928, 8388737, 8388609, 8193, 0, 8396800, 8396800, 
                    8396929, 129, 0, 8388736, 8388609, 1, 8192, 8388608, 8396801, 128, 8388608, 8193, 
                    8320, 8388737, 1, 8320, 8388736, 8192, 8396928, 8396929, 129, 8388736, 8388609, 
                    8396800, 8396929, 129, 0, 0, 8396800, 8320, 8388736, 8388737, 1, 8396801, 8321, 
                    8321, 128, 8396929, 129, 1, 8192, 8388609, 8193, 8396928, 8388737, 8193, 8320, 
                    8388608, 8396801, 128, 8388608, 8192, 8396928
                    };
        private static int[] sBox5 = new int[]{
                    256, 34078976, 34078720, 1107296512, 524288, 256, 1073741824, 34078720, 1074266368, 
                    524288, 33554688, 1074266368, 1107296512, 1107820544, 524544, 1073741824, 
                    33554432, 1074266112, 1074266112, 0, 1073742080, 1107820800, 1107820800, 
                    33554688, 1107820544, 1073742080, 0, 1107296256, 34078976, 33554432, 1107296256, 
                    524544, 524288, 1107296512, 256, 33554432, 1073741824, 34078720, 1107296512, 
                    1074266368, 33554688, 1073741824, 1107820544, 34078976, 1074266368, 256, 
                    33554432, 1107820544, 1107820800, 524544, 1107296256, 1107820800, 34078720, 0, 
                    1074266112, 1107296256, 524544, 33554688, 1073742080, 524288, 0, 
                    1074266112, 34078976, 1073742080
                    };
        private static int[] sBox6 = new int[]{
                    536870928, 541065216, 16384, 541081616, 541065216, 16, 541081616, 4194304, 
                    536887296, 4210704, 4194304, 536870928, 4194320, 536887296, 536870912, 16400, 
                    0, 4194320, 536887312, 16384, 4210688, 536887312, 16, 541065232, 541065232, 
                    0, 4210704, 541081600, 16400, 4210688, 541081600, 536870912, 536887296, 16, 
                    541065232, 4210688, 541081616, 4194304, 16400, 536870928, 4194304, 536887296, 
                    536870912, 16400, 536870928, 541081616, 4210688, 541065216, 4210704, 541081600, 
                    0, 541065232, 16, 16384, 541065216, 4210704, 16384, 4194320, 536887312, 0, 
                    541081600, 536870912, 4194320, 536887312
                    };
        private static int[] sBox7 = new int[]{
                    2097152, 69206018, 67110914, 0, 2048, 67110914, 2099202, 69208064, 69208066, 
                    2097152, 0, 67108866, 2, 67108864, 69206018, 2050, 67110912, 2099202, 2097154, 
                    67110912, 67108866, 69206016, 69208064, 2097154, 69206016, 2048, 2050, 69208066, 
                    2099200, 2, 67108864, 2099200, 67108864, 2099200, 2097152, 67110914, 67110914, 
                    69206018, 69206018, 2, 2097154, 67108864, 67110912, 2097152, 69208064, 2050, 
                    2099202, 69208064, 2050, 67108866, 69208066, 69206016, 2099200, 0, 2, 69208066, 
                    0, 2099202, 69206016, 2048, 67108866, 67110912, 2048, 2097154
                    };
        private static int[] sBox8 = new int[]{
                    268439616, 4096, 262144, 268701760, 268435456, 268439616, 64, 268435456, 262208, 
                    268697600, 268701760, 266240, 268701696, 266304, 4096, 64, 268697600, 
                    268435520, 268439552, 4160, 266240, 262208, 268697664, 268701696, 4160, 0, 0, 
                    268697664, 268435520, 268439552, 266304, 262144, 266304, 262144, 268701696, 
                    4096, 64, 268697664, 4096, 266304, 268439552, 64, 268435520, 268697600, 
                    268697664, 268435456, 262144, 268439616, 0, 268701760, 262208, 268435520, 
                    268697600, 268439552, 268439616, 0, 268701760, 266240, 266240, 4160, 4160, 
                    262208, 268435456, 268701696
                    };
        /// <summary>
        /// ase, asf and c hold the three 8-byte keys, filled from bytes 0-7, 8-15 and 16-23 of the
        /// key array.
        /// </summary>
        protected internal byte[] ase = new byte[8];
        protected internal byte[] asf = new byte[8];
        protected internal byte[] c = new byte[8];
        /// <summary>
        /// Encrypt and decrypt schedules of 32 cooked words each, produced by cookKey; cryptBlock
        /// picks one set by direction.
        /// </summary>
        private int[] encryptKey1;
        private int[] encryptKey2;
        private int[] encryptKey3;
        private int[] decryptKey1;
        private int[] decryptKey2;
        private int[] decryptKey3;
        /// <summary>
        /// Chaining state shared by encryption and decryption: the previous ciphertext block,
        /// carried across calls until the schedules are rebuilt.
        /// </summary>
        private byte[] chainBlock = new byte[8];
        /// <summary>
        /// Set when new keys are loaded; the next encrypt or decrypt rebuilds the schedules, which
        /// clears it.
        /// </summary>
        protected internal bool d = false;

        public q() {
        }

        /// <summary>
        /// Builds all six schedules in encrypt-decrypt-encrypt form: the middle key always gets the
        /// opposite direction of the outer two (b 0 gives encrypt, decrypt, encrypt). Both sets get
        /// the same schedules, because the decrypt caller passes the keys in reverse order with b
        /// 1. It then resets the chaining block and clears the reload flag.
        /// </summary>
        protected internal void a(byte[] barr1, byte[] barr2, byte[] barr3, byte b) {
            int i = b;
            encryptKey1 = a(barr1, (byte)i);
            encryptKey2 = a(barr2, (i != 0 ? (byte)0 : (byte)1));
            encryptKey3 = a(barr3, (byte)i);
            decryptKey1 = a(barr1, (byte)i);
            decryptKey2 = a(barr2, (i != 0 ? (byte)0 : (byte)1));
            decryptKey3 = a(barr3, (byte)i);
            global::IKVM.Runtime.ByteCodeHelper.arraycopy_primitive_1(initialVector, 0, this.chainBlock, 0, 8);
            this.d = false;
        }

        /// <summary>
        /// Expands one 8-byte key into 16 pairs of 24-bit subkey halves; b equal to 1 stores the
        /// rounds in reverse order, giving a decryption schedule.
        /// </summary>
        protected internal int[] a(byte[] barr, byte b) {
            int i = b;
            byte[] abyte0 = new byte[56];
            byte[] abyte1 = new byte[56];
            int[] ai = new int[32];
            int j;
            for (j = 0; j < 56; j++) {
                // Bit k comes from byte k>>3 using mask k&7; for example, k 56 reads byte 7 with
                // mask 128, storing 1 or 0 per bit.
                int k = (sbyte)permutedChoice1[j];
                abyte0[j] = (byte)(((sbyte)barr[k >> 3] & bitMask[k & 7]) == 0 ? 0 : 1);
            }
            for (j = 0; j < 16; j++) {
                // Slot pair for round j: 2j for encryption, 2(15-j) for decryption, so with b 1
                // round 0 lands in words 30 and 31.
                int k = (i == 1 ? 15 - j : j) << 1;
                int l = k + 1;
                ai[k] = ai[l] = 0;
                int i1;
                for (i1 = 0; i1 < 28; i1++) {
                    // Rotates the first 28-bit half left, wrapping indices past 27 back to the
                    // start of the half.
                    int k1 = i1 + keyRotations[j];
                    abyte1[i1] = abyte0[k1 >= 28 ? k1 - 28 : k1];
                }
                for (i1 = 28; i1 < 56; i1++) {
                    // Rotates the second half inside positions 28-55; for example, position 55
                    // with rotation 2 gives 57, which wraps to 29.
                    int k1 = i1 + keyRotations[j];
                    abyte1[i1] = abyte0[k1 >= 56 ? k1 - 28 : k1];
                }
                for (i1 = 0; i1 < 24; i1++) {
                    if ((sbyte)abyte1[(int)(sbyte)permutedChoice2[i1]] != 0) {
                        ai[k] |= keyBitMask[i1];
                    }
                    if ((sbyte)abyte1[(int)(sbyte)permutedChoice2[i1 + 24]] != 0) {
                        ai[l] |= keyBitMask[i1];
                    }
                }
            }
            // The raw schedule has 16 pairs of 24-bit values; cookKey regroups them for the round
            // loop.
            return q.cookKey(ai);
        }

        /// <summary>
        /// Regroups each raw pair (l, j) into two words whose bytes each carry one 6-bit group in
        /// their low six bits. The first word takes the first and third groups of raw[l] and of
        /// raw[j]; the second takes the second and fourth. This lets the round index a table with a
        /// shift and &amp;63.
        /// </summary>
        private static int[] cookKey(int[] raw) {
            int[] ai = new int[32];
            int i = 0;
            int j = 0;
            int k = 0;
            for (i = 0; i < 16; i++) {
                int l = j++;
                ai[k] = (raw[l] & 16515072) << 6;
                ai[k] |= (raw[l] & 4032) << 10;
                ai[k] |= (raw[j] & 16515072) >> 10;
                ai[k] |= (raw[j] & 4032) >> 6;
                k++;
                ai[k] = (raw[l] & 258048) << 12;
                ai[k] |= (raw[l] & 63) << 16;
                ai[k] |= (raw[j] & 258048) >> 4;
                ai[k] |= raw[j] & 63;
                k++;
                j++;
            }

            return ai;
        }

        /// <summary>
        /// Combines two 8-byte arrays into barr1: i 1 gives bytewise AND, i 2 gives bytewise XOR,
        /// and any other value leaves barr1 untouched.
        /// </summary>
        protected internal static void a(byte[] barr1, byte[] barr2, byte[] barr3, int i) {
            {
                if (i == 1) {
                    int j;
                    for (j = 0; j < 8; j++) {
                        barr1[j] = (byte)(sbyte)((sbyte)barr2[j] & (sbyte)barr3[j]);
                    }

                } else if (i == 2) {
                    int k;
                    for (k = 0; k < 8; k++) {
                        barr1[k] = (byte)(sbyte)((sbyte)barr2[k] ^ (sbyte)barr3[k]);
                    }

                }
            }
        }

        /// <summary>
        /// Runs one full DES pass in place on an 8-byte block with a 32-word cooked schedule, going
        /// bytes to words, words through the rounds, then back to bytes.
        /// </summary>
        protected internal void a(byte[] barr, int[] ai) {
            int[] ai1 = new int[2];
            q.b(barr, ai1);
            q.a(ai1, ai);
            q.a(ai1, barr);
        }

        /// <summary>
        /// Core DES pass on two 32-bit halves. The swap-and-mask steps apply the initial
        /// permutation, then each half is rotated left by one so the 6-bit groups line up with the
        /// cooked subkey bytes.
        /// </summary>
        protected internal static void a(int[] ai, int[] ai1) {
            int j = 0;
            int i = ai[0];
            int k = ai[1];
            int l = ((int)((uint)i >> 4) ^ k) & 252645135;
            k ^= l;
            i ^= l << 4;
            l = ((int)((uint)i >> 16) ^ k) & 65535;
            k ^= l;
            i ^= l << 16;
            l = ((int)((uint)k >> 2) ^ i) & 858993459;
            i ^= l;
            k ^= l << 2;
            l = ((int)((uint)k >> 8) ^ i) & 16711935;
            i ^= l;
            k ^= l << 8;
            int j1 = k << 1 | (int)((uint)k >> 31) & 1;
            k = j1;
            k &= -1;
            l = (i ^ k) & -1431655766;
            i ^= l;
            k ^= l;
            i = (i << 1 | (int)((uint)i >> 31) & 1) & -1;
            // Eight iterations of two Feistel rounds each give 16 rounds. Each round uses two
            // subkey words, so j consumes all 32 words.
            for (int i1 = 0; i1 < 8; i1++) {
                // Rotating right by 4 brings the groups for the odd-numbered tables into the low
                // bits of each byte; the unrotated half feeds the even-numbered tables.
                int work = ((k << 28) | (int)((uint)k >> 4)) ^ ai1[j++];
                int value = q.sBox7[work & 63] | q.sBox5[(int)((uint)work >> 8) & 63] | q.sBox3[(int)((uint)work >> 16) & 63] | q.sBox1[(int)((uint)work >> 24) & 63];
                work = k ^ ai1[j++];
                value = value | q.sBox8[work & 63] | q.sBox6[(int)((uint)work >> 8) & 63] | q.sBox4[(int)((uint)work >> 16) & 63] | q.sBox2[(int)((uint)work >> 24) & 63];
                i ^= value;
                work = ((i << 28) | (int)((uint)i >> 4)) ^ ai1[j++];
                value = q.sBox7[work & 63] | q.sBox5[(int)((uint)work >> 8) & 63] | q.sBox3[(int)((uint)work >> 16) & 63] | q.sBox1[(int)((uint)work >> 24) & 63];
                work = i ^ ai1[j++];
                value = value | q.sBox8[work & 63] | q.sBox6[(int)((uint)work >> 8) & 63] | q.sBox4[(int)((uint)work >> 16) & 63] | q.sBox2[(int)((uint)work >> 24) & 63];
                k ^= value;
            }

            // Undoes the one-bit rotation and applies the inverse of the initial permutation. The
            // halves are written back swapped, which is the final swap of the Feistel network.
            int k1 = k << 31 | (int)((uint)k >> 1);
            k = k1;
            int l1 = (i ^ k) & -1431655766;
            i ^= l1;
            k ^= l1;
            l1 = ((int)((uint)(i = i << 31 | (int)((uint)i >> 1)) >> 8) ^ k) & 16711935;
            k ^= l1;
            l1 = ((int)((uint)(i = i ^ l1 << 8) >> 2) ^ k) & 858993459;
            k ^= l1;
            i ^= l1 << 2;
            l1 = ((int)((uint)k >> 16) ^ i) & 65535;
            i ^= l1;
            l1 = ((int)((uint)(k = k ^ l1 << 16) >> 4) ^ i) & 252645135;
            i ^= l1;
            k ^= l1 << 4;
            ai[0] = k;
            ai[1] = i;
        }

        /// <summary>
        /// Writes the two words back as 8 big-endian bytes, the inverse of b(byte[], int[]).
        /// </summary>
        protected internal static void a(int[] ai, byte[] barr) {
            {
                barr[0] = (byte)(sbyte)((int)((uint)ai[0] >> 24) & 255);
                barr[1] = (byte)(sbyte)((int)((uint)ai[0] >> 16) & 255);
                barr[2] = (byte)(sbyte)((int)((uint)ai[0] >> 8) & 255);
                barr[3] = (byte)(sbyte)(ai[0] & 255);
                barr[4] = (byte)(sbyte)((int)((uint)ai[1] >> 24) & 255);
                barr[5] = (byte)(sbyte)((int)((uint)ai[1] >> 16) & 255);
                barr[6] = (byte)(sbyte)((int)((uint)ai[1] >> 8) & 255);
                barr[7] = (byte)(sbyte)(ai[1] & 255);
            }
        }

        /// <summary>
        /// Processes one 8-byte block in CBC mode; b 0 encrypts and any other value decrypts.
        /// Encryption XORs the plaintext with the chaining block before the three passes and chains
        /// on the ciphertext it returns. Decryption saves a copy of the ciphertext, decrypts barr
        /// in place, XORs the result with the chaining block, and chains on the saved copy.
        /// </summary>
        private byte[] cryptBlock(byte[] barr, byte b) {
            int i = b;
            byte[] abyte0 = new byte[8];
            byte[] next;
            if (i == 0) {
                q.a(abyte0, this.chainBlock, barr, 2);
                this.a(abyte0, encryptKey1);
                this.a(abyte0, encryptKey2);
                this.a(abyte0, encryptKey3);
                next = abyte0;
            } else {
                byte[] abyte1 = new byte[8];
                global::IKVM.Runtime.ByteCodeHelper.arraycopy_primitive_1(barr, 0, abyte1, 0, 8);
                this.a(barr, decryptKey1);
                this.a(barr, decryptKey2);
                this.a(barr, decryptKey3);
                q.a(abyte0, this.chainBlock, barr, 2);
                next = abyte1;
            }
            global::IKVM.Runtime.ByteCodeHelper.arraycopy_primitive_1(next, 0, this.chainBlock, 0, 8);
            return abyte0;
        }

        /// <summary>
        /// Packs 8 bytes into two big-endian words; C# bytes are unsigned, so each byte adds only
        /// its own 8 bits.
        /// </summary>
        protected internal static void b(byte[] barr, int[] ai) {
            ai[0] = barr[0] << 24;
            ai[0] |= barr[1] << 16;
            ai[0] |= barr[2] << 8;
            ai[0] |= barr[3];
            ai[1] = barr[4] << 24;
            ai[1] |= barr[5] << 16;
            ai[1] |= barr[6] << 8;
            ai[1] |= barr[7];
        }

        /// <summary>
        /// Loads three keys from the first 24 bytes of barr1 and marks the schedules for
        /// rebuilding. barr2 is not read here beyond the null check, and if both are null it throws
        /// s(102).
        /// </summary>
        public virtual void a(byte[] barr1, byte[] barr2) {
            if (barr1 == null && barr2 == null)
                throw new s(102);

            if (barr1.Length < 24)
                throw new s(102);

            global::IKVM.Runtime.ByteCodeHelper.arraycopy_primitive_1(barr1, 0, ase, 0, 8);
            global::IKVM.Runtime.ByteCodeHelper.arraycopy_primitive_1(barr1, 8, asf, 0, 8);
            global::IKVM.Runtime.ByteCodeHelper.arraycopy_primitive_1(barr1, 16, c, 0, 8);
            d = true;
        }

        /// <summary>
        /// Like the loader above, but with both arguments null it keeps the current keys and still
        /// sets the reload flag, so the next call rebuilds schedules and resets the chaining block.
        /// </summary>
        public virtual void b(byte[] barr1, byte[] barr2) {
            d = true;
            if (barr1 == null && barr2 == null) {
                if (ase == null)
                    throw new s(102);

                return;
            }
            if (barr1.Length < 24)
                throw new s(102);
            global::IKVM.Runtime.ByteCodeHelper.arraycopy_primitive_1(barr1, 0, ase, 0, 8);
            global::IKVM.Runtime.ByteCodeHelper.arraycopy_primitive_1(barr1, 8, asf, 0, 8);
            global::IKVM.Runtime.ByteCodeHelper.arraycopy_primitive_1(barr1, 16, c, 0, 8);
        }

        /// <summary>
        /// Decrypts data made by b(byte[]): all but the last byte are ciphertext blocks, and the
        /// last byte is the pad length plus one. For example, with 17 bytes ending in 4, it
        /// decrypts 16 bytes and returns the first 13. It returns null when the count byte is
        /// outside 0..8.
        /// </summary>
        public byte[] a(byte[] barr) {
            int i = barr.Length;
            sbyte sbyte0 = (sbyte)barr[i - 1];
            int j1 = sbyte0;
            if (sbyte0 < 0 || j1 > 8)
                return null;
            int i1 = i - j1;
            byte[] abyte0 = new byte[i - 1];
            i--;
            // Rebuilds the decryption schedules with the keys in reverse order, so decryption
            // undoes the encryption passes in the opposite sequence.
            if (d)
                this.a(c, asf, ase, (byte)1);
            int j;
            for (j = 0; j < i; j += 8) {
                byte[] abyte1 = new byte[8];
                global::IKVM.Runtime.ByteCodeHelper.arraycopy_primitive_1(barr, j, abyte1, 0, 8);
                global::IKVM.Runtime.ByteCodeHelper.arraycopy_primitive_1(cryptBlock(abyte1, 1), 0, abyte0, j, 8);
            }

            byte[] abyte2 = new byte[i1];
            global::IKVM.Runtime.ByteCodeHelper.arraycopy_primitive_1(abyte0, 0, abyte2, 0, i1);
            return abyte2;
        }

        /// <summary>
        /// Encrypts barr after zero-padding it to a multiple of 8, then appends one byte holding
        /// the pad length plus one. For example, 13 bytes get 3 zero bytes and the count 4, giving
        /// 17 bytes; 16 bytes give 17 bytes ending in 1. Empty input yields the single byte 1 and
        /// encrypts no block.
        /// </summary>
        public byte[] b(byte[] barr) {
            int i = barr.Length;
            int k1 = (((i % 8) == 0) ? 0 : (8 - i % 8));
            byte[] abyte0 = new byte[i + k1 + 1];
            if (d)
                this.a(this.ase, asf, c, (byte)0);
            for (int j = 0; j < i; j += 8) {
                byte[] abyte1 = new byte[8];
                int count = 8;
                // Only the final partial block copies fewer bytes; its tail stays zero from the
                // fresh array, for example 13&7 = 5 bytes.
                if (j > (i - 8)) {
                    count = (i & 7);
                }
                global::IKVM.Runtime.ByteCodeHelper.arraycopy_primitive_1(barr, j, abyte1, 0, count);
                global::IKVM.Runtime.ByteCodeHelper.arraycopy_primitive_1(cryptBlock(abyte1, 0), 0, abyte0, j, 8);
            }

            abyte0[i + k1] = (byte)(sbyte)(k1 + 1);
            return abyte0;
        }

        /// <summary>
        /// Returns 8, the block length in bytes that every cipher method here works in.
        /// </summary>
        public int a() {
            return 8;
        }
    }
}
