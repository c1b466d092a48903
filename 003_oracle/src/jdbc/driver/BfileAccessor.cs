/*
 * Reads BFILE locator values out of a statement's row buffer and turns them into BFILE objects,
 * streams or byte arrays. The constructors set up type and buffer sizing through init,
 * initForDescribe and initForDataAccess. Together these fix byteLength, the per-slot width used to
 * find each value in rowSpaceByte. getBFILE checks the null indicator and copies the locator
 * bytes, and getObject, getOracleObject and the stream and byte getters all go through it and pass
 * a null result straight back. getBytes goes further and reads the whole external file through the
 * BFILE's binary stream.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.io;
using java.lang;
using java.sql;
using java.util;
using oracle.sql;

namespace oracle.jdbc.driver
{
	internal class BfileAccessor : Accessor
	{
		/// <summary>
		/// Upper bound on a locator slot; initForDataAccess starts from the same value, 530, and
		/// can only shrink it.
		/// </summary>
		internal const int maxLength = 530;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";

		public const bool TRACE = false;

		/// <summary>
		/// A nonzero intType replaces externalType, while zero keeps what init set. The slot size
		/// starts at 530 and takes maxLen only when 0 &lt; maxLen &lt; 530, so maxLen 100 gives
		/// 100, while 0, a negative value or 1000 all leave 530; byteLength then equals this size.
		/// </summary>
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		internal override void initForDataAccess(int intType, int maxLen, string formOfUse)
		{
			if (intType != 0)
			{
				base.externalType = intType;
			}
			this.internalTypeMaxLength = 530;
			if (maxLen > 0 && maxLen < this.internalTypeMaxLength)
			{
				this.internalTypeMaxLength = maxLen;
			}
			this.byteLength = this.internalTypeMaxLength;
		}

		/// <summary>
		/// Returns null when the indicator slot holds -1. Otherwise it copies exactly the stored
		/// length of bytes, not the full slot, into a fresh array so the BFILE does not share the
		/// row buffer. Throws before any lookup if no row indicators have been allocated.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			88, 130, 200, 110, 103, 231, 70, 149,
			112, 144, 136, 176, 115, 105, 174
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		internal override BFILE getBFILE(int column)
		{
			BFILE bfile = null;
			BFILE result;
			if (this.rowSpaceIndicator == null)
			{
				SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 21);
				Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			if (this.rowSpaceIndicator[this.indicatorIndex + column] != -1)
			{
				// Slots sit byteLength apart; with byteLength 530, index 2 starts at columnIndex +
				// 1060.
				int start = this.columnIndex + this.byteLength * column;
				int len = (int)this.rowSpaceIndicator[this.lengthIndex + column];
				byte[] value_bytes = new byte[len];
				java.lang.System.arraycopy(this.rowSpaceByte, start, value_bytes, 0, len);
				bfile = new BFILE((oracle.jdbc.OracleConnection)this.statement.connection, value_bytes);
				// A prefetch size other than -1 means the file length came with the row, so it is
				// stored on the BFILE up front.
				if (this.lobPrefetchSizeForThisColumn != -1)
				{
					bfile.setLength(this.prefetchedLobSize[column]);
				}
			}
			result = bfile;
			return result;
		}

		/// <summary>
		/// Calls init, then initForDescribe, then initForDataAccess with intType 0 so the external
		/// type chosen by init is kept.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 133, 165, 136, 109, 150, 139
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		internal BfileAccessor(OracleStatement stmt, int maxLen, bool write_flag, int readBeforeDefine, int readBeforeDescribe, int readBeforeExecute, int writeBeforeBind, int lobPrefetchSize, short formOfUse) : base()
		{
			base.init(stmt, 114, 114, formOfUse, false);
			base.initForDescribe(114, maxLen, write_flag, readBeforeDefine, readBeforeDescribe, readBeforeExecute, writeBeforeBind, lobPrefetchSize, formOfUse, null);
			this.initForDataAccess(0, maxLen, null);
		}

		/// <summary>
		/// Skips initForDescribe; its readBeforeDefine argument is passed as intType to
		/// initForDataAccess, so any nonzero value replaces the external type set by init.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 135, 101, 136, 109, 140
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		internal BfileAccessor(OracleStatement stmt, int maxLen, short formOfUse, int readBeforeDefine, bool write_flag) : base()
		{
			base.init(stmt, 114, 114, formOfUse, write_flag);
			this.initForDataAccess(readBeforeDefine, maxLen, null);
		}

		[LineNumberTable(81)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		internal override object getObject(int column)
		{
			return this.getBFILE(column);
		}

		/// <summary>
		/// The type map is ignored; the value is the BFILE itself.
		/// </summary>
		[LineNumberTable(98)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		internal override object getObject(int column, Map map)
		{
			return this.getBFILE(column);
		}

		[LineNumberTable(120)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		internal override Datum getOracleObject(int column)
		{
			return this.getBFILE(column);
		}

		/// <summary>
		/// The three stream getters share one shape: a null column value gives a null stream,
		/// otherwise the BFILE supplies the stream.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			160, 69, 136, 99, 130
		})]
		internal override InputStream getAsciiStream(int column)
		{
			BFILE bfile = this.getBFILE(column);
			InputStream result;
			if (bfile == null)
			{
				result = null;
			}
			else
			{
				result = bfile.asciiStreamValue();
			}
			return result;
		}

		[LineNumberTable(new byte[]
		{
			160, 90, 136, 99, 130
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		internal override Reader getCharacterStream(int column)
		{
			BFILE bfile = this.getBFILE(column);
			Reader result;
			if (bfile == null)
			{
				result = null;
			}
			else
			{
				result = bfile.characterStreamValue();
			}
			return result;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 111, 136, 99, 130
		})]
		internal override InputStream getBinaryStream(int column)
		{
			BFILE bfile = this.getBFILE(column);
			InputStream result;
			if (bfile == null)
			{
				result = null;
			}
			else
			{
				result = bfile.getBinaryStream();
			}
			return result;
		}

		/// <summary>
		/// Goes to the base getBytes, bypassing the override below that reads the file content.
		/// </summary>
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(243)]
		internal override byte[] privateGetBytes(int column)
		{
			return base.getBytes(column);
		}

		/// <summary>
		/// Returns the file's content, not the locator bytes, by draining the binary stream 4096
		/// bytes at a time into a growing buffer until read returns -1. A 10000-byte file takes
		/// reads of 4096, 4096 and 1808. IOException is wrapped in an SQLException and
		/// IndexOutOfBoundsException becomes error 151.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160, 146, 136, 99, 130, 103, 102, 98,
			103, 200, 142, 255, 15, 82, 226, 49,
			162, 111, 104, 168, 161, 114, 104, 200
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		internal override byte[] getBytes(int column)
		{
			BFILE bfile = this.getBFILE(column);
			byte[] result;
			if (bfile == null)
			{
				result = null;
			}
			else
			{
				InputStream stream = bfile.getBinaryStream();
				int BUFSIZ = 4096;
				ByteArrayOutputStream baos = new ByteArrayOutputStream(BUFSIZ);
				byte[] buffer = new byte[BUFSIZ];
				try
				{
					int rc;
					while ((rc = stream.read(buffer)) != -1)
					{
						baos.write(buffer, 0, rc);
					}
				}
				catch (IOException ex)
				{
					SQLException ex2 = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), ex);
					Throwable.instancehelper_fillInStackTrace(ex2);
					throw ex2;
				}
				catch (IndexOutOfBoundsException)
				{
					SQLException ex2 = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 151);
					Throwable.instancehelper_fillInStackTrace(ex2);
					throw ex2;
				}
				result = baos.toByteArray();
			}
			return result;
		}
	}
}
