/*
 * Implements arithmetic on the byte-array number format used by NUMBER. lnxadd adds two encoded
 * values digit by digit, and lnxsub reuses it on the negated right operand. lnxln computes a
 * natural logarithm from a double-precision estimate, refined by a series built from lnxadd,
 * lnxsub, lnxmul and lnxdiv calls. Byte 0 holds the exponent and the following bytes hold base-100
 * digits: digit plus one for positive values, and 101 minus digit with an optional trailing 102
 * for negative ones. lnxadd works in a 41-byte scratch buffer, aligns the operands by exponent and
 * builds the result from the least to the most significant digit. It then normalizes the result,
 * rounds it to 20 digits and re-encodes the exponent.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.sql;
using System;

namespace oracle.sql
{
    internal partial class LnxLibThin : java.lang.Object, LnxLib
    {
        /// <summary>
        /// Adds two encoded numbers and returns a new encoded result. Each operand is decoded into
        /// a sign, an exponent on one shared scale and a digit count, and infinities and zero
        /// return early. The digits are then combined through one of four lookup tables chosen by
        /// the signs. The result is built in a scratch buffer whose slot 0 may briefly hold a
        /// carried digit before the digits are shifted back to start at index 1.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 100, 99, 98, 99, 130, 105, 227, 71, 99, 227, 75, 98, 98, 226, 81, 198, 104, 220, 132, 105, 164, 197, 104, 156, 132, 105, 132, 197, 212, 132, 100, 136, 168, 212, 132, 100, 136, 232, 69, 173, 104, 107, 99, 131, 172, 173, 104, 107, 99, 131, 204, 231, 89, 230, 69, 164, 164, 103, 99, 232, 69, 103, 100, 232, 79, 164, 199, 101, 101, 112, 179, 102, 200, 166, 255, 3, 72, 231, 69, 164, 200, 173, 164, 103, 99, 229, 69, 103, 100, 227, 91, 232, 69, 164, 236, 71, 100, 100, 170, 102, 99, 103, 102, 102, 163, 100, 149, 233, 71, 100, 103, 167, 102, 99, 102, 102, 102, 163, 103, 240, 73, 100, 104, 164, 102, 99, 102, 163, 103, 240, 72, 164, 101, 236, 71, 100, 100, 170, 102, 99, 102, 103, 102, 163, 100, 149, 233, 71, 100, 103, 167, 102, 99, 102, 102, 102, 163, 103, 237, 73, 100, 104, 164, 102, 99, 102, 163, 103, 235, 69, 134, 166, 99, 99, 100, 197, 227, 69, 105, 228, 75, 167, 167, 101, 139, 105, 102, 166, 164, 137, 101, 143, 109, 102, 232, 70, 134, 101, 139, 105, 102, 232, 76, 200, 167, 99, 238, 69, 182, 108, 102, 102, 134, 166, 243, 69, 212, 167, 134, 104, 232, 76, 167, 167, 167, 149, 245, 69, 133, 106, 247, 69, 106, 181, 102, 134, 205, 134, 101, 139, 105, 102, 232, 73, 196, 137, 100, 136, 200, 102, 111, 102, 230, 69, 233, 69, 102, 102, 134, 169, 105, 232, 72, 169, 103, 164, 223, 2, 171, 100, 170, 137, 102, 168, 134, 137, 100, 136, 136, 102, 102, 163, 252, 70, 137, 102, 232, 70, 133, 105, 110, 237, 69, 134, 196, 134, 103, 198, 124 })]
        public virtual byte[] lnxadd(byte[] left, byte[] right)
        {
            int leftLength = left.Length;
            int leftOffset = 0;
            int rightLength = right.Length;
            int rightOffset = 0;
            // Scratch buffer; index 0 finally receives the encoded exponent, and the digits run
            // from first to last.
            byte[] result = new byte[41];
            int expIndex = 0;
            int leftPos = 0;
            int rightPos = 0;
            // first is the buffer index of the most significant digit; it drops to 0 when a final
            // carry adds a digit and rises as leading zero digits are skipped.
            int first = expIndex + 1;
            int leftPositive = (!NUMBER._isPositive(left)) ? 0 : 1;
            // Maps both signs onto one exponent scale: a byte with the high bit set keeps its
            // unsigned value, any other byte becomes 255 minus it. E.g. 0xC1 (sbyte -63) gives
            // 193, and 0x3E gives 255-62=193.
            int leftExp = (sbyte)left[0] >= 0 ? (255 - (sbyte)left[0]) : (256 + (sbyte)left[0]);
            // A negative value may end with the 102 terminator; it is excluded so leftDigits
            // counts only real digit bytes.
            if (leftPositive == 0 && (sbyte)left[leftLength - 1] == 102)
            {
                leftLength += -1;
            }
            int leftDigits = leftLength - 1;
            int rightPositive = (!NUMBER._isPositive(right)) ? 0 : 1;
            int rightExp = (sbyte)right[0] >= 0 ? (255 - (sbyte)right[0]) : (256 + (sbyte)right[0]);
            if (rightPositive == 0 && (sbyte)right[rightLength - 1] == 102)
            {
                rightLength += -1;
            }
            int rightDigits = rightLength - 1;

            // Exponent 255 with no digits, or with 101 as first digit, is treated as infinity and
            // returned with that operand's sign; left is tested first, so its sign wins when both
            // are infinite.
            if (leftExp == 255 && (leftDigits == 0 || (sbyte)left[1] == 101))
            {
                if (leftPositive != 0)
                {
                    return NUMBER._makePosInf();
                }
                return NUMBER._makeNegInf();
            }
            if (rightExp == 255 && (rightDigits == 0 || (sbyte)right[1] == 101))
            {
                if (rightPositive != 0)
                {
                    return NUMBER._makePosInf();
                }
                return NUMBER._makeNegInf();
            }
            // Exponent 128 with no digits is zero, so the result is the other operand's bytes, up
            // to its length without any 102 terminator, passed to _setLength.
            if (leftExp == 128 && leftDigits == 0)
            {
                result = new byte[rightLength];
                ByteCodeHelper.arraycopy_primitive_1(right, 0, result, 0, rightLength);
                int length = rightLength;
                return _setLength(result, length);
            }
            if (rightExp == 128 && rightDigits == 0)
            {
                result = new byte[leftLength];
                ByteCodeHelper.arraycopy_primitive_1(left, 0, result, 0, leftLength);
                int length = leftLength;
                return _setLength(result, length);
            }
            // A positive expDiff means left has the larger exponent and so supplies the leading
            // digits.
            int expDiff = leftExp - rightExp;

            byte[][] addTable;
            int zeroDigit;
            int carryStep;
            int resultPositive;
            // Same signs: magnitudes add and the result keeps the sign. zeroDigit is the byte for
            // digit 0 in the result's sign, and carryStep is what a pending carry or borrow adds
            // to a digit byte.
            if (leftPositive == rightPositive)
            {
                resultPositive = leftPositive;
                if (resultPositive != 0)
                {
                    addTable = LnxqAdd_PPP;
                    zeroDigit = 1;
                    carryStep = 1;
                }
                else
                {
                    addTable = LnxqAdd_NNN;
                    zeroDigit = 101;
                    carryStep = -1;
                }
            }
            else
            {
                // Opposite signs: magnitudes are subtracted and compare decides which is larger;
                // when the exponents differ, expDiff alone decides.
                int compare;
                if ((compare = expDiff) == 0)
                {
                    int leftIndex;
                    int rightIndex;
                    // Walks the shared digits while they are equal in magnitude, which for a
                    // positive byte d+1 and a negative byte 101-d shows as a sum of 102.
                    for (leftIndex = leftOffset + 1, rightIndex = rightOffset + 1; leftIndex <= leftOffset + ((leftDigits >= rightDigits) ? rightDigits : leftDigits) && (sbyte)left[leftIndex] + (sbyte)right[rightIndex] == 102; rightIndex++)
                    {
                        leftIndex++;
                    }
                    if (leftIndex <= leftOffset + ((leftDigits >= rightDigits) ? rightDigits : leftDigits))
                    {
                        // The first unequal pair decides; for a positive left, a sum above 102
                        // means left's digit is larger. E.g. left byte 6 (digit 5) and right byte
                        // 98 (digit 3) give 6+98-102=2, so left wins.
                        compare = ((leftPositive == 0) ? (102 - ((sbyte)left[leftIndex] + (sbyte)right[rightIndex])) : ((sbyte)left[leftIndex] + (sbyte)right[rightIndex] - 102));
                    }
                    else
                    {
                        // When all shared digits match, the operand with more digits has the
                        // larger magnitude.
                        compare = leftDigits - rightDigits;
                    }
                }
                // Equal magnitudes with opposite signs cancel to zero.
                if (compare == 0)
                {
                    return NUMBER._makeZero();
                }
                // The result takes the sign of the larger magnitude, which selects the table
                // subtracting toward a positive or a negative result.
                resultPositive = (compare > 0) ? leftPositive : rightPositive;
                if (resultPositive != 0)
                {
                    addTable = LnxqAdd_PNP;
                    zeroDigit = 1;
                    carryStep = -1;
                }
                else
                {
                    addTable = LnxqAdd_PNN;
                    zeroDigit = 101;
                    carryStep = 1;
                }
            }
            int exponent;
            int highCount;
            int overlapCount;
            int tailCount;
            int highPos;
            int highSource;
            int tailPos;
            int tailSource;
            int digitCount;
            int carry;
            // Splits the result digits, counted from the most significant, into a high run that
            // only the larger-exponent operand supplies, an overlap where both contribute, and a
            // tail from one operand. E.g. leftExp 195 with 4 digits and rightExp 193 with 1 digit
            // give expDiff 2, high 2, overlap 1, tail 1 and digitCount 4.
            if (expDiff >= 0)
            {
                exponent = leftExp;
                if (expDiff + rightDigits <= leftDigits)
                {
                    highCount = expDiff;
                    overlapCount = rightDigits;
                    tailCount = leftDigits - (expDiff + rightDigits);
                    highPos = leftOffset + highCount;
                    highSource = 1;
                    leftPos = highPos + overlapCount;
                    rightPos = rightOffset + rightDigits;
                    tailPos = leftOffset + leftDigits;
                    tailSource = 1;
                    digitCount = leftDigits;
                    // When the tail belongs to the operand whose sign differs from the result, a
                    // carry starts pending and is applied while the tail is copied.
                    carry = ((tailCount != 0 && leftPositive != resultPositive) ? 1 : 0);
                }
                else if (expDiff < leftDigits)
                {
                    highCount = expDiff;
                    overlapCount = leftDigits - expDiff;
                    tailCount = rightDigits - overlapCount;
                    highPos = leftOffset + highCount;
                    highSource = 1;
                    leftPos = leftOffset + leftDigits;
                    rightPos = rightOffset + overlapCount;
                    tailPos = rightOffset + rightDigits;
                    tailSource = 2;
                    digitCount = expDiff + rightDigits;
                    carry = ((rightPositive != resultPositive) ? 1 : 0);
                }
                else
                {
                    highCount = leftDigits;
                    overlapCount = -(expDiff - leftDigits);
                    tailCount = rightDigits;
                    highPos = leftOffset + leftDigits;
                    highSource = 1;
                    tailPos = rightOffset + rightDigits;
                    tailSource = 2;
                    digitCount = expDiff + rightDigits;
                    carry = ((rightPositive != resultPositive) ? 1 : 0);
                }
            }
            else
            {
                // Mirror of the three cases above with the operands' roles swapped, after expDiff
                // is made positive.
                exponent = rightExp;
                expDiff = -expDiff;
                if (expDiff + leftDigits <= rightDigits)
                {
                    highCount = expDiff;
                    overlapCount = leftDigits;
                    tailCount = rightDigits - (expDiff + leftDigits);
                    highPos = rightOffset + highCount;
                    highSource = 2;
                    leftPos = leftOffset + leftDigits;
                    rightPos = highPos + overlapCount;
                    tailPos = rightOffset + rightDigits;
                    tailSource = 2;
                    digitCount = rightDigits;
                    carry = ((tailCount != 0 && rightPositive != resultPositive) ? 1 : 0);
                }
                else if (expDiff < rightDigits)
                {
                    highCount = expDiff;
                    overlapCount = rightDigits - expDiff;
                    tailCount = leftDigits - overlapCount;
                    highPos = rightOffset + highCount;
                    highSource = 2;
                    leftPos = leftOffset + overlapCount;
                    rightPos = rightOffset + rightDigits;
                    tailPos = leftOffset + leftDigits;
                    tailSource = 1;
                    digitCount = expDiff + leftDigits;
                    carry = ((leftPositive != resultPositive) ? 1 : 0);
                }
                else
                {
                    highCount = rightDigits;
                    overlapCount = -(expDiff - rightDigits);
                    tailCount = leftDigits;
                    highPos = rightOffset + rightDigits;
                    highSource = 2;
                    tailPos = leftOffset + leftDigits;
                    tailSource = 1;
                    digitCount = expDiff + leftDigits;
                    carry = ((leftPositive != resultPositive) ? 1 : 0);
                }
            }
            // When more than 20 digits would be needed and the exponents differ by more than 20,
            // the overlap and tail are dropped and only the high run is kept, with no pending
            // carry.
            if (digitCount > 20)
            {
                if (expDiff > 20)
                {
                    overlapCount = 0;
                    tailCount = 0;
                    digitCount = highCount;
                    carry = 0;
                }
                else
                {
                    first = 1;
                }
            }
            // last is the index of the least significant digit; digits are written from last
            // downward, pos moving one slot each time.
            int last = first + (digitCount - 1);
            int pos = last;
            int stop;
            // Tail digits are copied from their source; with a pending carry, the lowest byte is
            // copied unchanged and each higher one is shifted by carryStep.
            if (tailCount != 0)
            {
                stop = pos - tailCount;
                if (tailSource == 1)
                {
                    result[pos] = left[tailPos];
                }
                else
                {
                    result[pos] = right[tailPos];
                }
                tailPos += -1;
                pos += -1;
                if (carry != 0)
                {
                    while (pos > stop)
                    {
                        if (tailSource == 1)
                        {
                            result[pos] = (byte)((sbyte)left[tailPos] + carryStep);
                        }
                        else
                        {
                            result[pos] = (byte)((sbyte)right[tailPos] + carryStep);
                        }
                        tailPos += -1;
                        pos += -1;
                    }
                }
                else
                {
                    while (pos > stop)
                    {
                        if (tailSource == 1)
                        {
                            result[pos] = left[tailPos];
                        }
                        else
                        {
                            result[pos] = right[tailPos];
                        }
                        tailPos += -1;
                        pos += -1;
                    }
                }
            }
            // Combines overlapping digits by table lookup. In each row, column 0 is the result
            // digit byte and column 1 is added into the next index, passing the carry to the next
            // column. Starting at index 0 or 1 seeds the incoming carry, and the low bit of the
            // final column 1 gives the carry into the high run.
            if (overlapCount > 0)
            {
                stop = pos - overlapCount;
                int offset = 0;
                int tableIndex = ((carry != 0) ? (offset + 1) : offset);
                do
                {
                    tableIndex = offset + (sbyte)left[leftPos] + (sbyte)right[rightPos] + (sbyte)addTable[tableIndex][1];
                    result[pos] = addTable[tableIndex][0];
                    leftPos += -1;
                    rightPos += -1;
                    pos += -1;
                }
                while (pos > stop);
                carry = (((sbyte)addTable[tableIndex][1] & 1) != 0) ? 1 : 0;
            }
            else
            {
                // A negative overlap is a gap of zero digits. With a pending carry, each gap slot
                // becomes digit 99 in the result's sign (byte 100 or 2), otherwise zeroDigit.
                // Carry stays set so it passes through the gap.
                int fillDigit = ((carry != 0) ? ((carryStep != 1) ? 100 : 2) : zeroDigit);
                stop = pos + overlapCount;
                while (pos > stop)
                {
                    result[pos] = (byte)fillDigit;
                    pos += -1;
                }
            }
            // A pending carry walks up the high digits: a digit equal to carryDigit becomes
            // wrapDigit and keeps the carry, and any other digit is shifted by carryStep, ending
            // it. The remaining digits are copied unchanged. E.g. adding positives, byte 100
            // (digit 99) wraps to 1 (digit 0).
            if (highCount != 0)
            {
                stop = pos - highCount;
                if (carry != 0)
                {
                    int carryDigit = ((carryStep != 1) ? 1 : 100) + ((resultPositive == 0) ? 1 : 0);
                    int wrapDigit = ((carryStep != 1) ? 100 : 1) + ((resultPositive == 0) ? 1 : 0);
                    do
                    {
                        if (highSource == 1)
                        {
                            carry = ((sbyte)left[highPos] == carryDigit) ? 1 : 0;
                            result[pos] = (byte)((carry == 0) ? ((sbyte)left[highPos] + carryStep) : wrapDigit);
                        }
                        else
                        {
                            carry = ((sbyte)right[highPos] == carryDigit) ? 1 : 0;
                            result[pos] = (byte)((carry == 0) ? ((sbyte)right[highPos] + carryStep) : wrapDigit);
                        }

                        highPos += -1;
                        pos += -1;
                    }
                    while (carry != 0 && pos > stop);
                }
                while (pos > stop)
                {
                    if (highSource == 1)
                    {
                        result[pos] = left[highPos];
                    }
                    else
                    {
                        result[pos] = right[highPos];
                    }
                    highPos += -1;
                    pos += -1;
                }
            }
            // A carry out of the top adds a leading digit 1 (byte 2, or 100 when negative) at
            // first-1 and raises the exponent; at exponent 255 the signed infinity is returned
            // instead.
            if (carry != 0)
            {
                if (exponent == 255)
                {
                    if (resultPositive != 0)
                    {
                        return NUMBER._makePosInf();
                    }
                    return NUMBER._makeNegInf();
                }
                first += -1;
                result[first] = (byte)((resultPositive == 0) ? 100 : 2);
                exponent++;
                digitCount++;
            }
            // Leading zero digits, typical after subtraction, are skipped, lowering the exponent
            // once per digit; dropping below 128 yields zero.
            if ((sbyte)result[first] == zeroDigit)
            {
                do
                {
                    first++;
                    exponent += -1;
                    digitCount += -1;
                }
                while ((sbyte)result[first] == zeroDigit);
                if (exponent < 128)
                {
                    return NUMBER._makeZero();
                }
            }
            // Keeps 20 digits and rounds on the 21st, which LnxqNegate maps first for negative
            // results. A byte above 50 (digit 50 or more) rounds up. Trailing maximum digits are
            // dropped since they become zero, and then the last kept digit is raised. E.g.
            // positive ..., 7, 99, 99 followed by 60 becomes ..., 8.
            if (digitCount > 20)
            {
                last = first + 19;
                digitCount = 20;
                int roundDigit = ((resultPositive == 0) ? (sbyte)LnxqNegate[(int)(sbyte)result[last + 1]] : ((sbyte)result[last + 1]));
                int half = 50;

                if (roundDigit > half)
                {
                    int maxDigit = ((resultPositive == 0) ? 2 : 100);
                    if (carry == 0)
                    {
                        // Setting slot first-1 to zeroDigit stops the trimming loop there; if
                        // every kept digit was at the maximum, that slot becomes the new leading
                        // digit 1.
                        result[first - 1] = (byte)zeroDigit;
                    }
                    while ((sbyte)result[last] == maxDigit)
                    {
                        last += -1;
                        digitCount += -1;
                    }
                    if (last < first)
                    {
                        if (exponent == 255)
                        {
                            if (resultPositive != 0)
                            {
                                return NUMBER._makePosInf();
                            }
                            return NUMBER._makeNegInf();
                        }
                        first += -1;
                        exponent++;
                        digitCount = 1;
                    }
                    result[last] = (byte)((sbyte)result[last] + ((resultPositive == 0) ? (-1) : 1));
                }
            }
            // Trailing zero digits are dropped without changing the value.
            for (; (sbyte)result[last] == zeroDigit ; digitCount += -1)
            {
                last += -1;
            }
            // Digits are moved back to start at index 1 through a temporary buffer, since first
            // may be 0 after a carry or above 1 after skipped zeros.
            if (first != 1)
            {
                byte[] buffer = new byte[41];
                ByteCodeHelper.arraycopy_primitive_1(result, first, buffer, 1, digitCount);
                ByteCodeHelper.arraycopy_primitive_1(buffer, 1, result, 1, digitCount);
            }
            int resultLength = digitCount + 1;
            // A negative result gets the 102 terminator only while its length is 20 or less.
            if (resultPositive == 0 && resultLength <= 20)
            {
                result[resultLength] = 102;
                resultLength++;
            }
            // Inverse of the decoding above: exponent 193 becomes byte 0xC1 for a positive result
            // and 255-193=62 for a negative one.
            result[expIndex] = (byte)((resultPositive == 0) ? (255 - exponent) : (exponent - 256));
            return _setLength(result, resultLength);
        }
        /// <summary>
        /// Subtraction is lnxadd of left and lnxneg of right, so infinities, zero and rounding
        /// follow lnxadd's rules.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(3580)]
        public virtual byte[] lnxsub(byte[] left, byte[] right)
        {
            return lnxadd(left, lnxneg(right));
        }

        /// <summary>
        /// Returns 0, 1 or -1 from NUMBER's zero and positive tests, checked in that order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 208, 33, 188, 106, 104, 130 })]
        private int lnxsgn(byte[] number)
        {
            if (NUMBER._isZero(number))
            {
                return 0;
            }
            if (NUMBER._isPositive(number))
            {
                return 1;
            }
            return -1;
        }

        /// <summary>
        /// Natural logarithm. The base-100 exponent e is split off and ln of the remaining mantissa
        /// m is estimated in double precision as a. The series ln(1+x) = x - x²/2 + x³/3 - ... then
        /// corrects it for x = m/exp(a) - 1. The result is 2e·ln10 + a + series, since ln 100^e =
        /// 2e·ln 10.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 167, 137, 178, 176, 104, 235, 69, 106, 101, 169, 104, 232, 78, 106, 107, 207, 106, 174, 140, 99, 142, 102, 108, 108, 108, 102, 108, 108, 241, 77, 228, 71, 108, 106, 140, 108 })]
        public virtual byte[] lnxln(byte[] number)
        {
            // Zero and negative inputs return negative infinity rather than throwing.
            if (lnxsgn(number) <= 0)
            {
                return NUMBER._makeNegInf();
            }
            if (NUMBER._isPosInf(number))
            {
                return NUMBER._makePosInf();
            }
            byte[] mantissa = new byte[number.Length];
            ByteCodeHelper.arraycopy_primitive_1(number, 0, mantissa, 0, number.Length);
            // C# bytes are unsigned, so this is the exponent relative to 193; writing 193 back (as
            // (byte)-63) leaves a mantissa with relative exponent 0.
            int exponent = mantissa[0] - 193;
            mantissa[0] = unchecked((byte)(-63));
            // lnxnur's result is passed to Math.log, and that log is converted back to the byte
            // format as logBytes.
            double approx = (double)lnxnur(mantissa);
            double logApprox = (double)java.lang.Math.log((double)approx);
            byte[] logBytes = NUMBER.toBytes(logApprox);
            // The mantissa is divided by lnxexp of logBytes, and subtracting lnxqone leaves the
            // residual x that the series expands.
            byte[] term = lnxexp(logBytes);
            byte[] ratio = lnxdiv(mantissa, term);
            ratio = lnxsub(ratio, lnxqone);
            // sum starts as a copy of x, the series' first term.
            byte[] sum = new byte[ratio.Length];
            ByteCodeHelper.arraycopy_primitive_1(ratio, 0, sum, 0, ratio.Length);
            byte[] power = lnxmul(ratio, ratio);
            int divisor = 1;
            // Each pass handles two powers, subtracting the even power over divisor and adding the
            // odd one via lnxqIDiv. It continues while power's exponent byte, read unsigned,
            // exceeds 172 (21 below 193).
            while (power[0] > 172)
            {
                divisor++;
                term = lnxqIDiv(power, divisor);
                sum = lnxsub(sum, term);
                power = lnxmul(ratio, power);
                divisor++;
                term = lnxqIDiv(power, divisor);
                sum = lnxadd(sum, term);
                power = lnxmul(ratio, power);
            }
            // Doubling the base-100 exponent lets the lnxmin value multiplied by ln10 stand for
            // e·ln 100.
            exponent *= 2;
            byte[] ln10 = NUMBER.ln10().shareBytes();
            ratio = lnxmin(exponent);
            term = lnxmul(ratio, ln10);
            // Sums the exponent term, the double estimate and the series correction.
            term = lnxadd(term, logBytes);
            return lnxadd(term, sum);
        }
    }
}
