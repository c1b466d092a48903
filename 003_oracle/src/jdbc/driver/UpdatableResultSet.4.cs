/*
 * Implements the column-update side of an updatable result set. Typed update calls for doubles,
 * decimals, dates and Oracle SQL types are passed on to updateObject or updateOracleObject, which
 * store the new value. The three int-length stream updaters first check that the set is open and
 * look up the target column's type in the internal metadata. They then either keep the stream in
 * the row buffer, hand it to the BLOB or CLOB updaters, or drain it into a String or byte array
 * and reuse updateString or updateBytes. A null stream or a non-positive length stores a null
 * Datum instead. getOracleStatement delegates to the wrapped result set, and the JDBC 4 accessors
 * at the end throw AbstractMethodError.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;


namespace oracle.jdbc.driver
{
	
	internal partial class UpdatableResultSet : BaseResultSet
	{
		private static int _MIN_STREAM_SIZE = 4000;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static System.String _Copyright_2007_Oracle_All_Rights_Reserved_ = null;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{170, 81, 144})]
		[Throws(new System.String[]{"java.sql.SQLException"})]
		public override void  updateDouble(int columnIndex, double x)
		{
			// Boxes the primitive so it takes the same object path as the other typed updaters; no
			// conversion happens here.
			updateObject(columnIndex, java.lang.Double.valueOf(x));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{170, 89, 138})]
		[Throws(new System.String[]{"java.sql.SQLException"})]
		public override void  updateBigDecimal(int columnIndex, java.math.BigDecimal x)
		{
			// Passed as is to updateObject; there is no null check here, so a null x reaches
			// updateObject unchanged.
			updateObject(columnIndex, x);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{170, 103, 138})]
		[Throws(new System.String[]{"java.sql.SQLException"})]
		public override void  updateDate(int columnIndex, java.sql.Date x)
		{
			// Same pass-through as the other java.sql date and time updaters; the choice of
			// conversion is left to updateObject.
			updateObject(columnIndex, x);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{170, 110, 138})]
		[Throws(new System.String[]{"java.sql.SQLException"})]
		public override void  updateTime(int columnIndex, java.sql.Time x)
		{
			updateObject(columnIndex, x);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{170, 118, 138})]
		[Throws(new System.String[]{"java.sql.SQLException"})]
		public override void  updateTimestamp(int columnIndex, java.sql.Timestamp x)
		{
			updateObject(columnIndex, x);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{170, 127, 102, 108, 138, 141, 255, 2, 70, 139, 175, 105, 229, 71, 106, 165, 207, 105, 229, 69, 98, 98, 108, 108, 140, 135, 104, 140, 204, 101, 130, 152, 109, 170, 102, 132, 103, 162, 255, 4, 73, 226, 57, 162, 111, 104, 136, 226, 69, 168})]
		[Throws(new System.String[]{"java.sql.SQLException"})]
		public override void  updateAsciiStream(int columnIndex, java.io.InputStream x, int length)
		{
			// ensureOpen runs first, so a closed set fails before any metadata lookup or stream
			// read.
			ensureOpen();
			OracleResultSetMetaData oracleResultSetMetaData = (OracleResultSetMetaData) getInternalMetadata();
			// Metadata columns are one higher than columnIndex here, so columnIndex 0 reads
			// metadata column 1; isNCHAR below uses the same offset.
			int type = oracleResultSetMetaData.getColumnType(1 + columnIndex);
			
			// A null stream or a length of zero or less never reaches the switch; the else branch
			// stores a null Datum and leaves the stream unread.
			if (x != null && length > 0)
			{
				switch (type)
				{
					// Code -1 is java.sql.Types.LONGVARCHAR. The stream is stored unread in the
					// row buffer with its length and a marker of 1, while the binary updater uses
					// 2 and the character updater no marker, so the three stream kinds stay apart
					// in the buffer.
					case -1:
						setRowBufferAt(columnIndex, x, new int[]{length, 1});
						break;
					
					// BLOB columns: the length is widened to long and the stream is handed to
					// updateBlob without being read here.
					case 2004:
						updateBlob(columnIndex, x, (long) length);
						break;
					
					case 2005:
						// CLOB columns choose the updateClob overload with the extra short
						// argument 2 when the metadata reports an NCHAR column, and the plain
						// overload otherwise.
						if (oracleResultSetMetaData.isNCHAR(1 + columnIndex))
						{
							updateClob(columnIndex, x, length, (short) 2);
						}
						else
						{
							updateClob(columnIndex, x, length);
						}
						break;
					
					// Any other column type: the stream is drained here into a String and stored
					// through updateString.
					default:
						try
						{
							// Reads at most length bytes in chunks of up to 1024. For example,
							// length 2500 asks for 1024, 1024, then 452 bytes; read may return
							// fewer each time, and the loop simply asks again for what is left.
							int remaining = length;
							byte[] bytes = new byte[1024];
							char[] chars = new char[1024];
							java.lang.StringBuilder text = new java.lang.StringBuilder(1024);
							while (remaining > 0)
							{
								// When fewer than 1024 bytes remain, the read is capped at
								// remaining, so no bytes past length are taken from the stream.
								int count = (remaining < 1024) ? x.read(bytes, 0, remaining) : x.read(bytes);
								if (count == -1)
								{
									// If the stream ends before length bytes, the loop stops early
									// and the text read so far is still used.
									break;
								}
								// Each byte becomes one char, which is why exactly count chars are
								// appended next.
								DBConversion.asciiBytesToJavaChars(bytes, count, chars);
								text.append(chars, 0, count);
								remaining -= count;
							}
							// The stream is closed once the loop ends, whether length was reached
							// or the stream ran out.
							x.close();
							// remaining still equal to length means the stream ended before any
							// byte was read, so the column becomes SQL NULL rather than an empty
							// string.
							if (remaining == length)
							{
								updateNull(columnIndex);
							}
							else
							{
								updateString(columnIndex, text.toString());
							}
						}
						catch (java.io.IOException ioe)
						{
							// An IOException from read or close is wrapped in a SQLException for
							// this connection, matching the declared Throws list.
							java.sql.SQLException sQLException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ioe);
							java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
							throw sQLException;
						}
						break;
				}
			}
			else
			{
				setRowBufferAt(columnIndex, (oracle.sql.Datum) null);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{170, 220, 102, 143, 141, 183, 106, 165, 239, 69, 105, 229, 69, 98, 98, 107, 172, 132, 104, 139, 203, 101, 130, 107, 167, 102, 132, 103, 162, 255, 4, 73, 226, 57, 162, 111, 104, 168, 226, 71, 168})]
		[Throws(new System.String[]{"java.sql.SQLException"})]
		public override void  updateBinaryStream(int columnIndex, java.io.InputStream x, int length)
		{
			// As in the ASCII path, the open check comes before the metadata lookup, and the
			// metadata column is columnIndex + 1.
			ensureOpen();
			int type = getInternalMetadata().getColumnType(1 + columnIndex);
			
			if (x != null && length > 0)
			{
				switch (type)
				{
					// Code -4 is java.sql.Types.LONGVARBINARY. The stream is kept unread in the
					// row buffer with its length and a marker of 2.
					case -4:
						setRowBufferAt(columnIndex, x, new int[]{length, 2});
						break;
					
					case 2004:
						// BLOB columns hand the stream and widened length to updateBlob; there is
						// no CLOB case for binary input.
						updateBlob(columnIndex, x, (long) length);
						break;
					
					// Other types collect the bytes in a ByteArrayOutputStream, which grows past
					// its 1024-byte start as needed, and store them via updateBytes.
					default:
						try
						{
							int remaining = length;
							byte[] bytes = new byte[1024];
							java.io.ByteArrayOutputStream stream = new java.io.ByteArrayOutputStream(1024);
							while (remaining > 0)
							{
								// The same capped chunked read as the ASCII path, so at most
								// length bytes are consumed.
								int count = (remaining < 1024) ? x.read(bytes, 0, remaining) : x.read(bytes);
								if (count == -1)
								{
									break;
								}
								stream.write(bytes, 0, count);
								remaining -= count;
							}
							x.close();
							// An immediately empty stream becomes SQL NULL instead of a
							// zero-length byte array.
							if (remaining == length)
							{
								updateNull(columnIndex);
							}
							else
							{
								updateBytes(columnIndex, stream.toByteArray());
							}
						}
						catch (java.io.IOException ioe)
						{
							java.sql.SQLException sQLException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ioe);
							java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
							throw sQLException;
						}
						break;
				}
			}
			else
			{
				setRowBufferAt(columnIndex, (oracle.sql.Datum) null);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{171, 41, 164, 102, 108, 138, 141, 246, 70, 139, 176, 106, 229, 71, 235, 69, 105, 229, 69, 108, 140, 132, 104, 140, 204, 101, 130, 109, 167, 102, 132, 103, 162, 255, 4, 73, 226, 57, 162, 111, 104, 168, 226, 69, 168})]
		[Throws(new System.String[]{"java.sql.SQLException"})]
		public override void  updateCharacterStream(int columnIndex, java.io.Reader x, int length)
		{
			// This counter is set before ensureOpen, and it counts chars from the Reader, not
			// bytes.
			int numCharsRemaining = length;
			ensureOpen();
			OracleResultSetMetaData oracleResultSetMetaData = (OracleResultSetMetaData) getInternalMetadata();
			int type = oracleResultSetMetaData.getColumnType(1 + columnIndex);
			
			if (x != null && length > 0)
			{
				switch (type)
				{
					// For LONGVARCHAR, the Reader is kept unread with only its length and no
					// marker, unlike the two byte-stream updaters.
					case -1:
						setRowBufferAt(columnIndex, x, new int[]{length});
						break;
					
					case 2005:
						// An NCHAR CLOB takes the updateClob overload with the short argument 2,
						// as in the ASCII path, but here the Reader and a long length are passed.
						if (oracleResultSetMetaData.isNCHAR(1 + columnIndex))
						{
							updateClob(columnIndex, x, (long) length, (short) 2);
						}
						else
						{
							updateClob(columnIndex, x, (long) length);
						}
						break;
					
					default:
						try
						{
							// Uses the same chunked loop as the ASCII path, but chars are copied
							// straight from the Reader with no byte-to-char step.
							char[] chars = new char[1024];
							java.lang.StringBuilder text = new java.lang.StringBuilder(1024);
							while (numCharsRemaining > 0)
							{
								int count = (numCharsRemaining < 1024) ? x.read(chars, 0, numCharsRemaining) : x.read(chars);
								if (count == -1)
								{
									break;
								}
								text.append(chars, 0, count);
								numCharsRemaining -= count;
							}
							x.close();
							// If no char was read, the column is set to SQL NULL; a partial read
							// still stores the chars collected.
							if (numCharsRemaining == length)
							{
								updateNull(columnIndex);
							}
							else
							{
								updateString(columnIndex, text.toString());
							}
						}
						catch (java.io.IOException ioe)
						{
							java.sql.SQLException sQLException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ioe);
							java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
							throw sQLException;
						}
						break;
				}
			}
			else
			{
				setRowBufferAt(columnIndex, (oracle.sql.Datum) null);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{171, 130, 138})]
		[Throws(new System.String[]{"java.sql.SQLException"})]
		public override void  updateObject(int columnIndex, System.Object x, int scaleOrLength)
		{
			// scaleOrLength is ignored; the value goes to the two-argument updateObject, just like
			// the untyped call.
			updateObject(columnIndex, x);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{171, 178, 138})]
		[Throws(new System.String[]{"java.sql.SQLException"})]
		public override void  updateROWID(int columnIndex, oracle.sql.ROWID x)
		{
			// This and the Oracle SQL type updaters below go straight to updateOracleObject, with
			// no conversion or null check in this class.
			updateOracleObject(columnIndex, x);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{171, 185, 138})]
		[Throws(new System.String[]{"java.sql.SQLException"})]
		public override void  updateNUMBER(int columnIndex, oracle.sql.NUMBER x)
		{
			updateOracleObject(columnIndex, x);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{171, 192, 138})]
		[Throws(new System.String[]{"java.sql.SQLException"})]
		public override void  updateDATE(int columnIndex, oracle.sql.DATE x)
		{
			updateOracleObject(columnIndex, x);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{171, 200, 138})]
		[Throws(new System.String[]{"java.sql.SQLException"})]
		public override void  updateINTERVALYM(int columnIndex, oracle.sql.INTERVALYM x)
		{
			updateOracleObject(columnIndex, x);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{171, 208, 138})]
		[Throws(new System.String[]{"java.sql.SQLException"})]
		public override void  updateINTERVALDS(int columnIndex, oracle.sql.INTERVALDS x)
		{
			updateOracleObject(columnIndex, x);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{171, 215, 138})]
		[Throws(new System.String[]{"java.sql.SQLException"})]
		public override void  updateTIMESTAMP(int columnIndex, oracle.sql.TIMESTAMP x)
		{
			updateOracleObject(columnIndex, x);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{171, 223, 138})]
		[Throws(new System.String[]{"java.sql.SQLException"})]
		public override void  updateTIMESTAMPTZ(int columnIndex, oracle.sql.TIMESTAMPTZ x)
		{
			updateOracleObject(columnIndex, x);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{171, 231, 138})]
		[Throws(new System.String[]{"java.sql.SQLException"})]
		public override void  updateTIMESTAMPLTZ(int columnIndex, oracle.sql.TIMESTAMPLTZ x)
		{
			updateOracleObject(columnIndex, x);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{171, 245, 138})]
		[Throws(new System.String[]{"java.sql.SQLException"})]
		public override void  updateSTRUCT(int columnIndex, oracle.sql.STRUCT x)
		{
			updateOracleObject(columnIndex, x);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{171, 252, 138})]
		[Throws(new System.String[]{"java.sql.SQLException"})]
		public override void  updateOPAQUE(int columnIndex, oracle.sql.OPAQUE x)
		{
			updateOracleObject(columnIndex, x);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{172, 10, 138})]
		[Throws(new System.String[]{"java.sql.SQLException"})]
		public override void  updateCHAR(int columnIndex, oracle.sql.CHAR x)
		{
			updateOracleObject(columnIndex, x);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{172, 17, 138})]
		[Throws(new System.String[]{"java.sql.SQLException"})]
		public override void  updateRAW(int columnIndex, oracle.sql.RAW x)
		{
			updateOracleObject(columnIndex, x);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{172, 38, 138})]
		[Throws(new System.String[]{"java.sql.SQLException"})]
		public override void  updateBFILE(int columnIndex, oracle.sql.BFILE x)
		{
			// updateBFILE and updateBfile behave identically; both take the Oracle-object path.
			updateOracleObject(columnIndex, x);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{172, 45, 138})]
		[Throws(new System.String[]{"java.sql.SQLException"})]
		public override void  updateBfile(int columnIndex, oracle.sql.BFILE x)
		{
			updateOracleObject(columnIndex, x);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(3239)]
		[Throws(new System.String[]{"java.sql.SQLException"})]
		public override void  updateCustomDatum(int columnIndex, oracle.sql.CustomDatum x)
		{
			// Always throws java.lang.Error carrying this message text, so this method never
			// updates the column.
			string text = "wanna do datum = ((CustomDatum) x).toDatum(m_comm)";
			throw new java.lang.Error(text);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{172, 63, 141, 138})]
		[Throws(new System.String[]{"java.sql.SQLException"})]
		public override void  updateORAData(int columnIndex, oracle.sql.ORAData x)
		{
			// The ORAData converts itself into a Datum using this result set's connection, and
			// that Datum then takes the Oracle-object path.
			oracle.sql.Datum datum = x.toDatum(connection);
			updateOracleObject(columnIndex, datum);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{172, 72, 143})]
		[Throws(new System.String[]{"java.sql.SQLException"})]
		public override void  updateRef(int columnIndex, java.sql.Ref x)
		{
			// Casts to the Oracle REF class, so a Ref from any other implementation fails the cast
			// before updateREF runs.
			updateREF(columnIndex, (oracle.sql.REF) x);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{172, 93, 143})]
		[Throws(new System.String[]{"java.sql.SQLException"})]
		public override void  updateArray(int columnIndex, java.sql.Array x)
		{
			// Casts to the Oracle ARRAY class before updateARRAY; any other java.sql.Array
			// implementation fails the cast.
			updateARRAY(columnIndex, (oracle.sql.ARRAY) x);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{174, 232, 173, 115, 103, 181})]
		[Throws(new System.String[]{"java.sql.SQLException"})]
		public override System.String getCursorName()
		{
			// Takes the connection lock, then always throws a SQLException built with code 23 and
			// the method name; no cursor name is ever returned.
			lock (connection)
			{
				java.sql.SQLException sQLException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 23, "getCursorName");
				java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
				throw sQLException;
			}
		}
		
		[HideFromJava]
		public override System.Object unwrap(java.lang.Class iface)
		{
			// From here to the end, each member except getOracleStatement throws
			// AbstractMethodError with the member's Java signature as its message, so calling it
			// raises an error instead of acting.
			throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.unwrap(Ljava.lang.Class;)Ljava.lang.Object;");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(3963)]
		[Throws(new System.String[]{"java.sql.SQLException"})]
		internal override OracleStatement getOracleStatement()
		{
			// Delegates to the wrapped result set and returns null when there is none, rather than
			// throwing.
			return (resultSet != null)?resultSet.getOracleStatement():null;
		}
		
		[HideFromJava]
		public override bool isWrapperFor(java.lang.Class iface)
		{
			throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.isWrapperFor(Ljava.lang.Class;)Z");
		}
		
		[HideFromJava]
		public override java.sql.RowId getRowId(int columnIndex)
		{
			throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.getRowId(I)Ljava.sql.RowId;");
		}
		
		[HideFromJava]
		public override java.sql.RowId getRowId(System.String columnName)
		{
			throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.getRowId(Ljava.lang.String;)Ljava.sql.RowId;");
		}
		
		[HideFromJava]
		public override void  updateRowId(int columnIndex, java.sql.RowId x)
		{
			throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateRowId(ILjava.sql.RowId;)V");
		}
		
		[HideFromJava]
		public override void  updateRowId(System.String columnName, java.sql.RowId x)
		{
			throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateRowId(Ljava.lang.String;Ljava.sql.RowId;)V");
		}
		
		[HideFromJava]
		public override int getHoldability()
		{
			throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.getHoldability()I");
		}
		
		[HideFromJava]
		public override bool isClosed()
		{
			throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.isClosed()Z");
		}
		
		[HideFromJava]
		public override void  updateNString(int columnIndex, System.String x)
		{
			throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateNString(ILjava.lang.String;)V");
		}
		
		[HideFromJava]
		public override void  updateNString(System.String columnName, System.String x)
		{
			throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateNString(Ljava.lang.String;Ljava.lang.String;)V");
		}
		
		[HideFromJava]
		public override void  updateNClob(int columnIndex, java.sql.NClob x)
		{
			throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateNClob(ILjava.sql.NClob;)V");
		}
		
		[HideFromJava]
		public override void  updateNClob(System.String columnName, java.sql.NClob x)
		{
			throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateNClob(Ljava.lang.String;Ljava.sql.NClob;)V");
		}
		
		[HideFromJava]
		public override java.sql.NClob getNClob(int columnIndex)
		{
			throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.getNClob(I)Ljava.sql.NClob;");
		}
		
		[HideFromJava]
		public override java.sql.NClob getNClob(System.String columnName)
		{
			throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.getNClob(Ljava.lang.String;)Ljava.sql.NClob;");
		}
		
		[HideFromJava]
		public override java.sql.SQLXML getSQLXML(int columnIndex)
		{
			throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.getSQLXML(I)Ljava.sql.SQLXML;");
		}
		
		[HideFromJava]
		public override java.sql.SQLXML getSQLXML(System.String columnName)
		{
			throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.getSQLXML(Ljava.lang.String;)Ljava.sql.SQLXML;");
		}
		
		[HideFromJava]
		public override void  updateSQLXML(int columnIndex, java.sql.SQLXML x)
		{
			throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateSQLXML(ILjava.sql.SQLXML;)V");
		}
		
		[HideFromJava]
		public override void  updateSQLXML(System.String columnName, java.sql.SQLXML x)
		{
			throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateSQLXML(Ljava.lang.String;Ljava.sql.SQLXML;)V");
		}
		
		[HideFromJava]
		public override System.String getNString(int columnIndex)
		{
			throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.getNString(I)Ljava.lang.String;");
		}
		
		[HideFromJava]
		public override System.String getNString(System.String columnName)
		{
			throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.getNString(Ljava.lang.String;)Ljava.lang.String;");
		}
		
		[HideFromJava]
		public override java.io.Reader getNCharacterStream(int columnIndex)
		{
			throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.getNCharacterStream(I)Ljava.io.Reader;");
		}
		
		[HideFromJava]
		public override java.io.Reader getNCharacterStream(System.String columnName)
		{
			throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.getNCharacterStream(Ljava.lang.String;)Ljava.io.Reader;");
		}
		
		[HideFromJava]
		public override void  updateNCharacterStream(int columnIndex, java.io.Reader x, long length)
		{
			throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateNCharacterStream(ILjava.io.Reader;J)V");
		}
		
		[HideFromJava]
		public override void  updateNCharacterStream(System.String columnName, java.io.Reader x, long length)
		{
			throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateNCharacterStream(Ljava.lang.String;Ljava.io.Reader;J)V");
		}
		
		[HideFromJava]
		public override void  updateAsciiStream(int columnIndex, java.io.InputStream x, long length)
		{
			// These long-length stream overloads do not forward to the int-length versions above;
			// they throw like the other members in this group.
			throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateAsciiStream(ILjava.io.InputStream;J)V");
		}
		
		[HideFromJava]
		public override void  updateBinaryStream(int columnIndex, java.io.InputStream x, long length)
		{
			throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateBinaryStream(ILjava.io.InputStream;J)V");
		}
		
		[HideFromJava]
		public override void  updateCharacterStream(int columnIndex, java.io.Reader x, long length)
		{
			throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateCharacterStream(ILjava.io.Reader;J)V");
		}
		
		[HideFromJava]
		public override void  updateAsciiStream(System.String columnName, java.io.InputStream x, long length)
		{
			throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateAsciiStream(Ljava.lang.String;Ljava.io.InputStream;J)V");
		}
		
		[HideFromJava]
		public override void  updateBinaryStream(System.String columnName, java.io.InputStream x, long length)
		{
			throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateBinaryStream(Ljava.lang.String;Ljava.io.InputStream;J)V");
		}
	}
}
