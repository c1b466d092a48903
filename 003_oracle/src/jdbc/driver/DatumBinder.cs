/*
 * Binds a parameter that the statement already holds as encoded bytes. bind copies
 * parameterDatum[paramNum][parameterIndex] into the row buffer at byteOffset and records its
 * length, or marks the slot NULL with indicator -1 when no bytes are stored.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using oracle.jdbc.driver;
using oracle.jdbc.util;

namespace oracle.jdbc.driver
{
	
	[SourceFile("OraclePreparedStatement.java")]
	internal abstract class DatumBinder:oracle.jdbc.driver.Binder
	{
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;
		public const System.String BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";
		public const bool TRACE = false;
		
		[LineNumberTable(18256), MethodImpl(MethodImplOptions.NoInlining)]
		internal DatumBinder()
		{
		}
		
		[LineNumberTable(new byte[]{141, 184, 99, 106, 132, 99, 132, 131, 200, 134, 141, 168})]
		internal override void bind(oracle.jdbc.driver.OraclePreparedStatement statement, int parameterIndex, int sqlType, int paramNum, byte[] rowspaceByte, char[] rowspaceChar, short[] rowSpaceIndicator, int charOffset, int bytePitch, int byteOffset, int charLengthOffset, int lengthOffset, int indicatorOffset, bool executing)
		{
			bool flush = executing;
			
			byte[] data = statement.parameterDatum[paramNum][parameterIndex];
			
			// While executing, the statement's reference is cleared after being read, so a later
			// bind from the same slot sees null and writes a NULL indicator.
			if (flush)
				statement.parameterDatum[paramNum][parameterIndex] = null;
			
			if (data == null)
				rowSpaceIndicator[indicatorOffset] = - 1;
			else
			{
				
				rowSpaceIndicator[indicatorOffset] = 0;
				global::System.Array.Copy(data, 0, rowspaceByte, byteOffset, data.Length);
				
				// The length indicator is the copied byte count, cast to short.
				rowSpaceIndicator[lengthOffset] = (short) data.Length;
			}
		}
	}
}
