/*
 * Reads column values for an updatable result set, choosing between locally buffered edits and the
 * server row. Each getter locks on connection and calls ensureOpen. It then checks whether the
 * cursor is on the insert row, or on a row being updated whose column a has a buffered change. If
 * so, the value is taken from the row buffer and converted here. Otherwise the call goes to the
 * wrapped resultSet with the column shifted by one. The null flag is reset before the branch and
 * set again from the outcome, so wasNull-style checks reflect the path actually taken.
 */
using System;

namespace oracle.jdbc.driver
{
	using BLOB = oracle.sql.BLOB;

	using CLOB = oracle.sql.CLOB;

	using CHAR = oracle.sql.CHAR;

	using RAW = oracle.sql.RAW;

	using DATE = oracle.sql.DATE;

	using Datum = oracle.sql.Datum;

	using NUMBER = oracle.sql.NUMBER;

	using ROWID = oracle.sql.ROWID;

	using ARRAY = oracle.sql.ARRAY;

	using STRUCT = oracle.sql.STRUCT;

	using ORAREF = oracle.sql.REF;

	using TIMESTAMP = oracle.sql.TIMESTAMP;

	using TIMESTAMPTZ = oracle.sql.TIMESTAMPTZ;

	using TIMESTAMPLTZ = oracle.sql.TIMESTAMPLTZ;

	using java.io;

	using Reader = java.io.Reader;

	using java.sql;

	using Map = java.util.Map;

	internal partial class UpdatableResultSet : BaseResultSet
	{
		public override global::java.io.InputStream getUnicodeStream(int a)
		{
			// Locking on the connection serializes this read with other calls that lock the same
			// connection object.
			lock (connection)
			{
				ensureOpen();
				global::java.io.InputStream _val = null;

				setIsNull(3);

				// Buffered values win only on the insert row, or on an updating row where this
				// particular column was changed; untouched columns of an updated row still come
				// from the server row.
				if (isOnInsertRow() || (isUpdatingRow() && isRowBufferUpdatedAt(a)))
				{
					object value_Renamed = getRowBufferAt(a);

					setIsNull(value_Renamed == null);

					if (value_Renamed != null)
					{
						// A stream given to an update method is kept in the buffer unconverted, so
						// it is handed back as the same object.
						if (value_Renamed is global::java.io.InputStream)
							_val = (global::java.io.InputStream)value_Renamed;
						else
						{
							Datum d = getRowBufferDatumAt(a);

							DBConversion conv = connection.conversion;

							byte[] bytes = d.shareBytes();

                            SQLException s1;
                            // RAW and CHAR bytes are each passed to ConvertStream with their own
                            // conversion code; any other datum type cannot be read this way and
                            // raises an SQLException naming the method.
                            if (d is RAW)
								_val = conv.ConvertStream(new global::java.io.ByteArrayInputStream(bytes), 3);
							else if (d is CHAR)
								_val = conv.ConvertStream(new global::java.io.ByteArrayInputStream(bytes), 1);
							else
							{
								s1 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4, "getUnicodeStream");

								s1.fillInStackTrace();

								throw s1;
							}
						}
					}
				}
				else
				{
					setIsNull(4);

					// The wrapped result set is one-based while a is zero-based, so a = 0 reads
					// its first column.
					_val = resultSet.getUnicodeStream(a + 1);
				}

				return _val;
			}
		}

		public override global::java.io.InputStream getBinaryStream(int a)
		{
			lock (connection)
			{
				ensureOpen();
				global::java.io.InputStream _val = null;

				setIsNull(3);

				if (isOnInsertRow() || (isUpdatingRow() && isRowBufferUpdatedAt(a)))
				{
					object value_Renamed = getRowBufferAt(a);

					setIsNull(value_Renamed == null);

					if (value_Renamed != null)
					{
						// A buffered InputStream is returned directly; any other buffered value is
						// turned into a stream by its datum's binaryStreamValue.
						if (value_Renamed is global::java.io.InputStream)
							_val = (global::java.io.InputStream)value_Renamed;
						else
						{
							Datum d = getRowBufferDatumAt(a);

							_val = d.binaryStreamValue();
						}
					}
				}
				else
				{
					setIsNull(4);

					_val = resultSet.getBinaryStream(a + 1);
				}

				return _val;
			}
		}

		public override object getObject(int a)
		{
			lock (connection)
			{
				ensureOpen();
				object _val = null;

				setIsNull(3);

				if (isOnInsertRow() || (isUpdatingRow() && isRowBufferUpdatedAt(a)))
				{
					// getOracleObject resolves the buffered column to an Oracle datum, and toJdbc
					// maps it to the matching standard JDBC object.
					Datum d = getOracleObject(a);

					setIsNull(d == null);

					if (d != null)
						_val = d.toJdbc();
				}
				else
				{
					setIsNull(4);

					_val = resultSet.getObject(a + 1);
				}

				return _val;
			}
		}

		public override global::java.io.Reader getCharacterStream(int a)
		{
			lock (connection)
			{
				ensureOpen();
				global::java.io.Reader _val = null;

				setIsNull(3);
				if (isOnInsertRow() || (isUpdatingRow() && isRowBufferUpdatedAt(a)))
				{
					object value_Renamed = getRowBufferAt(a);

					setIsNull(value_Renamed == null);

					if (value_Renamed != null)
					{
						// A Reader stored by an update method is returned unchanged; other
						// buffered values are converted through characterStreamValue.
						if (value_Renamed is Reader)
							_val = (Reader)value_Renamed;
						else
						{
							Datum d = getRowBufferDatumAt(a);

							_val = d.characterStreamValue();
						}
					}
				}
				else
				{
					setIsNull(4);

					_val = resultSet.getCharacterStream(a + 1);
				}

				return _val;
			}
		}

		public override global::java.math.BigDecimal getBigDecimal(int a)
		{
			lock (connection)
			{
				ensureOpen();
				global::java.math.BigDecimal _val = null;

				setIsNull(3);

				if (isOnInsertRow() || (isUpdatingRow() && isRowBufferUpdatedAt(a)))
				{
					// The buffered datum does its own numeric conversion in bigDecimalValue; a
					// null datum leaves the result null.
					Datum d = getRowBufferDatumAt(a);

					setIsNull(d==null);

					if (d != null)
						_val = d.bigDecimalValue();
				}
				else
				{
					setIsNull(4);

					_val = resultSet.getBigDecimal(a + 1);
				}

				return _val;
			}
		}

		public override object getObject(int a, Map b)
		{
			lock (connection)
			{
				ensureOpen();

				object _val = null;

				setIsNull(3);

				if (isOnInsertRow() || (isUpdatingRow() && isRowBufferUpdatedAt(a)))
				{
					Datum d = getOracleObject(a);

					setIsNull(d==null);

					if (d != null)
					{
						// Only STRUCT values use the type map b; every other datum converts with
						// plain toJdbc and ignores it.
						if (d is STRUCT)
							_val = ((STRUCT)d).toJdbc(b);
						else
							_val = d.toJdbc();
					}
				}
				else
				{
					setIsNull(4);

					_val = resultSet.getObject(a + 1, b);
				}

				return _val;
			}
		}

		public override global::java.sql.Ref getRef(int a)
		{
			lock (connection)
			{
				ensureOpen();

				// The lock and open check wrap the Oracle-typed getter; getREF, getBLOB, getCLOB
				// and getARRAY below follow the same pattern.
				return getREF(a);
			}
		}

		public override global::java.sql.Blob getBlob(int a)
		{
			lock (connection)
			{
				ensureOpen();

				return getBLOB(a);
			}
		}

		public override global::java.sql.Clob getClob(int a)
		{
			lock (connection)
			{
				ensureOpen();

				return getCLOB(a);
			}
		}

		public override global::java.sql.Array getArray(int a)
		{
			lock (connection)
			{
				ensureOpen();

				return getARRAY(a);
			}
		}

		public override global::java.sql.Date getDate(int a, global::java.util.Calendar b)
		{
			lock (connection)
			{
				ensureOpen();
				global::java.sql.Date _val = null;

				setIsNull(3);

				if (isOnInsertRow() || (isUpdatingRow() && isRowBufferUpdatedAt(a)))
				{
					Datum d = getOracleObject(a);

					setIsNull(d==null);

					if (d != null)
					{
						// DATE converts directly with calendar b; TIMESTAMP goes through a
						// Timestamp first; any other datum is read as text.
						if (d is DATE)
							_val = ((DATE)d).dateValue(b);
						else if (d is TIMESTAMP)
						{
							// The TIMESTAMP is resolved with calendar b and rewrapped as
							// java.sql.Date from its epoch milliseconds.
							global::java.sql.Timestamp ts = ((TIMESTAMP)d).timestampValue(b);
							long t = ts.getTime();
							_val = new global::java.sql.Date(t);
						}
						else
						{
							// The datum is formatted as a string using the connection's settings
							// and parsed into a DATE before calendar b is applied.
							DATE dt = new DATE(d.stringValue(connection));

							if (dt != null)
								_val = dt.dateValue(b);
						}
					}
				}
				else
				{
					setIsNull(4);

					_val = resultSet.getDate(a + 1, b);
				}

				return _val;
			}
		}

		public override global::java.sql.Time getTime(int a, global::java.util.Calendar b)
		{
			lock (connection)
			{
				ensureOpen();
				global::java.sql.Time _val = null;

				setIsNull(3);

				if (isOnInsertRow() || (isUpdatingRow() && isRowBufferUpdatedAt(a)))
				{
					Datum d = getOracleObject(a);

					setIsNull(d==null);

					if (d != null)
					{
						if (d is DATE)
							_val = ((DATE)d).timeValue(b);
						else if (d is TIMESTAMP)
						{
							// As in getDate, the TIMESTAMP's epoch milliseconds become a
							// java.sql.Time.
							global::java.sql.Timestamp ts = ((TIMESTAMP)d).timestampValue(b);
							long t = ts.getTime();
							_val = new global::java.sql.Time(t);
						}
						else
						{
							DATE dt = new DATE(d.stringValue(connection));

							if (dt != null)
								_val = dt.timeValue(b);
						}
					}
				}
				else
				{
					setIsNull(4);

					_val = resultSet.getTime(a + 1, b);
				}

				return _val;
			}
		}

		public override global::java.sql.Timestamp getTimestamp(int a, global::java.util.Calendar b)
		{
			lock (connection)
			{
				ensureOpen();
				global::java.sql.Timestamp _val = null;

				setIsNull(3);

				if (isOnInsertRow() || (isUpdatingRow() && isRowBufferUpdatedAt(a)))
				{
					Datum d = getOracleObject(a);

					setIsNull(d==null);

					if (d != null)
					{
						// Both DATE and TIMESTAMP have a calendar-aware timestampValue, so no
						// millisecond rewrapping is needed here.
						if (d is DATE)
							_val = ((DATE)d).timestampValue(b);
						else if (d is TIMESTAMP)
							_val = ((TIMESTAMP)d).timestampValue(b);
						else
						{
							DATE dt = new DATE(d.stringValue(connection));

							if (dt != null)
								_val = dt.timestampValue(b);
						}
					}
				}
				else
				{
					setIsNull(4);

					_val = resultSet.getTimestamp(a + 1, b);
				}

				return _val;
			}
		}

		public override global::java.net.URL getURL(int a)
		{
			lock (connection)
			{
				ensureOpen();

				// Metadata column numbers are one-based too, hence a + 1 for the same zero-based
				// a.
				int t = getInternalMetadata().getColumnType(a + 1);

				int i = SQLUtil.getInternalType(t);

				// Only these three internal type codes are read as text and parsed into a URL;
				// every other column type raises an unsupported-feature SQLException.
				if ((i == 96) || (i == 1) || (i == 8))
				{
                      try
                        {
							string s = getString(a);

							// A null string yields a null URL rather than an exception.
							if (s == null)
                                return null;
                            else
								return new java.net.URL(s);
						}
						catch (java.net.MalformedURLException)
						{
							SQLException s2;

							// A string that is not a well-formed URL is reported as an
							// SQLException instead of leaking MalformedURLException.
							s2 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 136);

							s2.fillInStackTrace();

							throw s2;
						}
				}
				else
				{
                    SQLException s2;

                    s2 = DatabaseError.createUnsupportedFeatureSqlException();

                    s2.fillInStackTrace();

                    throw s2;
				}
			}
		}

		public override ResultSet getCursor(int a)
		{
			lock (connection)
			{
				ensureOpen();

				setIsNull(3);

				// A buffered value cannot be returned as a cursor, so on the insert row or for a
				// changed column this throws after recording whether the buffered datum was null.
				if (isOnInsertRow() || (isUpdatingRow() && isRowBufferUpdatedAt(a)))
				{
					Datum d = getOracleObject(a);

					setIsNull(d==null);

					SQLException s3;

					s3 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4, "getCursor");

					s3.fillInStackTrace();

					throw s3;
				}
				else
				{
					setIsNull(4);

					return resultSet.getCursor(a + 1);
				}
			}
		}

		// getROWID-
		public override ROWID getROWID(int a)
		{
			lock (connection)
			{
				ensureOpen();
				setIsNull(3);

				if (isOnInsertRow() || (isUpdatingRow() && isRowBufferUpdatedAt(a)))
				{
					Datum d = getRowBufferDatumAt(a);

					setIsNull(d==null);

					SQLException s4;

					// A null datum passes through the cast and is returned as null; a non-null
					// datum of another type raises an SQLException.
					if (d != null && !(d is ROWID))
					{
						s4 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4, "getROWID");

						s4.fillInStackTrace();

						throw s4;
					}
					else
                        return (ROWID)d;
						
				}
				else
				{
					setIsNull(4);

					return resultSet.getROWID(a + 1);
				}
			}
		}

		// getNUMBER-
		public override NUMBER getNUMBER(int a)
		{
			lock (connection)
			{
				ensureOpen();
				setIsNull(3);

				if (isOnInsertRow() || (isUpdatingRow() && isRowBufferUpdatedAt(a)))
				{
					Datum d = getRowBufferDatumAt(a);

					setIsNull(d==null);

                   SQLException s5;

					// The same check as getROWID: null or NUMBER is returned, anything else
					// throws.
					if (d != null && !(d is NUMBER))
					{
						s5 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4, "getNUMBER");

						s5.fillInStackTrace();

						throw s5;
					}
					else
						return (NUMBER)d;
				}
				else
				{
					setIsNull(4);

					return resultSet.getNUMBER(a + 1);
				}
			}
		}

		// getDATE-
		public override DATE getDATE(int a)
		{
			lock (connection)
			{
				ensureOpen();
				DATE _val = null;

				setIsNull(3);

				if (isOnInsertRow() || (isUpdatingRow() && isRowBufferUpdatedAt(a)))
				{
					Datum d = getRowBufferDatumAt(a);

					if (d != null)
					{
						// A TIMESTAMP is narrowed to a DATE through its Timestamp value; any other
						// non-null type raises an SQLException.
						if (d is DATE)
							_val = (DATE)d;
						else if (d is TIMESTAMP)
						{
							global::java.sql.Timestamp ts = ((TIMESTAMP)d).timestampValue();
							_val = new DATE(ts);
						}
						else
						{
							SQLException s6;

							s6 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4, "getDATE");

							s6.fillInStackTrace();

							throw s6;
						}
					} 
					else
						setIsNull(d==null);
				}
				else
				{
					setIsNull(4);

					_val = resultSet.getDATE(a + 1);
				}

				return _val;
			}
		}

		// getTIMESTAMP-
		public override TIMESTAMP getTIMESTAMP(int a)
		{
			lock (connection)
			{
				ensureOpen();
				setIsNull(3);

				if (isOnInsertRow() || (isUpdatingRow() && isRowBufferUpdatedAt(a)))
				{
					Datum d = getRowBufferDatumAt(a);

					setIsNull(d==null);

                    SQLException s7;

					// Only TIMESTAMP datums are accepted here, with no conversion from DATE.
					if (d != null && !(d is TIMESTAMP))
					{
						s7 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4, "getTIMESTAMP");

						s7.fillInStackTrace();

						throw s7;
					}
					else
						return (TIMESTAMP)d;
				}
				else
				{
					setIsNull(4);

					return resultSet.getTIMESTAMP(a + 1);
				}
			}
		}

		// getTIMESTAMPTZ-
		public override TIMESTAMPTZ getTIMESTAMPTZ(int a)
		{
			lock (connection)
			{
				ensureOpen();
				setIsNull(3);

				if (isOnInsertRow() || (isUpdatingRow() && isRowBufferUpdatedAt(a)))
				{
					Datum d = getRowBufferDatumAt(a);

					setIsNull(d==null);

                    SQLException s8;

					// Only TIMESTAMPTZ datums are accepted; a null buffered value returns null
					// with the null flag set.
					if (d != null && !(d is TIMESTAMPTZ))
					{
						s8 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4, "getTIMESTAMPTZ");

						s8.fillInStackTrace();

						throw s8;
					}
					else
						return (TIMESTAMPTZ)d;
				}
				else
				{
					setIsNull(4);

					return resultSet.getTIMESTAMPTZ(a + 1);
				}
			}
		}
	}
}
