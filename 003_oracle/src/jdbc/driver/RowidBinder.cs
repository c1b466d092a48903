/*
 * Binds row-id parameters by copying the byte array stored for each parameter into the statement's
 * bind buffer. The buffer gets a two-byte big-endian length prefix followed by the data. The
 * indicator gets -1 for null and 0 otherwise. The static init is shared with RowidCopyingBinder
 * and sets type 9 and a byte length of 130. copyingBinder returns the shared static copying binder
 * taken at construction.
 */
using System.Runtime.CompilerServices;
using java.sql;
using IKVM.Attributes;
using IKVM.Runtime;

namespace oracle.jdbc.driver
{
	[SourceFile("OraclePreparedStatement.java")]
	internal class RowidBinder : Binder
	{
		internal Binder theRowidCopyingBinder;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;
		public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";
		public const bool TRACE = false;

		[LineNumberTable(new byte[]
		{
			208, 72, 224, 104, 139
		})]
		internal static void init(Binder binder)
		{
			binder.type = 9;
			binder.bytelen = 130;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			208, 72, 230, 232, 52, 235, 78, 136
		})]
		internal RowidBinder()
		{
			theRowidCopyingBinder = OraclePreparedStatementReadOnly.theStaticRowidCopyingBinder;
			init(this);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			141, 53, 99, 106, 132, 99, 132, 99, 168, 134,
			131, 142, 105, 111, 169
		})]
		internal override void bind(OraclePreparedStatement stmt, int currentRank, int bindIndex, int definedType, byte[] byteData, char[] charData, short[] shortData, int columnIndex, int bytelen, int columnDataIndex, int indicatorIndex, int lengthIndex, int rank, bool clearNull)
		{
			int num = clearNull ? 1 : 0;
			byte[][] array = stmt.parameterDatum[definedType];
			byte[] array2 = array[currentRank];
			// Clearing the stored entry after it is read frees it while this call still uses its
			// local reference. A later bind of the same rank then sees null.
			if (num != 0)
			{
				array[currentRank] = null;
			}
			if (array2 == null)
			{
				shortData[rank] = -1;
				return;
			}
			shortData[rank] = 0;
			int num2 = array2.Length;
			ByteCodeHelper.arraycopy_primitive_1(array2, 0, byteData, columnDataIndex + 2, num2);
			// For example, a 10-byte value gives prefix bytes 0 and 10. Lengths above 65535 do not
			// fit in the two bytes.
			byteData[columnDataIndex] = (byte)(num2 >> 8);
			byteData[columnDataIndex + 1] = (byte)(num2 & 255);
			// The recorded length counts the two prefix bytes, so 10 data bytes give 12.
			shortData[lengthIndex] = (short)(num2 + 2);
		}

		internal override Binder copyingBinder()
		{
			return theRowidCopyingBinder;
		}
	}
}
