/*
 * Binds a boolean parameter as a short length-prefixed byte value in the statement's temporary
 * byte buffer. A nonzero int in stmt.parameterInt counts as true and zero as false. The indicator
 * and length entries go into indArray at the slots given by tempCharsindex and bytelen.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;

#pragma warning disable 1591

namespace oracle.jdbc.driver
{
	[SourceFile("OraclePreparedStatement.java")]
	internal class BooleanBinder : VarnumBinder
	{
		[Modifiers(Modifiers.Static | Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;
		public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";
		public new const bool TRACE = false;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static new void ClassInit()
		{
		}

		[LineNumberTable(new byte[] { 208, 57, 98, 168 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal BooleanBinder()
		{
		}

		[LineNumberTable(new byte[] { 208, 57, 110, 99, 101, 108, 130, 131, 101, 102, 196, 101, 162, 102, 102, 137 })]
		internal override void bind(OraclePreparedStatement stmt, int arrayIndex, int innerArrayIndex, int __forSqltyp, byte[] temp8Bytes, char[] tempChars, short[] indArray, int temp8ByteStart, int indArrayIndex, int tempBytesStart, int tempBytesPadding, int bytelen, int tempCharsindex, bool isNullCursor)
		{
			byte[] array = temp8Bytes;
			int num = tempBytesStart + 1;
			// Any nonzero value is treated as true, and only 0 as false.
			int num2 = stmt.parameterInt[__forSqltyp][arrayIndex];
			int num3;
			if (num2 != 0)
			{
				array[num] = unchecked((byte)193);
				array[num + 1] = 2;
				num3 = 2;
			}
			else
			{
				array[num] = unchecked((byte)128);
				num3 = 1;
			}
			// The length byte goes before the value. For true, temp8Bytes holds 2, 193, 2 from
			// tempBytesStart on; for false it holds 1, 128.
			array[tempBytesStart] = (byte)num3;
			indArray[tempCharsindex] = 0;
			// The stored length includes the prefix byte, so it is 3 for true and 2 for false.
			indArray[bytelen] = (short)(num3 + 1);
		}

		[HideFromJava]
		static BooleanBinder()
		{
			VarnumBinder.ClassInit();
		}
	}
}
