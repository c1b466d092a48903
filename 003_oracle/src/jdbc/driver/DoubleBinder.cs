/*
 * Encodes a double parameter into Oracle's variable-length number bytes in the row buffer: one
 * length byte at byteOffset, followed by the encoded number. Zero and the two infinities get fixed
 * byte patterns. Other values are made positive, and their base-100 exponent is estimated from the
 * IEEE exponent and then refined against VarnumBinder.factorTable. Exact table entries are written
 * directly, while everything else goes through dtoa with the normalized fraction bits. Exponents
 * outside the supported range raise SQLException with code 1.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using oracle.jdbc.driver;

namespace oracle.jdbc.driver
{
	
	[SourceFile("OraclePreparedStatement.java")]
	internal class DoubleBinder:oracle.jdbc.driver.VarnumBinder
	{
		internal char[] digits;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;
		public const System.String BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";
		public const bool TRACE = false;
		
		[LineNumberTable(new byte[]{208, 61, 0, 232, 69, 13}), MethodImpl(MethodImplOptions.NoInlining)]
		internal DoubleBinder()
		{
            this.digits = new char[20];
		}
		
		[Throws(new System.String[]{
								"java.sql.SQLException"})]
		[LineNumberTable(new byte[]
									{208, 61, 14, 99, 101, 108, 162, 136, 
										101, 135, 140, 100, 103, 135, 140, 
										100, 231, 69, 138, 100, 131, 104, 
										111, 191, 11, 165, 159, 20, 104, 
										200, 169, 159, 20, 104, 200, 107, 
										152, 118, 136, 142, 166, 159, 20, 
										104, 200, 169, 159, 20, 104, 200, 
										132, 108, 103, 103, 199, 114, 102, 
										231, 70, 166, 159, 20, 104, 200, 
										169, 159, 20, 104, 232, 72, 118, 
										110, 132, 232, 69, 132, 144, 102, 
										168, 103, 200, 110, 164, 170, 245, 
										160, 103, 102, 102, 137})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override void bind(oracle.jdbc.driver.OraclePreparedStatement statement, int parameterIndex, int sqlType, int paramNum, byte[] rowspaceByte, char[] rowspaceChar, short[] rowSpaceIndicator, int charOffset, int bytePitch, int byteOffset, int charLengthOffset, int lengthOffset, int indicatorOffset, bool executing)
		{
			byte[] sndata = rowspaceByte;
			int rowOffset = byteOffset + 1;
			double d = statement.parameterDouble[paramNum][parameterIndex];
			
			int length;
			
			// Zero is written as the single byte -128 (0x80).
			if (d == 0f)
			{
				sndata[rowOffset] = unchecked((byte) - 128);
				length = 1;
			}
			else if (global::System.Double.IsPositiveInfinity(d))
			{
				// Positive infinity is the two bytes 0xFF and 101; negative infinity below is the
				// single byte 0.
				sndata[rowOffset] = unchecked((byte) - 1);
				sndata[rowOffset + 1] = 101;
				length = 2;
			}
			else if (global::System.Double.IsNegativeInfinity(d))
			{
				sndata[rowOffset] = 0;
				length = 1;
			}
			else
			{
				// The sign is recorded separately and d is made positive, so later steps handle
				// only magnitudes.
				int signed = (d < 0f)?1:0;
				if (signed != 0)
					d = - d;
				
				// Raw IEEE 754 bits; bits 52 to 62 hold the 11-bit biased exponent.
				long bits = global::java.lang.Double.doubleToLongBits(d);
				
				int exp = (int) ((bits >> 52) & 2047);
				// 6.643856189774725 is log2(100), so dividing the unbiased binary exponent by it
				// estimates the base-100 exponent. The result counts downward from 127 or 126, so
				// larger numbers get a smaller byteExp.
				int byteExp = (((exp <= oracle.jdbc.driver.DoubleBinder.expBias)?127:126) - IKVM.Runtime.ByteCodeHelper.d2i(((exp - oracle.jdbc.driver.DoubleBinder.expBias) / 6.643856189774725)));
				
				// A negative estimate lies beyond the table's first entry and is rejected before
				// the table is indexed.
				if (byteExp < 0)
				{
                    java.sql.SQLException sqlException = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 1, (object) new java.lang.StringBuilder().append(oracle.core.lmx.CoreException.getMessage((byte) 3)).append(" trying to bind ").append(d).toString());
                    global::java.lang.Throwable.instancehelper_fillInStackTrace(sqlException);
					throw sqlException;
				}
				if (byteExp > 192)
				{
                    java.sql.SQLException sqlException = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 1, (object) new java.lang.StringBuilder().append(oracle.core.lmx.CoreException.getMessage((byte) 2)).append(" trying to bind ").append(d).toString());
                    global::java.lang.Throwable.instancehelper_fillInStackTrace(sqlException);
					throw sqlException;
				}
				
				// The table shrinks as the index grows; these loops leave byteExp at the largest
				// index whose entry is still at least d, correcting the estimate by whole steps.
				if (d > oracle.jdbc.driver.VarnumBinder.factorTable[byteExp])
				{
					while (byteExp >  0 && d > oracle.jdbc.driver.VarnumBinder.factorTable[--byteExp])
						;
				}
				else
				{
					while (byteExp < 193 && d <= oracle.jdbc.driver.VarnumBinder.factorTable[byteExp + 1])
						++byteExp;
				}
				
				// An exact table entry needs only one mantissa digit, so it is written directly,
				// with exponent limits one step tighter than the general path.
				if (d == oracle.jdbc.driver.VarnumBinder.factorTable[byteExp])
				{
					
					if (byteExp < 65)
					{
                        java.sql.SQLException sqlException = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 1, (object) new java.lang.StringBuilder().append(oracle.core.lmx.CoreException.getMessage((byte) 3)).append(" trying to bind ").append(d).toString());
                        global::java.lang.Throwable.instancehelper_fillInStackTrace(sqlException);
						throw sqlException;
					}
					if (byteExp > 192)
					{
                        java.sql.SQLException sqlException = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 1, (object) new java.lang.StringBuilder().append(oracle.core.lmx.CoreException.getMessage((byte) 2)).append(" trying to bind ").append(d).toString());
                        global::java.lang.Throwable.instancehelper_fillInStackTrace(sqlException);
						throw sqlException;
					}
					
					if (signed != 0)
					{
						// For negatives, the exponent byte is 62 - (127 - byteExp), followed by
						// 100 and a closing 102, three bytes in all.
						sndata[rowOffset] = (byte) (62 - (127 - byteExp));
						sndata[rowOffset + 1] = 100;
						sndata[rowOffset + 2] = 102;
						length = 3;
					}
					
					else
					{
						// For positives, the exponent byte is 192 + (128 - byteExp), followed by
						// the single digit byte 2.
						sndata[rowOffset] = (byte) (192 + (128 - byteExp));
						sndata[rowOffset + 1] = 2;
						length = 2;
					}
				}
				else
				{
					
					if (byteExp < 64)
					{
                        java.sql.SQLException sqlException = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 1, (object) new java.lang.StringBuilder().append(oracle.core.lmx.CoreException.getMessage((byte) 3)).append(" trying to bind ").append(d).toString());
                        global::java.lang.Throwable.instancehelper_fillInStackTrace(sqlException);
						throw sqlException;
					}
					if (byteExp > 191)
					{
                        java.sql.SQLException sqlException = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 1, (object) new java.lang.StringBuilder().append(oracle.core.lmx.CoreException.getMessage((byte) 2)).append(" trying to bind ").append(d).toString());
                        global::java.lang.Throwable.instancehelper_fillInStackTrace(sqlException);
						throw sqlException;
					}
					
					long fractMask = ((signed == 0)?bits:(bits & 9223372036854775807L));
					long fractBits = fractMask & oracle.jdbc.driver.DoubleBinder.fractMask;
					
					int fractExp;
					char[] myDigits = statement.digits;
					
					// Subnormal doubles (exponent field 0) lack the implied leading bit. The
					// fraction is shifted left until that bit is set, lowering exp on each shift,
					// so fractExp is 53 minus the shifts; exp is then raised by one.
					if (exp == 0)
					{
						while ((fractBits & oracle.jdbc.driver.DoubleBinder.fractHOB) == 0)
						{
							fractBits <<= 1;
							--exp;
						}
						
						fractExp = 53 + exp;
						++exp;
					}
					
					// Normalized doubles have a +1 implied bit on the left side of the fraction.
					else
					{
						fractBits |= oracle.jdbc.driver.DoubleBinder.fractHOB;
						fractExp = 53;
					}
					
					// Removes the IEEE bias of 1023, giving the true binary exponent passed to
					// dtoa.
					exp -= 1023;
					
					// dtoa writes the digits after rowOffset and returns the encoded length, using
					// the statement's digits buffer as scratch space.
					length = dtoa(sndata, rowOffset, d, (signed != 0), false, myDigits, exp, fractBits, fractExp);
				}
			}
			
			// The first byte holds the encoded length, and the length indicator counts that byte
			// too: zero gives length 1 and indicator 2.
			sndata[byteOffset] = (byte) length;
			rowSpaceIndicator[indicatorOffset] = 0;
			rowSpaceIndicator[lengthOffset] = (short) (length + 1);
		}
		
		[HideFromJava]
		static DoubleBinder()
		{
		}
	}
}
