/*
 * Binds values to parameters of a callable statement, either by position or by name, and hands
 * each value to a matching Internal routine that does the real binding. The positional setters for
 * timestamps, URLs, Oracle SQL types and streams first set atLeastOneOrdinalParameter to true and
 * then delegate, keeping the index and value as given. Most of them do both steps while holding
 * the monitor of this.connection. The named setters skip the flag and the lock: addNamedPara turns
 * the name into an index, which then goes to the same kind of Internal routine. No method here
 * checks its arguments, so range, null and conversion rules belong to the routines they call.
 */
#pragma warning disable 1591

namespace oracle.jdbc.driver
{
	internal abstract partial class OracleCallableStatement : oracle.jdbc.driver.OraclePreparedStatement, oracle.jdbc.@internal.OracleCallableStatement, oracle.jdbc.OracleCallableStatement, global::java.sql.CallableStatement, global::java.sql.PreparedStatement, global::java.sql.Statement, global::java.sql.Wrapper, global::java.lang.AutoCloseable, oracle.jdbc.OraclePreparedStatement, oracle.jdbc.OracleStatement, oracle.jdbc.@internal.OraclePreparedStatement, oracle.jdbc.@internal.OracleStatement
	{
		/// <summary>
		/// Every positional setter follows the pattern seen here. The flag is written before the
		/// delegate runs, so if setTimestampInternal throws a SQLException the flag stays true even
		/// though no value was bound. The Throws attribute lists SQLException as a checked
		/// exception for Java callers, and NoInlining keeps each setter as its own stack frame.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 179, 36, 205, 103, 136, 111 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void setTimestamp(int parameterIndex, global::java.sql.Timestamp value)
		{
			// Locking on the connection object makes this setter wait for any other code holding
			// that same monitor, so the flag write and the bind act as one step toward it. If
			// connection were null, C# lock would throw ArgumentNullException before the flag
			// changes.
			lock(this.connection) {
				atLeastOneOrdinalParameter = true;
				setTimestampInternal(parameterIndex, value);
			}
		}

		/// <summary>
		/// The calendar goes to setTimestampInternal untouched, and any conversion it guides
		/// happens there. Apart from that, this overload locks, flags and forwards just like the
		/// two-argument one.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 179, 49, 205, 103, 137, 111 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void setTimestamp(int parameterIndex, global::java.sql.Timestamp value, global::java.util.Calendar calendar)
		{
			lock(this.connection) {
				atLeastOneOrdinalParameter = true;
				setTimestampInternal(parameterIndex, value, calendar);
			}
		}

		/// <summary>
		/// The URL object is passed by reference as given. Its form is neither checked nor
		/// normalized before setURLInternal receives it.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 179, 62, 205, 103, 136, 111 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void setURL(int parameterIndex, global::java.net.URL value)
		{
			lock(this.connection) {
				atLeastOneOrdinalParameter = true;
				setURLInternal(parameterIndex, value);
			}
		}

		/// <summary>
		/// This setter takes no connection lock, unlike the timestamp setters above. The flag write
		/// and setARRAYInternal run only under whatever synchronization the caller provides.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 179, 76, 103, 138 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void setARRAY(int parameterIndex, global::oracle.sql.ARRAY value)
		{
			atLeastOneOrdinalParameter = true;
			setARRAYInternal(parameterIndex, value);
		}

		/// <summary>
		/// setBFILE and setBfile below accept the same oracle.sql.BFILE type but forward to two
		/// different routines, setBFILEInternal and setBfileInternal. Choosing one over the other
		/// picks the binding path.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 179, 84, 205, 103, 136, 111 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void setBFILE(int parameterIndex, global::oracle.sql.BFILE value)
		{
			lock(this.connection) {
				atLeastOneOrdinalParameter = true;
				setBFILEInternal(parameterIndex, value);
			}
		}

		/// <summary>
		/// This takes the lock and raises the flag exactly like setBFILE, but it ends in
		/// setBfileInternal.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 179, 97, 205, 103, 136, 111 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void setBfile(int parameterIndex, global::oracle.sql.BFILE value)
		{
			lock(this.connection) {
				atLeastOneOrdinalParameter = true;
				setBfileInternal(parameterIndex, value);
			}
		}

		/// <summary>
		/// The primitive float overload, which locks and flags like the others. C# picks this
		/// overload or the BINARY_FLOAT one at compile time from the argument's static type, so a
		/// float literal lands here.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 179, 110, 205, 103, 137, 111 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void setBinaryFloat(int parameterIndex, float value)
		{
			lock(this.connection) {
				atLeastOneOrdinalParameter = true;
				setBinaryFloatInternal(parameterIndex, value);
			}
		}

		/// <summary>
		/// The object overload forwards to setBinaryFloatInternal with the BINARY_FLOAT reference
		/// itself. A null BINARY_FLOAT reaches the delegate as null, because no unboxing is done
		/// here.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 179, 123, 205, 103, 136, 111 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void setBinaryFloat(int parameterIndex, global::oracle.sql.BINARY_FLOAT value)
		{
			lock(this.connection) {
				atLeastOneOrdinalParameter = true;
				setBinaryFloatInternal(parameterIndex, value);
			}
		}

		/// <summary>
		/// The primitive double counterpart of setBinaryFloat. The 64-bit value reaches
		/// setBinaryDoubleInternal without any rounding or conversion in this method.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 179, 136, 205, 103, 137, 111 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void setBinaryDouble(int parameterIndex, double value)
		{
			lock(this.connection) {
				atLeastOneOrdinalParameter = true;
				setBinaryDoubleInternal(parameterIndex, value);
			}
		}

		/// <summary>
		/// A BINARY_DOUBLE reference is forwarded as is, so it is resolved separately from the
		/// primitive overload above.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 179, 149, 205, 103, 136, 111 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void setBinaryDouble(int parameterIndex, global::oracle.sql.BINARY_DOUBLE value)
		{
			lock(this.connection) {
				atLeastOneOrdinalParameter = true;
				setBinaryDoubleInternal(parameterIndex, value);
			}
		}

		/// <summary>
		/// The BLOB locator object is handed over by reference, and any reading of its content is
		/// left to setBLOBInternal.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 179, 162, 205, 103, 136, 111 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void setBLOB(int parameterIndex, global::oracle.sql.BLOB value)
		{
			lock(this.connection) {
				atLeastOneOrdinalParameter = true;
				setBLOBInternal(parameterIndex, value);
			}
		}

		/// <summary>
		/// A CHAR value is bound by position under the connection lock. Any character-set handling
		/// belongs to setCHARInternal.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 179, 175, 205, 103, 136, 111 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void setCHAR(int parameterIndex, global::oracle.sql.CHAR value)
		{
			lock(this.connection) {
				atLeastOneOrdinalParameter = true;
				setCHARInternal(parameterIndex, value);
			}
		}

		/// <summary>
		/// Same lock-flag-delegate order as setBLOB, applied to a CLOB locator.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 179, 188, 205, 103, 136, 111 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void setCLOB(int parameterIndex, global::oracle.sql.CLOB value)
		{
			lock(this.connection) {
				atLeastOneOrdinalParameter = true;
				setCLOBInternal(parameterIndex, value);
			}
		}

		/// <summary>
		/// The ResultSet argument is passed on as the value for this position. How it becomes a
		/// cursor bind is decided by setCursorInternal.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 179, 201, 205, 103, 136, 111 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void setCursor(int parameterIndex, global::java.sql.ResultSet value)
		{
			lock(this.connection) {
				atLeastOneOrdinalParameter = true;
				setCursorInternal(parameterIndex, value);
			}
		}

		/// <summary>
		/// Like setARRAY, this setter does not lock the connection. It only sets the flag and
		/// forwards the CustomDatum.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 179, 215, 103, 138 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void setCustomDatum(int parameterIndex, global::oracle.sql.CustomDatum value)
		{
			atLeastOneOrdinalParameter = true;
			setCustomDatumInternal(parameterIndex, value);
		}

		/// <summary>
		/// Oracle DATE value bound by position. No time zone or calendar argument exists on this
		/// path.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 179, 223, 205, 103, 136, 111 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void setDATE(int parameterIndex, global::oracle.sql.DATE value)
		{
			lock(this.connection) {
				atLeastOneOrdinalParameter = true;
				setDATEInternal(parameterIndex, value);
			}
		}

		/// <summary>
		/// The string is forwarded unchanged, so any padding or comparison semantics for fixed CHAR
		/// belong to setFixedCHARInternal.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 179, 236, 205, 103, 136, 111 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void setFixedCHAR(int parameterIndex, string value)
		{
			lock(this.connection) {
				atLeastOneOrdinalParameter = true;
				setFixedCHARInternal(parameterIndex, value);
			}
		}

		/// <summary>
		/// Day-to-second interval bound by position under the connection lock.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 179, 249, 205, 103, 136, 111 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void setINTERVALDS(int parameterIndex, global::oracle.sql.INTERVALDS value)
		{
			lock(this.connection) {
				atLeastOneOrdinalParameter = true;
				setINTERVALDSInternal(parameterIndex, value);
			}
		}

		/// <summary>
		/// Year-to-month interval. This mirrors setINTERVALDS but goes to setINTERVALYMInternal.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 180, 6, 205, 103, 136, 111 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void setINTERVALYM(int parameterIndex, global::oracle.sql.INTERVALYM value)
		{
			lock(this.connection) {
				atLeastOneOrdinalParameter = true;
				setINTERVALYMInternal(parameterIndex, value);
			}
		}

		/// <summary>
		/// An oracle.sql.NUMBER is forwarded as the same object, with no conversion to a Java or
		/// .NET numeric type at this point.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 180, 19, 205, 103, 136, 111 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void setNUMBER(int parameterIndex, global::oracle.sql.NUMBER value)
		{
			lock(this.connection) {
				atLeastOneOrdinalParameter = true;
				setNUMBERInternal(parameterIndex, value);
			}
		}

		/// <summary>
		/// No lock is taken here either; the OPAQUE value goes straight to setOPAQUEInternal after
		/// the flag is set.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 180, 33, 103, 138 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void setOPAQUE(int parameterIndex, global::oracle.sql.OPAQUE value)
		{
			atLeastOneOrdinalParameter = true;
			setOPAQUEInternal(parameterIndex, value);
		}

		/// <summary>
		/// Accepts any Datum, the broadest Oracle value type among these setters. No lock is taken,
		/// and dispatch by actual subtype is left to setOracleObjectInternal.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 180, 42, 103, 138 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void setOracleObject(int parameterIndex, global::oracle.sql.Datum value)
		{
			atLeastOneOrdinalParameter = true;
			setOracleObjectInternal(parameterIndex, value);
		}

		/// <summary>
		/// An ORAData value is flagged and forwarded without the connection lock, in the same way
		/// as setCustomDatum.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 180, 51, 103, 138 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void setORAData(int parameterIndex, global::oracle.sql.ORAData value)
		{
			atLeastOneOrdinalParameter = true;
			setORADataInternal(parameterIndex, value);
		}

		/// <summary>
		/// RAW bytes wrapped in oracle.sql.RAW, bound by position under the connection lock.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 180, 59, 205, 103, 136, 111 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void setRAW(int parameterIndex, global::oracle.sql.RAW value)
		{
			lock(this.connection) {
				atLeastOneOrdinalParameter = true;
				setRAWInternal(parameterIndex, value);
			}
		}

		/// <summary>
		/// setREF and setRefType below both take oracle.sql.REF and both skip the lock. They differ
		/// only in which Internal routine receives the value.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 180, 73, 103, 138 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void setREF(int parameterIndex, global::oracle.sql.REF value)
		{
			atLeastOneOrdinalParameter = true;
			setREFInternal(parameterIndex, value);
		}

		/// <summary>
		/// Same input type as setREF, routed to setRefTypeInternal instead.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 180, 82, 103, 138 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void setRefType(int parameterIndex, global::oracle.sql.REF value)
		{
			atLeastOneOrdinalParameter = true;
			setRefTypeInternal(parameterIndex, value);
		}

		/// <summary>
		/// ROWID value bound under the connection lock, then handed to setROWIDInternal.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 180, 90, 205, 103, 136, 111 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void setROWID(int parameterIndex, global::oracle.sql.ROWID value)
		{
			lock(this.connection) {
				atLeastOneOrdinalParameter = true;
				setROWIDInternal(parameterIndex, value);
			}
		}

		/// <summary>
		/// STRUCT values follow the unlocked path shared by the other object-type setters such as
		/// setARRAY and setREF.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 180, 104, 103, 138 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void setSTRUCT(int parameterIndex, global::oracle.sql.STRUCT value)
		{
			atLeastOneOrdinalParameter = true;
			setSTRUCTInternal(parameterIndex, value);
		}

		/// <summary>
		/// Timestamp with local time zone. Together with setTIMESTAMPTZ and setTIMESTAMP below, it
		/// forms three locked setters that differ only in the Oracle type and the delegate.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 180, 112, 205, 103, 136, 111 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void setTIMESTAMPLTZ(int parameterIndex, global::oracle.sql.TIMESTAMPLTZ value)
		{
			lock(this.connection) {
				atLeastOneOrdinalParameter = true;
				setTIMESTAMPLTZInternal(parameterIndex, value);
			}
		}

		/// <summary>
		/// Timestamp carrying its own time zone, forwarded to setTIMESTAMPTZInternal.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 180, 125, 205, 103, 136, 111 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void setTIMESTAMPTZ(int parameterIndex, global::oracle.sql.TIMESTAMPTZ value)
		{
			lock(this.connection) {
				atLeastOneOrdinalParameter = true;
				setTIMESTAMPTZInternal(parameterIndex, value);
			}
		}

		/// <summary>
		/// Oracle TIMESTAMP without zone. It is separate from the java.sql.Timestamp setTimestamp
		/// overloads at the top and goes to its own delegate.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 180, 138, 205, 103, 136, 111 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void setTIMESTAMP(int parameterIndex, global::oracle.sql.TIMESTAMP value)
		{
			lock(this.connection) {
				atLeastOneOrdinalParameter = true;
				setTIMESTAMPInternal(parameterIndex, value);
			}
		}

		/// <summary>
		/// The stream and its length are forwarded as a pair. Whether a zero or negative length is
		/// allowed is decided by setAsciiStreamInternal, and so is when the stream gets read.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 180, 151, 205, 103, 137, 111 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void setAsciiStream(int parameterIndex, global::java.io.InputStream stream, int length)
		{
			lock(this.connection) {
				atLeastOneOrdinalParameter = true;
				setAsciiStreamInternal(parameterIndex, stream, length);
			}
		}

		/// <summary>
		/// Binary stream bound by position. The length is passed through unchanged, with no check
		/// against the stream's actual size.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 180, 164, 205, 103, 137, 111 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void setBinaryStream(int parameterIndex, global::java.io.InputStream stream, int length)
		{
			lock(this.connection) {
				atLeastOneOrdinalParameter = true;
				setBinaryStreamInternal(parameterIndex, stream, length);
			}
		}

		/// <summary>
		/// A Reader instead of an InputStream, with the same lock, flag and length forwarding as
		/// the byte-stream setters.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 180, 177, 205, 103, 137, 111 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void setCharacterStream(int parameterIndex, global::java.io.Reader reader, int length)
		{
			lock(this.connection) {
				atLeastOneOrdinalParameter = true;
				setCharacterStreamInternal(parameterIndex, reader, length);
			}
		}

		/// <summary>
		/// Unicode stream variant, and the last of the locked positional setters in this class.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 180, 190, 205, 103, 137, 111 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void setUnicodeStream(int parameterIndex, global::java.io.InputStream stream, int length)
		{
			lock(this.connection) {
				atLeastOneOrdinalParameter = true;
				setUnicodeStreamInternal(parameterIndex, stream, length);
			}
		}

		/// <summary>
		/// The named setters work in two steps. First, addNamedPara maps the name to an int index;
		/// then that index is passed to the same Internal routine a positional call would use. For
		/// example, setArray("p", a) gets i from addNamedPara("p") and calls setArrayInternal(i,
		/// a). These setters never touch atLeastOneOrdinalParameter and take no lock.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 180, 207, 104, 138 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setArray(string parameterName, global::java.sql.Array value)
		{
			// addNamedPara runs first, so if it throws, the Internal setter is never called and
			// nothing is bound.
			int i = addNamedPara(parameterName);
			setArrayInternal(i, value);
		}

		/// <summary>
		/// BigDecimal bound by name. Its scale and precision reach setBigDecimalInternal as they
		/// are.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 180, 218, 104, 138 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setBigDecimal(string parameterName, global::java.math.BigDecimal value)
		{
			int i = addNamedPara(parameterName);
			setBigDecimalInternal(i, value);
		}

		/// <summary>
		/// Blob bound by name through the index that addNamedPara returns.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 180, 229, 104, 138 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setBlob(string parameterName, global::java.sql.Blob value)
		{
			int i = addNamedPara(parameterName);
			setBlobInternal(i, value);
		}

		/// <summary>
		/// Boolean bound by name, and the same index lookup comes before setBooleanInternal.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 154, 54, 130, 104, 138 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setBoolean(string parameterName, bool value)
		{
			int i = addNamedPara(parameterName);
			setBooleanInternal(i, value);
		}

		/// <summary>
		/// The byte value is passed through without widening here. Any sign handling happens in
		/// setByteInternal.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 154, 51, 99, 104, 138 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setByte(string parameterName, byte value)
		{
			int i = addNamedPara(parameterName);
			setByteInternal(i, value);
		}

		/// <summary>
		/// The byte array reference is forwarded, not copied, by this method.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 181, 6, 104, 138 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setBytes(string parameterName, byte[] value)
		{
			int i = addNamedPara(parameterName);
			setBytesInternal(i, value);
		}

		/// <summary>
		/// Clob bound by name. This is the named counterpart of the positional setCLOB, but it uses
		/// the java.sql interface type.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 181, 17, 104, 138 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setClob(string parameterName, global::java.sql.Clob value)
		{
			int i = addNamedPara(parameterName);
			setClobInternal(i, value);
		}

		/// <summary>
		/// A java.sql.Date is bound by name without a calendar. The overload below adds one.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 181, 28, 104, 138 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setDate(string parameterName, global::java.sql.Date value)
		{
			int i = addNamedPara(parameterName);
			setDateInternal(i, value);
		}

		/// <summary>
		/// The calendar is forwarded along with the resolved index, just as the positional
		/// setTimestamp overload forwards it.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 181, 39, 104, 139 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setDate(string parameterName, global::java.sql.Date value, global::java.util.Calendar calendar)
		{
			int i = addNamedPara(parameterName);
			setDateInternal(i, value, calendar);
		}

		/// <summary>
		/// Double bound by name. The value reaches setDoubleInternal unchanged.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 181, 50, 104, 139 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setDouble(string parameterName, double value)
		{
			int i = addNamedPara(parameterName);
			setDoubleInternal(i, value);
		}

		/// <summary>
		/// Float bound by name. It goes to setFloatInternal, not to the setBinaryFloat routines
		/// used by the positional BINARY_FLOAT setters.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 181, 61, 104, 139 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setFloat(string parameterName, float value)
		{
			int i = addNamedPara(parameterName);
			setFloatInternal(i, value);
		}

		/// <summary>
		/// Int bound by name via the index from addNamedPara.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 181, 72, 104, 138 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setInt(string parameterName, int value)
		{
			int i = addNamedPara(parameterName);
			setIntInternal(i, value);
		}

		/// <summary>
		/// Long bound by name. The 64-bit value is forwarded as is.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 181, 83, 104, 138 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setLong(string parameterName, long value)
		{
			int i = addNamedPara(parameterName);
			setLongInternal(i, value);
		}

		/// <summary>
		/// Any object can be bound by name here, and choosing a type for it is left to
		/// setObjectInternal. This is the broadest named setter and the last method in the class.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 181, 94, 104, 138 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setObject(string parameterName, object value)
		{
			int i = addNamedPara(parameterName);
			setObjectInternal(i, value);
		}
	}
}
