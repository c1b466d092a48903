/*
 * Reads row-id column values for a given row out of the statement's shared row buffers.
 * rowSpaceByte holds one fixed-size slot per row, starting at columnIndex and byteLength bytes
 * apart. Each slot has two leading bytes before the data. rowSpaceIndicator holds each row's null
 * indicator at indicatorIndex and its data length at lengthIndex. getBytes and getString find row
 * i's slot from these offsets. getROWID wraps the bytes, and every object getter goes through it.
 * Both constructors run initForDataAccess, which sets byteLength before any getter can use it.
 */
using System.Runtime.CompilerServices;
using java.lang;
using java.sql;
using java.util;
using oracle.jdbc.rowset;
using oracle.jdbc.util;
using oracle.sql;
using IKVM.Attributes;
using IKVM.Runtime;

namespace oracle.jdbc.driver
{
	internal class RowidAccessor : Accessor
	{
		internal const int maxLength = 128;
		internal const int EXTENDED_ROWID_MAX_LENGTH = 18;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;
		public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";
		public const bool TRACE = false;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void ok()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 136, 165, 136, 109, 140 })]
		[Throws(new string[] { "java.sql.SQLException" })]
		internal RowidAccessor(OracleStatement stmt, int row, short formOfUse, int defineType, bool forDescribe)
		{
			short num = formOfUse;
			int num2 = forDescribe ? 1 : 0;
			init(stmt, 104, 9, num, num2 != 0);
			initForDataAccess(defineType, row, null);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		internal override void initForDataAccess(int defineType, int idx, string str)
		{
			// A defineType of 0 keeps the external type that init set. Any other value replaces
			// it.
			if (defineType != 0)
			{
				externalType = defineType;
			}
			internalTypeMaxLength = 128;
			// Each row slot is 128 data bytes plus the 2 leading bytes, 130 in all. This is the
			// stride the getters multiply by the row number.
			byteLength = internalTypeMaxLength + 2;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 96, 136 })]
		[Throws(new string[] { "java.sql.SQLException" })]
		internal override ROWID getROWID(int idx)
		{
			byte[] bytes = getBytes(idx);
			// A SQL NULL yields null rather than a ROWID built from no bytes.
			return (bytes != null) ? new ROWID(bytes) : null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			105, 130, 200, 110, 103, 231, 70, 242, 69, 112,
			144, 135, 241, 74
		})]
		[Throws(new string[] { "java.sql.SQLException" })]
		internal override byte[] getBytes(int i)
		{
			byte[] result = null;
			// With no indicator array there is no row data to read, so the call throws an
			// SQLException with error code 21.
			if (rowSpaceIndicator == null)
			{
				SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 21);
				Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			// An indicator of -1 marks SQL NULL, and result stays null.
			if (rowSpaceIndicator[indicatorIndex + i] != -1)
			{
				int num = rowSpaceIndicator[lengthIndex + i];
				// For example, with columnIndex 1000 and byteLength 130, row 3's slot starts at
				// 1000 + 390 = 1390. Its data starts at 1392, and as many bytes are copied as the
				// length slot gives.
				int num2 = columnIndex + byteLength * i;
				result = new byte[num];
				ByteCodeHelper.arraycopy_primitive_1(rowSpaceByte, num2 + 2, result, 0, num);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 133, 101, 136, 109, 150, 139 })]
		[Throws(new string[] { "java.sql.SQLException" })]
		internal RowidAccessor(OracleStatement stmt, int row, bool readOnly, int columnIndex, int columnDataIndex, int indicatorIndex, int lengthIndex, int charLength, short formOfUse)
		{
			short num = formOfUse;
			int num2 = readOnly ? 1 : 0;
			init(stmt, 104, 9, num, false);
			// This describe-path constructor passes defineType 0 to initForDataAccess, so the
			// external type set by init is kept.
			initForDescribe(104, row, num2 != 0, columnIndex, columnDataIndex, indicatorIndex, lengthIndex, charLength, num, null);
			initForDataAccess(0, row, null);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			23, 130, 200, 110, 103, 231, 70, 146, 208, 144,
			176
		})]
		internal override string getString(int i)
		{
			string result = null;
			if (rowSpaceIndicator == null)
			{
				SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 21);
				Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			if (rowSpaceIndicator[indicatorIndex + i] != -1)
			{
				int num = columnIndex + byteLength * i;
				int num2 = rowSpaceIndicator[lengthIndex + i];
				// Builds the string straight from the stored bytes through Java's String(byte[],
				// int, int) constructor, which uses the default charset. It does not go through
				// ROWID.
				result = String.newhelper(rowSpaceByte, num + 2, num2);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(114)]
		[Throws(new string[] { "java.sql.SQLException" })]
		internal override object getObject(int idx)
		{
			return getROWID(idx);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(130)]
		internal override Datum getOracleObject(int idx)
		{
			return getROWID(idx);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(206)]
		internal override object getObject(int idx, Map map)
		{
			// The type map is ignored, so the result is the same as getObject(idx).
			return getROWID(idx);
		}
	}
}
