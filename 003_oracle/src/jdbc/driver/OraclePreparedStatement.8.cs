/*
 * Binds a Java value to a numbered statement parameter by switching on a type code and calling the
 * matching typed setter, and binds ORAData objects by first turning them into a datum.
 * setObjectCritical picks a branch from the code c, then tests b's runtime class in a fixed order,
 * converting strings, numbers and booleans as needed before handing off to one of the *Internal
 * setters. If no class test matches it throws one SQLException from DatabaseError, and an unknown
 * code throws another. setORADataInternal holds the connection's monitor, takes the code from the
 * datum itself, reuses setObjectCritical, then clears the currentRowCharLens slot for structured
 * and array codes.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using IKVM.Attributes;
using java.lang;
using java.math;
using java.sql;

namespace oracle.jdbc.driver
{
	public abstract partial class OraclePreparedStatement : OracleStatement, oracle.jdbc.@internal.OraclePreparedStatement, oracle.jdbc.OraclePreparedStatement, java.sql.PreparedStatement, Statement, Wrapper, AutoCloseable, oracle.jdbc.OracleStatement, oracle.jdbc.@internal.OracleStatement, ScrollRsetStatement
	{
		/// <summary>
		/// Sets parameter a from b according to type code c; d is used only when a string is turned
		/// into an oracle.sql.NUMBER under code 2. Branches that cast b directly throw
		/// InvalidCastException, not SQLException, when b has another class. Branches that test
		/// classes with "is" end in the error after the switch when nothing matches, including when
		/// b is null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual void setObjectCritical(int a, object b, int c, int d)
		{
			// Shared by both throw paths: the default case and the fall-out after the switch.
			SQLException ex;
			switch (c)
			{
			case -104:
				setINTERVALDSInternal(a, (oracle.sql.INTERVALDS)b);
				return;
			case -103:
				setINTERVALYMInternal(a, (oracle.sql.INTERVALYM)b);
				return;
			case -102:
				setTIMESTAMPLTZInternal(a, (oracle.sql.TIMESTAMPLTZ)b);
				return;
			case -101:
				setTIMESTAMPTZInternal(a, (oracle.sql.TIMESTAMPTZ)b);
				return;
			case -100:
				setTIMESTAMPInternal(a, (oracle.sql.TIMESTAMP)b);
				return;
			case -13:
				setBFILEInternal(a, (oracle.sql.BFILE)b);
				return;
			case -8:
				setROWIDInternal(a, (oracle.sql.ROWID)b);
				return;
			// Each accepted input is reduced to a 0 or 1 flag.
			case -7:
				if (b is java.lang.Boolean)
				{
					setByteInternal(a, (byte)(((java.lang.Boolean)b).booleanValue() ? 1 : 0));
					return;
				}
				if (b is string)
				{
					// Only "true" in any case, or exactly "1", gives 1, so "TRUE" gives 1 while
					// "yes" or "2" give 0.
					setByteInternal(a, (byte)((java.lang.String.instancehelper_equalsIgnoreCase("true", (string)b) || "1".Equals(b)) ? 1 : 0));
					return;
				}
				if (b is java.lang.Number)
				{
					// byteValue keeps only the low 8 bits, so an Integer 256 gives 0 here while
					// 255 gives 1.
					setIntInternal(a, (((java.lang.Number)b).byteValue() == 0) ? 0 : 1);
					return;
				}
				break;
			case -6:
				if (b is java.lang.Number)
				{
					// Narrowing keeps the low 8 bits, so 300 binds as 44.
					setByteInternal(a, (byte)((java.lang.Number)b).byteValue());
					return;
				}
				if (b is string)
				{
					// parseByte throws NumberFormatException for text outside -128..127 instead of
					// truncating.
					setByteInternal(a, (byte)java.lang.Byte.parseByte((string)b));
					return;
				}
				if (b is java.lang.Boolean)
				{
					setByteInternal(a, (byte)(((java.lang.Boolean)b).booleanValue() ? 1 : 0));
					return;
				}
				break;
			case -5:
				if (b is java.lang.Number)
				{
					setLongInternal(a, ((java.lang.Number)b).longValue());
					return;
				}
				if (b is string)
				{
					setLongInternal(a, java.lang.Long.parseLong((string)b));
					return;
				}
				if (b is java.lang.Boolean)
				{
					setLongInternal(a, ((java.lang.Boolean)b).booleanValue() ? 1L : 0L);
					return;
				}
				break;
			// Both codes cast straight to byte[], with no RAW check as under -2.
			case -4:
			case -3:
				setBytesInternal(a, (byte[])b);
				return;
			case -2:
				if (b is oracle.sql.RAW)
				{
					setRAWInternal(a, (oracle.sql.RAW)b);
					return;
				}
				setBytesInternal(a, (byte[])b);
				return;
			case -1:
			case 1:
			case 12:
				// An oracle.sql.CHAR is bound as-is only under code 1; under -1 or 12 it matches
				// none of the tests below and ends in the error after the switch.
				if (c == 1 && b is oracle.sql.CHAR)
				{
					setCHARInternal(a, (oracle.sql.CHAR)b);
					return;
				}
				if (b is string)
				{
					setStringInternal(a, (string)b);
					return;
				}
				if (b is java.lang.Boolean)
				{
					// Booleans become the text "1" or "0", not "true" or "false".
					setStringInternal(a, java.lang.String.valueOf(((java.lang.Boolean)b).booleanValue() ? 1 : 0));
					return;
				}
				if (b is java.lang.Integer)
				{
					setStringInternal(a, java.lang.String.valueOf(((java.lang.Integer)b).intValue()));
					return;
				}
				if (b is java.lang.Long)
				{
					setStringInternal(a, java.lang.String.valueOf(((java.lang.Long)b).longValue()));
					return;
				}
				if (b is java.lang.Float)
				{
					setStringInternal(a, java.lang.String.valueOf(((java.lang.Float)b).floatValue()));
					return;
				}
				if (b is java.lang.Double)
				{
					setStringInternal(a, java.lang.String.valueOf(((java.lang.Double)b).doubleValue()));
					return;
				}
				if (b is BigDecimal)
				{
					setStringInternal(a, ((BigDecimal)b).toString());
					return;
				}
				if (b is java.sql.Date)
				{
					setStringInternal(a, ((java.sql.Date)b).toString());
					return;
				}
				if (b is Time)
				{
					setStringInternal(a, ((Time)b).toString());
					return;
				}
				if (b is Timestamp)
				{
					setStringInternal(a, ((Timestamp)b).toString());
					return;
				}
				break;
			// oracle.sql.NUMBER is tested first so it is bound as-is; each boxed numeric type then
			// goes to the setter of its own width.
			case 2:
				if (b is oracle.sql.NUMBER)
				{
					setNUMBERInternal(a, (oracle.sql.NUMBER)b);
					return;
				}
				if (b is java.lang.Integer)
				{
					setIntInternal(a, ((java.lang.Integer)b).intValue());
					return;
				}
				if (b is java.lang.Long)
				{
					setLongInternal(a, ((java.lang.Long)b).longValue());
					return;
				}
				if (b is java.lang.Float)
				{
					setFloatInternal(a, ((java.lang.Float)b).floatValue());
					return;
				}
				if (b is java.lang.Double)
				{
					setDoubleInternal(a, ((java.lang.Double)b).doubleValue());
					return;
				}
				if (b is BigDecimal)
				{
					setBigDecimalInternal(a, (BigDecimal)b);
					return;
				}
				if (b is string)
				{
					// Parsed with d passed to the NUMBER constructor; this is the one place d is
					// read.
					setNUMBERInternal(a, new oracle.sql.NUMBER((string)b, d));
					return;
				}
				if (b is java.lang.Boolean)
				{
					setIntInternal(a, ((java.lang.Boolean)b).booleanValue() ? 1 : 0);
					return;
				}
				if (b is java.lang.Short)
				{
					setShortInternal(a, ((java.lang.Short)b).shortValue());
					return;
				}
				if (b is java.lang.Byte)
				{
					setByteInternal(a, (byte)((java.lang.Byte)b).byteValue());
					return;
				}
				break;
			case 3:
				// BigDecimal must be tested before Number, since BigDecimal is a Number and would
				// otherwise go through a double.
				if (b is BigDecimal)
				{
					setBigDecimalInternal(a, (BigDecimal)b);
					return;
				}
				if (b is java.lang.Number)
				{
					// Goes through doubleValue, so a Long above 2^53 can lose low digits, and a
					// Float 0.1f becomes the exact binary expansion of that double rather than
					// 0.1.
					setBigDecimalInternal(a, new BigDecimal(((java.lang.Number)b).doubleValue()));
					return;
				}
				if (b is oracle.sql.NUMBER)
				{
					setBigDecimalInternal(a, ((oracle.sql.NUMBER)b).bigDecimalValue());
					return;
				}
				if (b is string)
				{
					setBigDecimalInternal(a, new BigDecimal((string)b));
					return;
				}
				if (b is java.lang.Boolean)
				{
					setBigDecimalInternal(a, new BigDecimal(((java.lang.Boolean)b).booleanValue() ? 1.0 : 0.0));
					return;
				}
				break;
			// Number.intValue narrows, so a Long 4294967297 binds as 1.
			case 4:
				if (b is java.lang.Number)
				{
					setIntInternal(a, ((java.lang.Number)b).intValue());
					return;
				}
				if (b is string)
				{
					setIntInternal(a, java.lang.Integer.parseInt((string)b));
					return;
				}
				if (b is java.lang.Boolean)
				{
					setIntInternal(a, ((java.lang.Boolean)b).booleanValue() ? 1 : 0);
					return;
				}
				break;
			case 5:
				if (b is java.lang.Number)
				{
					setShortInternal(a, ((java.lang.Number)b).shortValue());
					return;
				}
				if (b is string)
				{
					setShortInternal(a, java.lang.Short.parseShort((string)b));
					return;
				}
				if (b is java.lang.Boolean)
				{
					setShortInternal(a, (short)(((java.lang.Boolean)b).booleanValue() ? 1 : 0));
					return;
				}
				break;
			// Both codes bind as double, so a Float widens and any Number is read through
			// doubleValue.
			case 6:
			case 8:
				if (b is java.lang.Number)
				{
					setDoubleInternal(a, ((java.lang.Number)b).doubleValue());
					return;
				}
				if (b is string)
				{
					setDoubleInternal(a, java.lang.Double.valueOf((string)b).doubleValue());
					return;
				}
				if (b is java.lang.Boolean)
				{
					setDoubleInternal(a, ((java.lang.Boolean)b).booleanValue() ? 1.0 : 0.0);
					return;
				}
				break;
			case 7:
				if (b is java.lang.Number)
				{
					setFloatInternal(a, ((java.lang.Number)b).floatValue());
					return;
				}
				if (b is string)
				{
					setFloatInternal(a, java.lang.Float.valueOf((string)b).floatValue());
					return;
				}
				if (b is java.lang.Boolean)
				{
					setFloatInternal(a, ((java.lang.Boolean)b).booleanValue() ? 1f : 0f);
					return;
				}
				break;
			case 91:
				if (b is oracle.sql.DATE)
				{
					setDATEInternal(a, (oracle.sql.DATE)b);
					return;
				}
				if (b is java.sql.Date)
				{
					// A java.sql.Date is converted with the statement's default calendar, while a
					// Timestamp uses the constructor without one.
					setDATEInternal(a, new oracle.sql.DATE((java.sql.Date)b, getDefaultCalendar()));
					return;
				}
				if (b is Timestamp)
				{
					setDATEInternal(a, new oracle.sql.DATE((Timestamp)b));
					return;
				}
				if (b is string)
				{
					// Text must be in the form Date.valueOf accepts; it goes to setDateInternal,
					// not setDATEInternal.
					setDateInternal(a, java.sql.Date.valueOf((string)b));
					return;
				}
				break;
			case 92:
				if (b is Time)
				{
					setTimeInternal(a, (Time)b);
					return;
				}
				if (b is Timestamp)
				{
					// Only the millisecond value is carried over, so the date part of the
					// Timestamp is still inside the Time.
					setTimeInternal(a, new Time(((Timestamp)b).getTime()));
					return;
				}
				if (b is java.sql.Date)
				{
					setTimeInternal(a, new Time(((java.util.Date)(java.sql.Date)b).getTime()));
					return;
				}
				if (b is string)
				{
					setTimeInternal(a, Time.valueOf((string)b));
					return;
				}
				break;
			case 93:
				// oracle.sql.TIMESTAMP is tested before java.sql.Timestamp so it binds without
				// conversion.
				if (b is oracle.sql.TIMESTAMP)
				{
					setTIMESTAMPInternal(a, (oracle.sql.TIMESTAMP)b);
					return;
				}
				if (b is Timestamp)
				{
					setTimestampInternal(a, (Timestamp)b);
					return;
				}
				if (b is java.sql.Date)
				{
					setTIMESTAMPInternal(a, new oracle.sql.TIMESTAMP((java.sql.Date)b));
					return;
				}
				if (b is oracle.sql.DATE)
				{
					setTIMESTAMPInternal(a, new oracle.sql.TIMESTAMP(((oracle.sql.DATE)b).timestampValue()));
					return;
				}
				if (b is string)
				{
					setTimestampInternal(a, Timestamp.valueOf((string)b));
					return;
				}
				break;
			case 100:
				setBinaryFloatInternal(a, (oracle.sql.BINARY_FLOAT)b);
				return;
			case 101:
				setBinaryDoubleInternal(a, (oracle.sql.BINARY_DOUBLE)b);
				return;
			case 999:
				setFixedCHARInternal(a, (string)b);
				return;
			// Both codes convert b with STRUCT.toSTRUCT against this connection before binding.
			case 2002:
			case 2008:
				setSTRUCTInternal(a, oracle.sql.STRUCT.toSTRUCT(b, connection));
				return;
			case 2003:
				setARRAYInternal(a, oracle.sql.ARRAY.toARRAY(b, connection));
				return;
			case 2004:
				setBLOBInternal(a, (oracle.sql.BLOB)b);
				return;
			case 2005:
				setCLOBInternal(a, (oracle.sql.CLOB)b);
				// After the CLOB is set, an NCLOB also gets form of use 2 for the same parameter.
				if (((oracle.sql.CLOB)b).isNCLOB())
				{
					setFormOfUse(a, 2);
				}
				return;
			case 2006:
				setREFInternal(a, (oracle.sql.REF)b);
				return;
			case 2007:
				setOPAQUEInternal(a, (oracle.sql.OPAQUE)b);
				return;
			default:
				// Reached for any code not listed above, before b is looked at.
				ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4);
				ex.fillInStackTrace();
				throw ex;
			}
			// Reached only through a break, meaning the code was known but no class test matched
			// b.
			ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 132);
			ex.fillInStackTrace();
			throw ex;
		}

		/// <summary>
		/// Binds an ORAData by converting it to a datum and dispatching on the type code that
		/// sqlTypeForObject gives for that datum, with d fixed at 0. The whole sequence holds the
		/// connection's monitor, the same object setObjectCritical passes to STRUCT and ARRAY
		/// conversion, and the finally block releases it even when conversion or binding throws.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual void setORADataInternal(int a, oracle.sql.ORAData b)
		{
			PhysicalConnection physicalConnection;
			Monitor.Enter(physicalConnection = this.connection);
			try
			{
				// toDatum runs under the lock, so the conversion against the connection cannot
				// interleave with other callers locking the same connection.
				oracle.sql.Datum datum = b.toDatum(this.connection);
				int num = this.sqlTypeForObject(datum);
				this.setObjectCritical(a, datum, num, 0);
				// For the struct and array codes, runs after the set, so whatever the setter left
				// in this slot is replaced by 0; a is 1-based, so parameter 1 clears index 0.
				switch (num)
				{
				case 2002:
				case 2008:
				case 2003:
					this.currentRowCharLens[a - 1] = 0;
					break;
				}
			}
			finally
			{
				Monitor.Exit(physicalConnection);
			}
		}
	}
}
