/*
 * Computes a 16-byte MD5 digest of a byte array or of a slice of one. The input is first copied
 * and padded to a multiple of 64 bytes. Each 64-byte block is then folded, in order, into a
 * four-word state that starts from fixed values. The state is finally written out as little-endian
 * bytes. The four-word state array is the only thing shared between blocks, and Transform updates
 * it in place.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Runtime;


namespace com.telsavan.security{
    /// <summary>
    /// Static-only helper; the private constructor at the end stops instances from being made.
    /// </summary>
    public sealed class DigestHelper
        : java.lang.Object
    {
        private const int S11 = 7;

        private const int S12 = 12;

        private const int S13 = 17;

        private const int S14 = 22;

        private const int S21 = 5;

        private const int S22 = 9;

        private const int S23 = 14;

        private const int S24 = 20;

        private const int S31 = 4;

        private const int S32 = 11;

        private const int S33 = 16;

        private const int S34 = 23;

        private const int S41 = 6;

        private const int S42 = 10;

        private const int S43 = 15;

        private const int S44 = 21;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static byte[] ComputeHash(byte[] barr){
            return ComputeDigest(barr, 0, barr.Length);
        }
    
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static byte[] ComputeDigest(byte[] barr, int i1, int i2){
            int[] state = new int[4];
            state[0] = 1732584193;
            state[1] = -271733879;
            state[2] = -1732584194;
            state[3] = 271733878;
            byte[] padded = Pad(barr, i1, i2);
            for (int offset = 0; offset < padded.Length; offset += 64) {
                Transform(padded, offset, 64, state);
            }
            return Encode(state);
        }
    
        /// <summary>
        /// Bitwise choose: each result bit takes the bit from i2 where i's bit is 1, and from i3
        /// where it is 0; i ^ -1 is the bitwise NOT of i.
        /// </summary>
        private static int F(int i, int i2, int i3){
            return (i & i2) | ((i ^ -1) & i3);
        }
    
        /// <summary>
        /// Unsigned shift brings the high bits round to the bottom, e.g. RotateLeft(0x80000001, 1)
        /// gives 3; i2 must be 1..31 for the right shift to be meaningful.
        /// </summary>
        private static int RotateLeft(int i, int i2){
            return (i << i2) | (int) ((uint) i >> (32 - i2));
        }
    
        /// <summary>
        /// Choose keyed by i3: takes i's bit where i3's bit is 1 and i2's bit where it is 0.
        /// </summary>
        private static int G(int i, int i2, int i3){
            return (i & i3) | (i2 & (i3 ^ -1));
        }

        private static int H(int i, int i2, int i3){
            return i ^ i2 ^ i3;
        }

        /// <summary>
        /// Mixes i2 with i OR NOT i3 by exclusive-or.
        /// </summary>
        private static int I(int i, int i2, int i3){
            return i2 ^ (i | (i3 ^ -1));
        }

        /// <summary>
        /// Reads i2 bytes from offset i as little-endian 32-bit words; the &amp; 255 stops sign
        /// extension of negative bytes. For example, bytes 01 02 03 04 become 0x04030201. i2 is
        /// expected to be a multiple of 4.
        /// </summary>
        private static int[] DecodeWords(byte[] bArr, int i, int i2){
            int i3 = 0;
            int[] iArr = new int[i2 / 4];
            int i4 = i;
            while(i4 < i + i2) {
                iArr[i3] = (((((int) bArr[i4]) & 255) | ((((int) bArr[i4 + 1]) & 255) << 8)) | ((((int) bArr[i4 + 2]) & 255) << 16)) | ((((int) bArr[i4 + 3]) & 255) << 24);
                i3++;
                i4 += 4;
            }
            return iArr;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static int FF(int i, int i2, int i3, int i4, int i5, int i6, int i7){
            return RotateLeft(i + F(i2, i3, i4) + i5 + i7, i6) + i2;
        }
    
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static int GG(int i, int i2, int i3, int i4, int i5, int i6, int i7){
            return RotateLeft(i + G(i2, i3, i4) + i5 + i7, i6) + i2;
        }
    
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static int HH(int i, int i2, int i3, int i4, int i5, int i6, int i7){
            return RotateLeft(i + H(i2, i3, i4) + i5 + i7, i6) + i2;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static int II(int i, int i2, int i3, int i4, int i5, int i6, int i7){
            return RotateLeft(i + I(i2, i3, i4) + i5 + i7, i6) + i2;
        }
    
        private static byte[] Pad(byte[] bArr, int i, int i2){
            // Rounds len + 72 down to a multiple of 64, which always leaves room for the 0x80
            // marker and the 8 length bytes. For len 3, (3 + 72) & -64 = 64. For len 56, (56 + 72)
            // & -64 = 128, so a second block is needed.
            int i3 = (i2 + 8 + 64) & -64;
            byte[] bArr2 = new byte[i3];
            ByteCodeHelper.arraycopy_primitive_1(bArr, i, bArr2, 0, i2);
            // Because i3 is at least i2 + 9, this test always holds, so the marker is always
            // written.
            if(i3 - 8 > i2){
                bArr2[i2] = (byte) 0x80;
                for (int _i = i2 + 1; _i < i3 - 8; _i++) {
                    bArr2[_i] = (byte) 0;
                }
            }
            // Bit count is stored little-endian in the last 8 bytes; for len 3, byte 56 becomes 24
            // and the rest of the tail stays 0.
            i = i2 * 8;
            for (i2 = 0; i2 < 8; i2++) {
                bArr2[(i3 - 8) + i2] = (byte) (i & 255);
                i >>= 8;
            }
            return bArr2;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void Transform(byte[] barr, int i, int i2, int[] iArr){
            int[] x = DecodeWords(barr, i, i2);
            int i3 = iArr[0];
            int i4 = iArr[1];
            int i5 = iArr[2];
            int i6 = iArr[3];
            i3 = FF(i3, i4, i5, i6, x[0], 7, -680876936);
            i6 = FF(i6, i3, i4, i5, x[1], 12, -389564586);
            i5 = FF(i5, i6, i3, i4, x[2], 17, 606105819);
            i4 = FF(i4, i5, i6, i3, x[3], 22, -1044525330);
            i3 = FF(i3, i4, i5, i6, x[4], 7, -176418897);
            i6 = FF(i6, i3, i4, i5, x[5], 12, 1200080426);
            i5 = FF(i5, i6, i3, i4, x[6], 17, -1473231341);
            i4 = FF(i4, i5, i6, i3, x[7], 22, -45705983);
            i3 = FF(i3, i4, i5, i6, x[8], 7, 1770035416);
            i6 = FF(i6, i3, i4, i5, x[9], 12, -1958414417);
            i5 = FF(i5, i6, i3, i4, x[10], 17, -42063);
            i4 = FF(i4, i5, i6, i3, x[11], 22, -1990404162);
            i3 = FF(i3, i4, i5, i6, x[12], 7, 1804603682);
            i6 = FF(i6, i3, i4, i5, x[13], 12, -40341101);
            i5 = FF(i5, i6, i3, i4, x[14], 17, -1502002290);
            i4 = FF(i4, i5, i6, i3, x[15], 22, 1236535329);
            i3 = GG(i3, i4, i5, i6, x[1], 5, -165796510);
            i6 = GG(i6, i3, i4, i5, x[6], 9, -1069501632);
            i5 = GG(i5, i6, i3, i4, x[11], 14, 643717713);
            i4 = GG(i4, i5, i6, i3, x[0], 20, -373897302);
            i3 = GG(i3, i4, i5, i6, x[5], 5, -701558691);
            i6 = GG(i6, i3, i4, i5, x[10], 9, 38016083);
            i5 = GG(i5, i6, i3, i4, x[15], 14, -660478335);
            i4 = GG(i4, i5, i6, i3, x[4], 20, -405537848);
            i3 = GG(i3, i4, i5, i6, x[9], 5, 568446438);
            i6 = GG(i6, i3, i4, i5, x[14], 9, -1019803690);
            i5 = GG(i5, i6, i3, i4, x[3], 14, -187363961);
            i4 = GG(i4, i5, i6, i3, x[8], 20, 1163531501);
            i3 = GG(i3, i4, i5, i6, x[13], 5, -1444681467);
            i6 = GG(i6, i3, i4, i5, x[2], 9, -51403784);
            i5 = GG(i5, i6, i3, i4, x[7], 14, 1735328473);
            i4 = GG(i4, i5, i6, i3, x[12], 20, -1926607734);
            i3 = HH(i3, i4, i5, i6, x[5], 4, -378558);
            i6 = HH(i6, i3, i4, i5, x[8], 11, -2022574463);
            i5 = HH(i5, i6, i3, i4, x[11], 16, 1839030562);
            i4 = HH(i4, i5, i6, i3, x[14], 23, -35309556);
            i3 = HH(i3, i4, i5, i6, x[1], 4, -1530992060);
            i6 = HH(i6, i3, i4, i5, x[4], 11, 1272893353);
            i5 = HH(i5, i6, i3, i4, x[7], 16, -155497632);
            i4 = HH(i4, i5, i6, i3, x[10], 23, -1094730640);
            i3 = HH(i3, i4, i5, i6, x[13], 4, 681279174);
            i6 = HH(i6, i3, i4, i5, x[0], 11, -358537222);
            i5 = HH(i5, i6, i3, i4, x[3], 16, -722521979);
            i4 = HH(i4, i5, i6, i3, x[6], 23, 76029189);
            i3 = HH(i3, i4, i5, i6, x[9], 4, -640364487);
            i6 = HH(i6, i3, i4, i5, x[12], 11, -421815835);
            i5 = HH(i5, i6, i3, i4, x[15], 16, 530742520);
            i4 = HH(i4, i5, i6, i3, x[2], 23, -995338651);
            i3 = II(i3, i4, i5, i6, x[0], 6, -198630844);
            i6 = II(i6, i3, i4, i5, x[7], 10, 1126891415);
            i5 = II(i5, i6, i3, i4, x[14], 15, -1416354905);
            i4 = II(i4, i5, i6, i3, x[5], 21, -57434055);
            i3 = II(i3, i4, i5, i6, x[12], 6, 1700485571);
            i6 = II(i6, i3, i4, i5, x[3], 10, -1894986606);
            i5 = II(i5, i6, i3, i4, x[10], 15, -1051523);
            i4 = II(i4, i5, i6, i3, x[1], 21, -2054922799);
            i3 = II(i3, i4, i5, i6, x[8], 6, 1873313359);
            i6 = II(i6, i3, i4, i5, x[15], 10, -30611744);
            i5 = II(i5, i6, i3, i4, x[6], 15, -1560198380);
            i4 = II(i4, i5, i6, i3, x[13], 21, 1309151649);
            i3 = II(i3, i4, i5, i6, x[4], 6, -145523070);
            i6 = II(i6, i3, i4, i5, x[11], 10, -1120210379);
            i5 = II(i5, i6, i3, i4, x[2], 15, 718787259);
            i4 = II(i4, i5, i6, i3, x[9], 21, -343485551);
            // Adding the block result to the incoming state chains the blocks together; without
            // this, each block would be digested independently and the earlier blocks would be
            // lost.
            iArr[0] = iArr[0] + i3;
            iArr[1] = iArr[1] + i4;
            iArr[2] = iArr[2] + i5;
            iArr[3] = iArr[3] + i6;
        }
    
        private static byte[] Encode(int[] iArr){
            // Inverse of DecodeWords: every int becomes 4 bytes, low byte first, so the four state
            // words give 16 bytes.
            byte[] bArr = new byte[(iArr.Length * 4)];
            int i = 0;
            for (int i2 = 0; i2 < iArr.Length; i2++) {
                bArr[i] = (byte) (iArr[i2] & 255);
                bArr[i + 1] = (byte) ((iArr[i2] >> 8) & 255);
                bArr[i + 2] = (byte) ((iArr[i2] >> 16) & 255);
                bArr[i + 3] = (byte) ((iArr[i2] >> 24) & 255);
                i += 4;
            }
            return bArr;
        }
    
        [MethodImpl(MethodImplOptions.NoInlining)]
        private DigestHelper(){
        }
    }
}
