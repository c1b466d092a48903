/*
 * Encodes the BigDecimal at stmt.parameterBigDecimal[rank][bindPosition] into the bind buffer as a
 * length byte, an exponent byte and base-100 digit bytes. The decimal string is first expanded out
 * of E notation so later steps can find the point and digits by position. The digits are then
 * grouped in pairs aligned on the decimal point, trailing zero pairs are dropped, and each pair is
 * stored with a sign-dependent offset. Finally the indicator is set to non-null and the length
 * slot records the bytes written plus the count byte.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using java.math;
using java.sql;

namespace oracle.jdbc.driver
{
	[SourceFile("OraclePreparedStatement.java")]
	internal class BigDecimalBinder : VarnumBinder
	{
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";

		public const bool TRACE = false;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			208, 64, 23, 168
		})]
		internal BigDecimalBinder() : base()
		{
		}

		/// <summary>
		/// Worked example for 123.45: pairs 1|23|45 with exponent 1 give bytes 194, 2, 24, 46, so
		/// the count byte is 4 and the length slot 5. For -5 the bytes are 62, 96 and the end
		/// marker 102.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			208, 64, 35, 99, 101, 108, 130, 231,
			72, 148, 116, 98, 98, 109, 108, 114,
			105, 110, 106, 137, 105, 110, 105, 132,
			133, 159, 12, 102, 132, 169, 102, 230,
			69, 132, 169, 102, 196, 100, 141, 132,
			109, 137, 13, 200, 207, 110, 137, 102,
			109, 251, 60, 232, 72, 168, 104, 106,
			109, 196, 99, 195, 101, 102, 105, 133,
			123, 136, 134, 101, 232, 69, 102, 141,
			139, 139, 166, 159, 20, 104, 200, 166,
			159, 20, 104, 232, 69, 138, 102, 132,
			144, 134, 134, 102, 232, 69, 191, 3,
			238, 49, 235, 83, 133, 199, 135, 110,
			141, 101, 191, 1, 138, 139, 102, 134,
			144, 104, 146, 111, 235, 69, 137, 141,
			101, 191, 1, 139, 139, 102, 134, 144,
			104, 146, 112, 171, 102, 174, 164, 103,
			102, 138
		})]
		internal override void bind(OraclePreparedStatement stmt, int bindPosition, int rankInBuffer, int rank, byte[] bytes, char[] chars, short[] indicators, int bytePitch, int charPitch, int byteOffset, int charOffset, int lengthOffset, int indicatorOffset, bool clearPriorBindValues)
		{
			byte[] data = bytes;
			// ptr starts one past byteOffset because byteOffset itself receives the byte count at
			// the end.
			int ptr = byteOffset + 1;
			BigDecimal num = stmt.parameterBigDecimal[rank][bindPosition];
			string snum = num.toString();
			int exponentPos = java.lang.String.instancehelper_indexOf(snum, "E");
			// BigDecimal.toString uses E notation for some values, such as 1.5E+3. This branch
			// rewrites it as plain digits, 1500, because the rest of the method scans for the
			// point and digits by position.
			if (exponentPos != -1)
			{
				StringBuffer sb = new StringBuffer(java.lang.String.instancehelper_length(snum) + 5);
				bool isNeg = java.lang.String.instancehelper_charAt(snum, 0) == '-';
				string s = java.lang.String.instancehelper_substring(snum, exponentPos + 1);
				string text = java.lang.String.instancehelper_substring(snum, isNeg ? 1 : 0, exponentPos);
				BigDecimal bd = new BigDecimal(text);
				// After 'E' Java writes a sign, which is read here and then stripped before the
				// power is parsed.
				bool negativeExponent = java.lang.String.instancehelper_charAt(s, 0) == '-';
				s = java.lang.String.instancehelper_substring(s, 1);
				int powTen = Integer.parseInt(s);
				text = bd.toString();
				// For 1.5E+3, text becomes 15, scale 2 and powTen 4, and the loop below writes 1,
				// 5, 0, 0. For 1.5E-7, powTen becomes 7 - 1 = 6 and the result is 0.00000015.
				int pointIdx = java.lang.String.instancehelper_indexOf(text, ".");
				int scale = java.lang.String.instancehelper_length(text);
				int pointInsertPos = scale;
				if (pointIdx != -1)
				{
					text = new StringBuilder().append(java.lang.String.instancehelper_substring(text, 0, pointIdx)).append(java.lang.String.instancehelper_substring(text, pointIdx + 1)).toString();
					scale += -1;
					if (negativeExponent)
					{
						powTen -= pointIdx;
					}
					else
					{
						powTen++;
						pointInsertPos = powTen;
					}
				}
				else if (negativeExponent)
				{
					powTen -= scale;
				}
				else
				{
					powTen++;
					pointInsertPos = powTen;
				}
				if (isNeg)
				{
					sb.append("-");
				}
				// A negative power is written as 0. plus powTen zeros and the digits. A positive
				// one copies the digits, pads with zeros up to powTen and puts a point at
				// pointInsertPos if that falls inside.
				if (negativeExponent)
				{
					sb.append("0.");
					for (int i = 0; i < powTen; i++)
					{
						sb.append("0");
					}
					sb.append(text);
				}
				else
				{
					int upper = (powTen > scale) ? powTen : scale;
					for (int i = 0; i < upper; i++)
					{
						if (pointInsertPos == i)
						{
							sb.append(".");
						}
						sb.append((scale <= i) ? '0' : java.lang.String.instancehelper_charAt(text, i));
					}
				}
				snum = sb.toString();
			}
			int len = java.lang.String.instancehelper_length(snum);
			int pointPos = java.lang.String.instancehelper_indexOf(snum, 46);
			int signOffset = (java.lang.String.instancehelper_charAt(snum, 0) == '-') ? 1 : 0;
			// firstSignificantDigit skips the sign, leading zeros and the point, landing on the
			// first digit from 1 to 9.
			int firstSignificantDigit = signOffset;
			int numWords = 2;
			if (pointPos == -1)
			{
				pointPos = len;
			}
			while (firstSignificantDigit < len)
			{
				char aChar = java.lang.String.instancehelper_charAt(snum, firstSignificantDigit);
				if (aChar >= '1' && aChar <= '9')
				{
					break;
				}
				firstSignificantDigit++;
			}
			int numBytes;
			// No nonzero digit means the value is zero, stored as the single byte 128.
			if (firstSignificantDigit >= len)
			{
				data[ptr] = 128;
				numBytes = 1;
			}
			else
			{
				// digitAdjust is how many digits, 1 or 2, go into the first pair so that later
				// pairs line up on the decimal point. 123.45 gives 1, 0.5 gives 2 (read as 50) and
				// 0.05 gives 1.
				int digitAdjust;
				if (firstSignificantDigit < pointPos)
				{
					digitAdjust = 2 - (pointPos - firstSignificantDigit & 1);
				}
				else
				{
					digitAdjust = 1 + (firstSignificantDigit - pointPos & 1);
				}
				// Exponent in powers of 100, using integer division that truncates toward zero:
				// 123.45 gives (3-0-1)/2 = 1, and 0.05 gives (1-3-1)/2 = -1.
				int exponent = (pointPos - firstSignificantDigit - 1) / 2;
				// Exponents outside -65 to 62 are not encoded and raise an SQLException naming the
				// value.
				if (exponent > 62)
				{
					SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 1, "" + oracle.core.lmx.CoreException.getMessage(3) + " trying to bind " + num);
					Throwable.instancehelper_fillInStackTrace(ex);
					throw ex;
				}
				if (exponent < -65)
				{
					SQLException ex2 = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 1, oracle.core.lmx.CoreException.getMessage(2) + " trying to bind " + num);
					Throwable.instancehelper_fillInStackTrace(ex2);
					throw ex2;
				}
				// At most 38 digit positions after the first pair are examined. endIndex is
				// widened by one when the point is crossed so the point does not use up a digit.
				int endIndex = firstSignificantDigit + digitAdjust + 38;
				if (endIndex > len)
				{
					endIndex = len;
				}
				// This pass only finds the last pair holding a nonzero digit, so trailing zero
				// pairs are dropped. numWords then counts the exponent byte, the first pair and
				// the pairs up to that one, which is 4 for 123.45.
				for (int i = firstSignificantDigit + digitAdjust; i < endIndex; i += 2)
				{
					// On the point, i moves back one so the i += 2 step resumes just after it.
					if (i == pointPos)
					{
						i--;
						if (endIndex < len)
						{
							endIndex++;
						}
					}
					else if (java.lang.String.instancehelper_charAt(snum, i) != '0' || (i + 1 < len && java.lang.String.instancehelper_charAt(snum, i + 1) != '0'))
					{
						numWords = (i - firstSignificantDigit - digitAdjust) / 2 + 3;
					}
				}
				int j = ptr + 2;
				int k = firstSignificantDigit + digitAdjust;
				if (signOffset == 0)
				{
					// Positive values store 192 + exponent + 1 and each pair plus 1, so 23 becomes
					// 24.
					data[ptr] = (byte)(192 + exponent + 1);
					int word = java.lang.String.instancehelper_charAt(snum, firstSignificantDigit) - '0';
					if (digitAdjust == 2)
					{
						word = word * 10 + ((firstSignificantDigit + 1 >= len) ? 0 : (java.lang.String.instancehelper_charAt(snum, firstSignificantDigit + 1) - '0'));
					}
					data[ptr + 1] = (byte)(word + 1);
					while (j < ptr + numWords)
					{
						// k skips the point so a pair never includes it.
						if (k == pointPos)
						{
							k++;
						}
						word = (java.lang.String.instancehelper_charAt(snum, k) - '0') * 10;
						if (k + 1 < len)
						{
							word += java.lang.String.instancehelper_charAt(snum, k + 1) - '0';
						}
						data[j++] = (byte)(word + 1);
						k += 2;
					}
				}
				else
				{
					// Negative values store 62 - exponent and 101 minus each pair, so -5 gives 62
					// then 96.
					data[ptr] = (byte)(62 - exponent);
					int word = java.lang.String.instancehelper_charAt(snum, firstSignificantDigit) - '0';
					if (digitAdjust == 2)
					{
						word = word * 10 + ((firstSignificantDigit + 1 >= len) ? 0 : (java.lang.String.instancehelper_charAt(snum, firstSignificantDigit + 1) - '0'));
					}
					data[ptr + 1] = (byte)(101 - word);
					while (j < ptr + numWords)
					{
						if (k == pointPos)
						{
							k++;
						}
						word = (java.lang.String.instancehelper_charAt(snum, k) - '0') * 10;
						if (k + 1 < len)
						{
							word += java.lang.String.instancehelper_charAt(snum, k + 1) - '0';
						}
						data[j++] = (byte)(101 - word);
						k += 2;
					}
					// Negative values get a terminating 102 when fewer than 21 bytes have been
					// used.
					if (numWords < 21)
					{
						data[ptr + numWords++] = 102;
					}
				}
				numBytes = numWords;
			}
			// byteOffset holds the byte count; the length slot adds one for that count byte
			// itself, and indicator 0 marks the bind as non-null.
			data[byteOffset] = (byte)numBytes;
			indicators[indicatorOffset] = 0;
			indicators[lengthOffset] = (short)(numBytes + 1);
		}
	}
}
