/*
 * Gives a callable statement named-parameter forms of its setters, plus three stream getters that
 * read out-bind values by name. Each setter turns paramName into a bind index through addNamedPara
 * and passes that index and the value to the positional setter with the Internal suffix, so
 * conversion and storage happen there. The getters work the other way. They require
 * atLeastOneNamedParameter, find the uppercased, interned name in namedParameters by reference,
 * turn the match into a one-based position, and read from outBindAccessors at currentRank,
 * updating lastIndex and closing earlier streams along the way. setPlsqlIndexTable is an ordinal
 * binder instead: it holds the connection's monitor and sets atLeastOneOrdinalParameter.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.math;
using java.net;
using java.sql;
using java.util;
using oracle.jdbc;
using oracle.jdbc.@internal;
using oracle.sql;

namespace oracle.jdbc.driver
{
	[Implements(new string[] { "oracle.jdbc.internal.OracleCallableStatement" })]
	internal abstract partial class OracleCallableStatement : OraclePreparedStatement, oracle.jdbc.@internal.OracleCallableStatement, oracle.jdbc.OracleCallableStatement
	{
		// Every named setter in this part follows one pattern: addNamedPara resolves paramName to
		// the int index the positional setter expects, and the value is passed on unchanged. The
		// name is resolved first, so a SQLException from that step is thrown before the internal
		// setter sees the value.
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			181, 105, 104, 139
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setObject(string paramName, object x, int targetSqlType)
		{
			// targetSqlType is forwarded as given; any mapping of x to that type is left to
			// setObjectInternal.
			int sqlParameterIndexFromName = addNamedPara(paramName);
			setObjectInternal(sqlParameterIndexFromName, x, targetSqlType);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			181, 116, 104, 138
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setRef(string paramName, Ref x)
		{
			int sqlParameterIndexFromName = addNamedPara(paramName);
			setRefInternal(sqlParameterIndexFromName, x);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			154, 18, 98, 104,
			138
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setShort(string paramName, short x)
		{
			// The short is widened to int and cast back before the call, and for every short the
			// round trip returns the same number: -5 stays -5 and 32767 stays 32767.
			int num = (int)x;
			int sqlParameterIndexFromName = addNamedPara(paramName);
			setShortInternal(sqlParameterIndexFromName, (short)num);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			181, 138, 104, 138
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setString(string paramName, string x)
		{
			int sqlParameterIndexFromName = addNamedPara(paramName);
			setStringInternal(sqlParameterIndexFromName, x);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			181, 149, 104, 138
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTime(string paramName, Time x)
		{
			int sqlParameterIndexFromName = addNamedPara(paramName);
			setTimeInternal(sqlParameterIndexFromName, x);
		}

		// The Calendar overload passes cal next to the resolved index, while the two-argument
		// setTime above calls the setTimeInternal overload that has no Calendar.
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			181, 160, 104, 139
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTime(string paramName, Time x, Calendar cal)
		{
			int sqlParameterIndexFromName = addNamedPara(paramName);
			setTimeInternal(sqlParameterIndexFromName, x, cal);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			181, 171, 104, 138
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTimestamp(string paramName, Timestamp x)
		{
			int sqlParameterIndexFromName = addNamedPara(paramName);
			setTimestampInternal(sqlParameterIndexFromName, x);
		}

		// As with setTime, the Calendar is the only difference from the two-argument form, and it
		// goes to the matching setTimestampInternal overload.
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			181, 182, 104, 139
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTimestamp(string paramName, Timestamp x, Calendar cal)
		{
			int sqlParameterIndexFromName = addNamedPara(paramName);
			setTimestampInternal(sqlParameterIndexFromName, x, cal);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			181, 193, 104, 138
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setURL(string paramName, URL val)
		{
			int sqlParameterIndexFromName = addNamedPara(paramName);
			setURLInternal(sqlParameterIndexFromName, val);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			181, 204, 104, 138
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setARRAY(string paramName, ARRAY val)
		{
			int sqlParameterIndexFromName = addNamedPara(paramName);
			setARRAYInternal(sqlParameterIndexFromName, val);
		}

		// setBFILE and setBfile below take the same BFILE type but forward to different internal
		// methods, setBFILEInternal and setBfileInternal, so changing one path does not change the
		// other.
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			181, 215, 104, 138
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBFILE(string paramName, BFILE val)
		{
			int sqlParameterIndexFromName = addNamedPara(paramName);
			setBFILEInternal(sqlParameterIndexFromName, val);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			181, 226, 104, 138
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBfile(string paramName, BFILE val)
		{
			int sqlParameterIndexFromName = addNamedPara(paramName);
			setBfileInternal(sqlParameterIndexFromName, val);
		}

		// The float overload and the BINARY_FLOAT overload below resolve the name the same way,
		// and C# overload resolution picks the setBinaryFloatInternal overload from the declared
		// type of val.
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			181, 237, 104, 139
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBinaryFloat(string paramName, float val)
		{
			int sqlParameterIndexFromName = addNamedPara(paramName);
			setBinaryFloatInternal(sqlParameterIndexFromName, val);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			181, 248, 104, 138
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBinaryFloat(string paramName, BINARY_FLOAT val)
		{
			int sqlParameterIndexFromName = addNamedPara(paramName);
			setBinaryFloatInternal(sqlParameterIndexFromName, val);
		}

		// The double and BINARY_DOUBLE overloads pair up the same way with the two
		// setBinaryDoubleInternal overloads.
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			182, 3, 104, 139
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBinaryDouble(string paramName, double val)
		{
			int sqlParameterIndexFromName = addNamedPara(paramName);
			setBinaryDoubleInternal(sqlParameterIndexFromName, val);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			182, 14, 104, 138
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBinaryDouble(string paramName, BINARY_DOUBLE val)
		{
			int sqlParameterIndexFromName = addNamedPara(paramName);
			setBinaryDoubleInternal(sqlParameterIndexFromName, val);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			182, 25, 104, 138
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBLOB(string paramName, BLOB val)
		{
			int sqlParameterIndexFromName = addNamedPara(paramName);
			setBLOBInternal(sqlParameterIndexFromName, val);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			182, 36, 104, 138
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCHAR(string paramName, CHAR val)
		{
			int sqlParameterIndexFromName = addNamedPara(paramName);
			setCHARInternal(sqlParameterIndexFromName, val);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			182, 47, 104, 138
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCLOB(string paramName, CLOB val)
		{
			int sqlParameterIndexFromName = addNamedPara(paramName);
			setCLOBInternal(sqlParameterIndexFromName, val);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			182, 58, 104, 138
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCursor(string paramName, ResultSet val)
		{
			int sqlParameterIndexFromName = addNamedPara(paramName);
			setCursorInternal(sqlParameterIndexFromName, val);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			182, 69, 104, 138
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCustomDatum(string paramName, CustomDatum val)
		{
			int sqlParameterIndexFromName = addNamedPara(paramName);
			setCustomDatumInternal(sqlParameterIndexFromName, val);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			182, 80, 104, 138
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDATE(string paramName, DATE val)
		{
			int sqlParameterIndexFromName = addNamedPara(paramName);
			setDATEInternal(sqlParameterIndexFromName, val);
		}

		// setFixedCHAR takes a plain string just like setString but forwards to
		// setFixedCHARInternal, so the two are separate paths for the same kind of input.
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			182, 91, 104, 138
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setFixedCHAR(string paramName, string x)
		{
			int sqlParameterIndexFromName = addNamedPara(paramName);
			setFixedCHARInternal(sqlParameterIndexFromName, x);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			182, 102, 104, 138
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setINTERVALDS(string paramName, INTERVALDS val)
		{
			int sqlParameterIndexFromName = addNamedPara(paramName);
			setINTERVALDSInternal(sqlParameterIndexFromName, val);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			182, 113, 104, 138
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setINTERVALYM(string paramName, INTERVALYM val)
		{
			int sqlParameterIndexFromName = addNamedPara(paramName);
			setINTERVALYMInternal(sqlParameterIndexFromName, val);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			182, 124, 104, 138
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setNUMBER(string paramName, NUMBER val)
		{
			int sqlParameterIndexFromName = addNamedPara(paramName);
			setNUMBERInternal(sqlParameterIndexFromName, val);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			182, 135, 104, 138
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setOPAQUE(string paramName, OPAQUE val)
		{
			int sqlParameterIndexFromName = addNamedPara(paramName);
			setOPAQUEInternal(sqlParameterIndexFromName, val);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			182, 146, 104, 138
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setOracleObject(string paramName, Datum val)
		{
			int sqlParameterIndexFromName = addNamedPara(paramName);
			setOracleObjectInternal(sqlParameterIndexFromName, val);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			182, 157, 104, 138
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setORAData(string paramName, ORAData val)
		{
			int sqlParameterIndexFromName = addNamedPara(paramName);
			setORADataInternal(sqlParameterIndexFromName, val);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			182, 168, 104, 138
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setRAW(string paramName, RAW val)
		{
			int sqlParameterIndexFromName = addNamedPara(paramName);
			setRAWInternal(sqlParameterIndexFromName, val);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			182, 179, 104, 138
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setREF(string paramName, REF val)
		{
			int sqlParameterIndexFromName = addNamedPara(paramName);
			setREFInternal(sqlParameterIndexFromName, val);
		}

		// setREF above and setRefType here accept the same REF type yet call distinct internal
		// methods, setREFInternal and setRefTypeInternal.
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			182, 190, 104, 138
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setRefType(string paramName, REF val)
		{
			int sqlParameterIndexFromName = addNamedPara(paramName);
			setRefTypeInternal(sqlParameterIndexFromName, val);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			182, 201, 104, 138
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setROWID(string paramName, ROWID val)
		{
			int sqlParameterIndexFromName = addNamedPara(paramName);
			setROWIDInternal(sqlParameterIndexFromName, val);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			182, 212, 104, 138
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSTRUCT(string paramName, STRUCT val)
		{
			int sqlParameterIndexFromName = addNamedPara(paramName);
			setSTRUCTInternal(sqlParameterIndexFromName, val);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			182, 223, 104, 138
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTIMESTAMPLTZ(string paramName, TIMESTAMPLTZ val)
		{
			int sqlParameterIndexFromName = addNamedPara(paramName);
			setTIMESTAMPLTZInternal(sqlParameterIndexFromName, val);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			182, 234, 104, 138
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTIMESTAMPTZ(string paramName, TIMESTAMPTZ val)
		{
			int sqlParameterIndexFromName = addNamedPara(paramName);
			setTIMESTAMPTZInternal(sqlParameterIndexFromName, val);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			182, 245, 104, 138
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTIMESTAMP(string paramName, TIMESTAMP val)
		{
			int sqlParameterIndexFromName = addNamedPara(paramName);
			setTIMESTAMPInternal(sqlParameterIndexFromName, val);
		}

		// The stream setters pass the caller's length along with the stream. They neither read the
		// stream nor check length against it; that is left to the internal method.
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			183, 0, 104, 139
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setAsciiStream(string paramName, InputStream val, int length)
		{
			int sqlParameterIndexFromName = addNamedPara(paramName);
			setAsciiStreamInternal(sqlParameterIndexFromName, val, length);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			183, 11, 104, 139
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBinaryStream(string paramName, InputStream val, int length)
		{
			int sqlParameterIndexFromName = addNamedPara(paramName);
			setBinaryStreamInternal(sqlParameterIndexFromName, val, length);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			183, 22, 104, 139
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCharacterStream(string paramName, Reader val, int length)
		{
			int sqlParameterIndexFromName = addNamedPara(paramName);
			setCharacterStreamInternal(sqlParameterIndexFromName, val, length);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			183, 33, 104, 139
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setUnicodeStream(string paramName, InputStream val, int length)
		{
			int sqlParameterIndexFromName = addNamedPara(paramName);
			setUnicodeStreamInternal(sqlParameterIndexFromName, val, length);
		}

		// This overload forwards typeName to the three-argument setNullInternal, and the
		// two-argument overload below calls the form without it.
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			183, 45, 104, 139
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setNull(string paramName, int sqlType, string typeName)
		{
			int sqlParameterIndexFromName = addNamedPara(paramName);
			setNullInternal(sqlParameterIndexFromName, sqlType, typeName);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			183, 57, 104, 138
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setNull(string paramName, int sqlType)
		{
			int sqlParameterIndexFromName = addNamedPara(paramName);
			setNullInternal(sqlParameterIndexFromName, sqlType);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			183, 67, 104, 138
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setStructDescriptor(string paramName, StructDescriptor val)
		{
			int sqlParameterIndexFromName = addNamedPara(paramName);
			setStructDescriptorInternal(sqlParameterIndexFromName, val);
		}

		// The scale overload forwards scale as a fourth argument, and the three-argument setObject
		// at the top of this part calls the overload without it.
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			183, 79, 104, 141
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setObject(string paramName, object x, int targetSqlType, int scale)
		{
			int sqlParameterIndexFromName = addNamedPara(paramName);
			setObjectInternal(sqlParameterIndexFromName, x, targetSqlType, scale);
		}

		// Unlike the setters above, this one binds by position: paramIndex goes straight to
		// setPlsqlIndexTableInternal without addNamedPara.
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			183, 92, 141, 103,
			239, 71, 111
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void setPlsqlIndexTable(int paramIndex, object arrayData, int maxLen, int curLen, int elemSqlType, int elemMaxLen)
		{
			// The connection is read once into a local, and that same object is both locked and
			// unlocked, so the finally block exits the monitor that was entered even if
			// this.connection is assigned again during the call.
			PhysicalConnection connection;
			Monitor.Enter(connection = this.connection);
			try
			{
				// The ordinal flag is set before the internal call and stays set if that call
				// throws.
				atLeastOneOrdinalParameter = true;
				setPlsqlIndexTableInternal(paramIndex, arrayData, maxLen, curLen, elemSqlType, elemMaxLen);
			}
			finally { Monitor.Exit(connection); }
		}

		// Reads a named out-bind value as a character stream; the lookup here is repeated
		// unchanged in getUnicodeStream and getBinaryStream below.
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			183, 148, 168, 115, 103, 199, 172, 139,
			13, 230, 69, 132, 98, 255, 4, 69,
			110, 104, 168, 135, 104, 167
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Reader getCharacterStream(string paramName)
		{
			// A lookup by name is only allowed once atLeastOneNamedParameter is true; otherwise
			// the call fails with error 90 before any search.
			if (!atLeastOneNamedParameter)
			{
				SQLException e = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90, "Ordinal binding and Named binding cannot be combined!");
				// fillInStackTrace records the stack at this throw site instead of the one
				// captured inside createSqlException.
				Throwable.instancehelper_fillInStackTrace(e);
				throw e;
			}
			// Uppercasing makes the caller's name case-insensitive, and interning allows the
			// reference comparison below; a match needs namedParameters to hold that very string
			// instance.
			string n = java.lang.String.instancehelper_intern(java.lang.String.instancehelper_toUpperCase(paramName));
			// The loop scans the first parameterCount entries and stops at the first match,
			// leaving num at its zero-based position, or at parameterCount when nothing matched.
			int num = 0;
			while (true)
			{
				if (num >= parameterCount)
				{
					break;
				}
				if ((object)n == namedParameters[num])
				{
					break;
				}
				num++;
			}
			// The increment makes num one-based. With names A, B, C and paramName "b", the match
			// is at 1, num becomes 2, and outBindAccessors[1] is read. With no match and
			// parameterCount 3, num becomes 4.
			num++;
			Accessor accessor;
			// The accessor is used only when num lies in 1 to numberOfBindPositions,
			// outBindAccessors exists and the slot at num - 1 holds an accessor; every other case
			// falls through to error 6.
			if (num > 0 && num <= numberOfBindPositions && outBindAccessors != null && (object)(accessor = outBindAccessors[num - 1]) != null)
			{
				// lastIndex records the one-based position just read, so later per-parameter state
				// follows this call.
				lastIndex = num;
				// Earlier streams are closed through closeUsedStreams(num) before the new one is
				// returned, and only when streamList is non-null.
				if (streamList != null)
				{
					closeUsedStreams(num);
				}
				// currentRank picks which entry of the accessor's data is returned as the Reader.
				return accessor.getCharacterStream(currentRank);
			}
			// Error 6 covers every failed lookup: a name that is not found, a position past
			// numberOfBindPositions, or a slot with no out-bind accessor.
			SQLException e2 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 6);
			Throwable.instancehelper_fillInStackTrace(e2);
			throw e2;
		}

		// Same check, lookup, bounds test and stream handling as getCharacterStream, with only the
		// accessor call differing.
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			183, 192, 168, 115, 103, 199, 172, 139,
			13, 230, 69, 132, 98, 255, 4, 69,
			110, 104, 168, 135, 104, 167
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual InputStream getUnicodeStream(string paramName)
		{
			if (!atLeastOneNamedParameter)
			{
				SQLException e = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90, "Ordinal binding and Named binding cannot be combined!");
				Throwable.instancehelper_fillInStackTrace(e);
				throw e;
			}
			// As above, the uppercased interned name is matched by reference against
			// namedParameters.
			string n = java.lang.String.instancehelper_intern(java.lang.String.instancehelper_toUpperCase(paramName));
			int num = 0;
			while (true)
			{
				if (num >= parameterCount)
				{
					break;
				}
				if ((object)n == namedParameters[num])
				{
					break;
				}
				num++;
			}
			// Makes num one-based; a miss leaves it at parameterCount + 1 for the bounds test
			// below.
			num++;
			Accessor accessor;
			if (num > 0 && num <= numberOfBindPositions && outBindAccessors != null && (object)(accessor = outBindAccessors[num - 1]) != null)
			{
				lastIndex = num;
				if (streamList != null)
				{
					// Earlier streams are closed before the Unicode stream at position num is
					// opened.
					closeUsedStreams(num);
				}
				// currentRank selects the entry whose value is returned as an InputStream.
				return accessor.getUnicodeStream(currentRank);
			}
			SQLException e2 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 6);
			Throwable.instancehelper_fillInStackTrace(e2);
			throw e2;
		}

		// Reads a named out-bind value as a binary stream, with the same name check, one-based
		// lookup and error cases as the two getters above.
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			183, 236, 168, 115, 103, 199, 172, 139,
			13, 230, 69, 132, 98, 255, 4, 69,
			110, 104, 168, 135, 104, 167
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual InputStream getBinaryStream(string paramName)
		{
			if (!atLeastOneNamedParameter)
			{
				SQLException e = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90, "Ordinal binding and Named binding cannot be combined!");
				Throwable.instancehelper_fillInStackTrace(e);
				throw e;
			}
			// The reference match needs the same interned uppercase instance in namedParameters.
			string n = java.lang.String.instancehelper_intern(java.lang.String.instancehelper_toUpperCase(paramName));
			int num = 0;
			while (true)
			{
				if (num >= parameterCount)
				{
					break;
				}
				if ((object)n == namedParameters[num])
				{
					break;
				}
				num++;
			}
			num++;
			Accessor accessor;
			// If the name is not found, or there is no out-bind accessor at that slot, execution
			// falls through to error 6 below.
			if (num > 0 && num <= numberOfBindPositions && outBindAccessors != null && (object)(accessor = outBindAccessors[num - 1]) != null)
			{
				lastIndex = num;
				if (streamList != null)
				{
					// Earlier streams are closed before the binary stream for position num is
					// returned.
					closeUsedStreams(num);
				}
				// currentRank picks which entry the accessor's binary stream is read from.
				return accessor.getBinaryStream(currentRank);
			}
			SQLException e2 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 6);
			Throwable.instancehelper_fillInStackTrace(e2);
			throw e2;
		}
	}
}
