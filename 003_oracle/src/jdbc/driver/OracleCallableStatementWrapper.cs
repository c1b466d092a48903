/*
 * Wraps an OracleCallableStatement so that callers hold this wrapper while the wrapped statement
 * binds values, executes and reads back parameters. The constructor gives the statement to the
 * base wrapper constructor and also stores it in callableStatement. The named setters, the indexed
 * and named getters and the registerOutParameter overloads with int type codes read that field and
 * pass the call on, mostly after a cast to one interface that picks which inherited declaration is
 * called. closeWithKey closes the wrapped statement and then points the wrapper's three statement
 * references at one shared closed-statement object, so later calls reach that object. The members
 * marked HideFromJava either throw AbstractMethodError or pass this wrapper itself to static
 * helpers on the java.sql interfaces.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

using Runtime = IKVM.Runtime;

namespace oracle.jdbc.driver
{
	
	/// <summary>
	/// The Implements attribute gives the Java view of the type the internal
	/// OracleCallableStatement interface. The long interface list lets one object be used as a
	/// plain java.sql Statement, PreparedStatement or CallableStatement and as the oracle.jdbc
	/// public and internal forms. IDisposable lets a C# using block close it through Dispose at the
	/// end of this class.
	/// </summary>
	[Implements(new string[] { "oracle.jdbc.internal.OracleCallableStatement" })]
	internal class OracleCallableStatementWrapper : OraclePreparedStatementWrapper, oracle.jdbc.@internal.OracleCallableStatement, oracle.jdbc.OracleCallableStatement, global::java.sql.CallableStatement, global::java.sql.PreparedStatement, global::java.sql.Statement, global::java.sql.Wrapper, global::java.lang.AutoCloseable, oracle.jdbc.OraclePreparedStatement, oracle.jdbc.OracleStatement, oracle.jdbc.@internal.OraclePreparedStatement, oracle.jdbc.@internal.OracleStatement, global::System.IDisposable
	{
		
		// The statement that the named setters and the getters forward to. It is typed as the
		// internal interface so that one field can reach public oracle.jdbc, internal and java.sql
		// members through casts. Only the constructor and closeWithKey assign it in this class;
		// after closeWithKey it holds OracleStatementWrapper.closedStatement, and no member here
		// sets it back to the original statement.
		protected internal global::oracle.jdbc.@internal.OracleCallableStatement callableStatement;
		
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;
		
		// Declared with new, so it hides the base class constant of the same name instead of
		// replacing it. Because it is const, its value is copied into any code that reads it when
		// that code is compiled, so editing it here does not change callers that are already
		// built.
		public new const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";
		
		// Hides the base TRACE with new and is a compile-time false, so code that reads TRACE
		// through this class sees false whatever value the base constant has.
		public new const bool TRACE = false;
		
		// Has an empty body, so calling it has no effect beyond the call itself. NoInlining keeps
		// it a real call, and new hides a base member with the same signature.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static new void lf()
		{
		}
		
		// Takes the public OracleCallableStatement and passes it to the base wrapper constructor
		// as an OraclePreparedStatement. A cast through object compiles for any interface and is
		// checked only at run time, so an argument that does not also implement
		// OraclePreparedStatement throws InvalidCastException before this body runs. The Throws
		// attribute records java.sql.SQLException as a declared exception for Java callers; C#
		// does not enforce it.
		[LineNumberTable(new byte[]
			{
			6, 233, 60, 231, 69, 108
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		internal OracleCallableStatementWrapper(global::oracle.jdbc.OracleCallableStatement statement) : base((global::oracle.jdbc.OraclePreparedStatement)(object)statement)
		{
			// The body runs only after the base constructor has returned, so base-class code that
			// reads callableStatement through a virtual call during construction sees null.
			this.callableStatement = null;
			// This second run-time cast needs the same argument to also implement the internal
			// interface; if it does not, construction fails here with InvalidCastException. A null
			// argument passes through both casts unchanged, and every later forwarding call would
			// then throw NullReferenceException.
			this.callableStatement = (global::oracle.jdbc.@internal.OracleCallableStatement)(object)statement;
		}
		
		// Binds a java.sql.Array to a parameter by name. The cast to the public
		// OracleCallableStatement picks that interface's declaration of setArray. There is no try
		// or catch, so a SQLException from the wrapped statement reaches the caller unchanged, as
		// with every forwarding member in this class.
		[LineNumberTable(new byte[]
			{
			29, 143
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setArray(string parameterName, global::java.sql.Array value)
		{
			((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setArray(parameterName, value);
		}
		
		// Passes the BigDecimal reference as given. There is no null check here, so how a null
		// value is treated is decided entirely by the wrapped statement.
		[LineNumberTable(new byte[]
			{
			37, 143
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBigDecimal(string parameterName, global::java.math.BigDecimal value)
		{
			((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setBigDecimal(parameterName, value);
		}
		
		// Binds a java.sql.Blob by parameter name. Only this form and setBLOB reach the wrapped
		// statement; the named setBlob overloads that take an InputStream throw
		// AbstractMethodError further down.
		[LineNumberTable(new byte[]
			{
			45, 143
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBlob(string parameterName, global::java.sql.Blob value)
		{
			((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setBlob(parameterName, value);
		}
		
		// Named boolean setter. The only work done here is the round trip through an int on the
		// next step, which leaves the value unchanged.
		[LineNumberTable(new byte[]
			{
			159, 117, 162, 143
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBoolean(string parameterName, bool value)
		{
			// Maps the flag to 1 or 0 and back through num != 0, so the wrapped setter gets
			// exactly the value passed: true gives 1 and then true, false gives 0 and then false.
			int num = !value ? 0 : 1;
			((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setBoolean(parameterName, num != 0);
		}
		
		// Named byte setter. It widens and narrows the value through sbyte and int before the
		// call, and the result is the same byte that came in.
		[LineNumberTable(new byte[]
			{
			159, 115, 163, 143
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setByte(string parameterName, byte value)
		{
			// With the default unchecked conversion, the byte is read as a signed sbyte and
			// widened to int, then cast back to byte. All 256 values come back unchanged: 200
			// becomes -56 in num and (byte)-56 is 200 again, while 5 stays 5 throughout.
			int num = (sbyte)value;
			((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setByte(parameterName, unchecked((byte)num));
		}
		
		// Passes the array reference itself, not a copy made here, so changes the caller makes to
		// the array after this call are not guarded against by this wrapper.
		[LineNumberTable(new byte[]
			{
			69, 143
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBytes(string parameterName, byte[] value)
		{
			((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setBytes(parameterName, value);
		}
		
		// Binds a java.sql.Clob by name. The named setClob forms that take a Reader throw
		// AbstractMethodError further down, so only this form and setCLOB forward.
		[LineNumberTable(new byte[]
			{
			77, 143
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setClob(string parameterName, global::java.sql.Clob value)
		{
			((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setClob(parameterName, value);
		}
		
		// Named date setter without a Calendar, so the wrapped statement applies its own default
		// time zone handling.
		[LineNumberTable(new byte[]
			{
			85, 143
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setDate(string parameterName, global::java.sql.Date value)
		{
			((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setDate(parameterName, value);
		}
		
		// The Calendar object is passed through untouched; the wrapped statement decides how it
		// affects the stored date.
		[LineNumberTable(new byte[]
			{
			93, 144
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setDate(string parameterName, global::java.sql.Date value, global::java.util.Calendar calendar)
		{
			((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setDate(parameterName, value, calendar);
		}
		
		// A (double) cast on a double is an identity conversion, so every value, including NaN and
		// the infinities, reaches the wrapped setter unchanged.
		[LineNumberTable(new byte[]
			{
			101, 144
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setDouble(string parameterName, double value)
		{
			((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setDouble(parameterName, (double)value);
		}
		
		// The (float) cast on a float is likewise an identity conversion, so the value is not
		// rounded or widened on the way through.
		[LineNumberTable(new byte[]
			{
			109, 144
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setFloat(string parameterName, float value)
		{
			((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setFloat(parameterName, (float)value);
		}
		
		// Named int setter with no range check here; every int value is passed as given.
		[LineNumberTable(new byte[]
			{
			117, 143
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setInt(string parameterName, int value)
		{
			((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setInt(parameterName, value);
		}
		
		// Named long setter; the full 64-bit value is passed without narrowing.
		[LineNumberTable(new byte[]
			{
			125, 143
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setLong(string parameterName, long value)
		{
			((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setLong(parameterName, value);
		}
		
		// Passes an arbitrary object by name. Mapping its runtime type to a SQL type is left to
		// the wrapped statement.
		[LineNumberTable(new byte[]
			{
			160, 69, 143
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setObject(string parameterName, object value)
		{
			((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setObject(parameterName, value);
		}
		
		// The targetSqlType code is passed unchanged; this wrapper does not check that it is a
		// known type code.
		[LineNumberTable(new byte[]
			{
			160, 77, 144
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setObject(string parameterName, object value, int targetSqlType)
		{
			((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setObject(parameterName, value, targetSqlType);
		}
		
		// Binds a java.sql.Ref by name. setREF and setRefType further down take the oracle.sql.REF
		// type instead.
		[LineNumberTable(new byte[]
			{
			160, 85, 143
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setRef(string parameterName, global::java.sql.Ref value)
		{
			((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setRef(parameterName, value);
		}
		
		// Named short setter. Like setByte, it widens the value to int and narrows it back before
		// the call.
		[LineNumberTable(new byte[]
			{
			159, 91, 162, 143
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setShort(string parameterName, short value)
		{
			// Widening to int and casting back with unchecked leaves every short unchanged: -5
			// becomes -5 and back to -5, and short.MinValue and short.MaxValue also come back as
			// they went in.
			int num = (int)value;
			((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setShort(parameterName, unchecked((short)num));
		}
		
		// Named string setter. The named setNString further down throws AbstractMethodError, so
		// this is the named string setter that reaches the wrapped statement.
		[LineNumberTable(new byte[]
			{
			160, 101, 143
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setString(string parameterName, string value)
		{
			((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setString(parameterName, value);
		}
		
		// Named time setter without a Calendar; the wrapped statement chooses the time zone.
		[LineNumberTable(new byte[]
			{
			160, 109, 143
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setTime(string parameterName, global::java.sql.Time value)
		{
			((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setTime(parameterName, value);
		}
		
		// Calendar form of setTime. The Calendar is passed as given, with no copy or null check
		// here.
		[LineNumberTable(new byte[]
			{
			160, 117, 144
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setTime(string parameterName, global::java.sql.Time value, global::java.util.Calendar calendar)
		{
			((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setTime(parameterName, value, calendar);
		}
		
		// Named timestamp setter without a Calendar. It binds a java.sql.Timestamp, while
		// setTIMESTAMP further down takes oracle.sql.TIMESTAMP.
		[LineNumberTable(new byte[]
			{
			160, 125, 143
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setTimestamp(string parameterName, global::java.sql.Timestamp value)
		{
			((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setTimestamp(parameterName, value);
		}
		
		// Calendar form of setTimestamp; the wrapped statement uses the Calendar to interpret the
		// value.
		[LineNumberTable(new byte[]
			{
			160, 133, 144
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setTimestamp(string parameterName, global::java.sql.Timestamp value, global::java.util.Calendar calendar)
		{
			((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setTimestamp(parameterName, value, calendar);
		}
		
		// Binds a java.net.URL by name. getURL reads an OUT value back as the same type.
		[LineNumberTable(new byte[]
			{
			160, 141, 143
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setURL(string parameterName, global::java.net.URL value)
		{
			((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setURL(parameterName, value);
		}
		
		// Takes oracle.sql.ARRAY where setArray takes java.sql.Array. C# overload resolution and
		// the method name decide which wrapped member runs, by the static type of the argument at
		// the call site.
		[LineNumberTable(new byte[]
			{
			160, 149, 143
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setARRAY(string parameterName, global::oracle.sql.ARRAY value)
		{
			((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setARRAY(parameterName, value);
		}
		
		// Binds an oracle.sql.BFILE by name. setBfile below takes the same type but calls a
		// different member on the wrapped statement.
		[LineNumberTable(new byte[]
			{
			160, 157, 143
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBFILE(string parameterName, global::oracle.sql.BFILE value)
		{
			((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setBFILE(parameterName, value);
		}
		
		// Differs from setBFILE only in the member it calls on the wrapped statement. Both take
		// oracle.sql.BFILE, and this wrapper adds nothing to either.
		[LineNumberTable(new byte[]
			{
			160, 165, 143
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBfile(string parameterName, global::oracle.sql.BFILE value)
		{
			((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setBfile(parameterName, value);
		}
		
		// The float overload. The BINARY_FLOAT overload below is chosen instead when the
		// argument's static type is oracle.sql.BINARY_FLOAT.
		[LineNumberTable(new byte[]
			{
			160, 173, 144
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBinaryFloat(string parameterName, float value)
		{
			((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setBinaryFloat(parameterName, (float)value);
		}
		
		// Object overload of setBinaryFloat. The value object is forwarded as is, and a null
		// reference is passed on to the wrapped statement.
		[LineNumberTable(new byte[]
			{
			160, 181, 143
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBinaryFloat(string parameterName, global::oracle.sql.BINARY_FLOAT value)
		{
			((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setBinaryFloat(parameterName, value);
		}
		
		// The double overload of setBinaryDouble. The (double) cast is an identity conversion and
		// leaves the value unchanged.
		[LineNumberTable(new byte[]
			{
			160, 189, 144
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBinaryDouble(string parameterName, double value)
		{
			((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setBinaryDouble(parameterName, (double)value);
		}
		
		// BINARY_DOUBLE overload. Like the BINARY_FLOAT one, it passes the object reference
		// through unchanged.
		[LineNumberTable(new byte[]
			{
			160, 197, 143
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBinaryDouble(string parameterName, global::oracle.sql.BINARY_DOUBLE value)
		{
			((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setBinaryDouble(parameterName, value);
		}
		
		// Takes oracle.sql.BLOB, while setBlob above takes java.sql.Blob; both end in a named call
		// on the wrapped statement.
		[LineNumberTable(new byte[]
			{
			160, 205, 143
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBLOB(string parameterName, global::oracle.sql.BLOB value)
		{
			((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setBLOB(parameterName, value);
		}
		
		// Binds an oracle.sql.CHAR by name; setString and setFixedCHAR take a plain string
		// instead.
		[LineNumberTable(new byte[]
			{
			160, 213, 143
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setCHAR(string parameterName, global::oracle.sql.CHAR value)
		{
			((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setCHAR(parameterName, value);
		}
		
		// Takes oracle.sql.CLOB; setClob above takes java.sql.Clob and setStringForClob takes a
		// string.
		[LineNumberTable(new byte[]
			{
			160, 221, 143
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setCLOB(string parameterName, global::oracle.sql.CLOB value)
		{
			((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setCLOB(parameterName, value);
		}
		
		// Binds a java.sql.ResultSet as a cursor parameter by name. getCursor reads a cursor OUT
		// parameter back by index.
		[LineNumberTable(new byte[]
			{
			160, 229, 143
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setCursor(string parameterName, global::java.sql.ResultSet value)
		{
			((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setCursor(parameterName, value);
		}
		
		// Binds a CustomDatum by name. getCustomDatum reads one back, given a factory.
		[LineNumberTable(new byte[]
			{
			160, 237, 143
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setCustomDatum(string parameterName, global::oracle.sql.CustomDatum value)
		{
			((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setCustomDatum(parameterName, value);
		}
		
		// Binds an oracle.sql.DATE, as opposed to the java.sql.Date taken by setDate.
		[LineNumberTable(new byte[]
			{
			160, 245, 143
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setDATE(string parameterName, global::oracle.sql.DATE value)
		{
			((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setDATE(parameterName, value);
		}
		
		// Takes a plain string like setString but calls setFixedCHAR on the wrapped statement,
		// which chooses how the value is bound.
		[LineNumberTable(new byte[]
			{
			160, 253, 143
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setFixedCHAR(string parameterName, string value)
		{
			((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setFixedCHAR(parameterName, value);
		}
		
		// Binds an INTERVALDS by name. getINTERVALDS reads it back by index.
		[LineNumberTable(new byte[]
			{
			161, 5, 143
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setINTERVALDS(string parameterName, global::oracle.sql.INTERVALDS value)
		{
			((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setINTERVALDS(parameterName, value);
		}
		
		// Binds an INTERVALYM by name. getINTERVALYM reads it back by index.
		[LineNumberTable(new byte[]
			{
			161, 13, 143
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setINTERVALYM(string parameterName, global::oracle.sql.INTERVALYM value)
		{
			((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setINTERVALYM(parameterName, value);
		}
		
		// Binds an oracle.sql.NUMBER by name; setBigDecimal, setInt and the other numeric setters
		// take standard types instead.
		[LineNumberTable(new byte[]
			{
			161, 21, 143
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setNUMBER(string parameterName, global::oracle.sql.NUMBER value)
		{
			((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setNUMBER(parameterName, value);
		}
		
		// Binds an OPAQUE by name. getOPAQUE reads one back by index.
		[LineNumberTable(new byte[]
			{
			161, 29, 143
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setOPAQUE(string parameterName, global::oracle.sql.OPAQUE value)
		{
			((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setOPAQUE(parameterName, value);
		}
		
		// Takes any oracle.sql.Datum. setObject takes an arbitrary object instead.
		[LineNumberTable(new byte[]
			{
			161, 37, 143
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setOracleObject(string parameterName, global::oracle.sql.Datum value)
		{
			((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setOracleObject(parameterName, value);
		}
		
		// Binds an ORAData by name. getORAData reads one back with an ORADataFactory.
		[LineNumberTable(new byte[]
			{
			161, 45, 143
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setORAData(string parameterName, global::oracle.sql.ORAData value)
		{
			((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setORAData(parameterName, value);
		}
		
		// Binds an oracle.sql.RAW, while setBytes takes a byte array.
		[LineNumberTable(new byte[]
			{
			161, 53, 143
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setRAW(string parameterName, global::oracle.sql.RAW value)
		{
			((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setRAW(parameterName, value);
		}
		
		// Binds an oracle.sql.REF by name; setRef takes java.sql.Ref instead.
		[LineNumberTable(new byte[]
			{
			161, 61, 143
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setREF(string parameterName, global::oracle.sql.REF value)
		{
			((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setREF(parameterName, value);
		}
		
		// Takes the same oracle.sql.REF type as setREF but calls setRefType on the wrapped
		// statement.
		[LineNumberTable(new byte[]
			{
			161, 69, 143
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setRefType(string parameterName, global::oracle.sql.REF value)
		{
			((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setRefType(parameterName, value);
		}
		
		// Binds an oracle.sql.ROWID. The named setRowId further down takes java.sql.RowId and
		// throws AbstractMethodError instead of forwarding.
		[LineNumberTable(new byte[]
			{
			161, 77, 143
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setROWID(string parameterName, global::oracle.sql.ROWID value)
		{
			((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setROWID(parameterName, value);
		}
		
		// Binds an oracle.sql.STRUCT by name. setStructDescriptor further down takes a descriptor
		// rather than a value.
		[LineNumberTable(new byte[]
			{
			161, 85, 143
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setSTRUCT(string parameterName, global::oracle.sql.STRUCT value)
		{
			((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setSTRUCT(parameterName, value);
		}
		
		// TIMESTAMPLTZ form; the wrapped statement interprets it. The wrapper only passes the
		// reference.
		[LineNumberTable(new byte[]
			{
			161, 93, 143
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setTIMESTAMPLTZ(string parameterName, global::oracle.sql.TIMESTAMPLTZ value)
		{
			((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setTIMESTAMPLTZ(parameterName, value);
		}
		
		// TIMESTAMPTZ form. It is passed through with no conversion.
		[LineNumberTable(new byte[]
			{
			161, 101, 143
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setTIMESTAMPTZ(string parameterName, global::oracle.sql.TIMESTAMPTZ value)
		{
			((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setTIMESTAMPTZ(parameterName, value);
		}
		
		// Oracle TIMESTAMP form, separate from the java.sql.Timestamp setTimestamp overloads.
		[LineNumberTable(new byte[]
			{
			161, 109, 143
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setTIMESTAMP(string parameterName, global::oracle.sql.TIMESTAMP value)
		{
			((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setTIMESTAMP(parameterName, value);
		}
		
		// The int-length form. The named setAsciiStream overloads with a long length or no length
		// throw AbstractMethodError further down, so only this form reaches the wrapped statement.
		[LineNumberTable(new byte[]
			{
			161, 117, 144
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setAsciiStream(string parameterName, global::java.io.InputStream stream, int length)
		{
			((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setAsciiStream(parameterName, stream, length);
		}
		
		// Only this int-length named form of setBinaryStream forwards; the long-length and
		// no-length named forms further down throw AbstractMethodError.
		[LineNumberTable(new byte[]
			{
			161, 125, 144
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBinaryStream(string parameterName, global::java.io.InputStream stream, int length)
		{
			((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setBinaryStream(parameterName, stream, length);
		}
		
		// Takes a Reader and an int length. As with the stream setters, the long-length and
		// no-length named forms throw AbstractMethodError instead of forwarding.
		[LineNumberTable(new byte[]
			{
			161, 133, 144
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setCharacterStream(string parameterName, global::java.io.Reader reader, int length)
		{
			((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setCharacterStream(parameterName, reader, length);
		}
		
		// Named unicode stream setter. The stream and the int length are passed as given; this
		// wrapper does not read the stream.
		[LineNumberTable(new byte[]
			{
			161, 141, 144
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setUnicodeStream(string parameterName, global::java.io.InputStream stream, int length)
		{
			((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setUnicodeStream(parameterName, stream, length);
		}
		
		// Three-argument named setNull with a type name, which the wrapped statement uses for
		// named types.
		[LineNumberTable(new byte[]
			{
			161, 151, 144
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setNull(string parameterName, int sqlType, string typeName)
		{
			((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setNull(parameterName, sqlType, typeName);
		}
		
		// Two-argument named setNull. It passes only the type code, which is not checked here.
		[LineNumberTable(new byte[]
			{
			161, 160, 143
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setNull(string parameterName, int sqlType)
		{
			((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setNull(parameterName, sqlType);
		}
		
		// First of the indexed getters. Per JDBC, parameter indexes start at 1, and an OUT value
		// can be read only after registerOutParameter and execution. The cast to
		// java.sql.CallableStatement picks the standard declaration.
		[LineNumberTable(540)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.Array getArray(int parameterIndex)
		{
			return ((global::java.sql.CallableStatement)this.callableStatement).getArray(parameterIndex);
		}
		
		// Reads a NUMERIC OUT parameter as BigDecimal at full scale; the overload below takes a
		// scale.
		[LineNumberTable(548)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.math.BigDecimal getBigDecimal(int parameterIndex)
		{
			return ((global::java.sql.CallableStatement)this.callableStatement).getBigDecimal(parameterIndex);
		}
		
		// The scale is passed through unchanged; the rounding it selects is applied by the wrapped
		// statement, not here.
		[LineNumberTable(556)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.math.BigDecimal getBigDecimal(int parameterIndex, int scale)
		{
			return ((global::java.sql.CallableStatement)this.callableStatement).getBigDecimal(parameterIndex, scale);
		}
		
		// Returns whatever Blob object the wrapped statement returns, without wrapping it again.
		[LineNumberTable(564)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.Blob getBlob(int parameterIndex)
		{
			return ((global::java.sql.CallableStatement)this.callableStatement).getBlob(parameterIndex);
		}
		
		// Per JDBC, a SQL NULL reads as false. A caller who must tell NULL from false calls
		// wasNull next, which goes to the same wrapped statement, so the pair stays consistent.
		[LineNumberTable(572)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool getBoolean(int parameterIndex)
		{
			return ((global::java.sql.CallableStatement)this.callableStatement).getBoolean(parameterIndex);
		}
		
		// Returns the wrapped statement's byte as a C# byte, unsigned in the range 0 to 255, with
		// no conversion in this wrapper.
		[LineNumberTable(580)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual byte getByte(int parameterIndex)
		{
			return ((global::java.sql.CallableStatement)this.callableStatement).getByte(parameterIndex);
		}
		
		// Returns the array object from the wrapped statement. No copy is made here.
		[LineNumberTable(588)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual byte[] getBytes(int parameterIndex)
		{
			return ((global::java.sql.CallableStatement)this.callableStatement).getBytes(parameterIndex);
		}
		
		// Indexed Clob getter; getCLOB below returns the oracle.sql.CLOB type instead.
		[LineNumberTable(596)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.Clob getClob(int parameterIndex)
		{
			return ((global::java.sql.CallableStatement)this.callableStatement).getClob(parameterIndex);
		}
		
		// Indexed date getter without a Calendar; getDATE returns the oracle.sql.DATE type.
		[LineNumberTable(604)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.Date getDate(int parameterIndex)
		{
			return ((global::java.sql.CallableStatement)this.callableStatement).getDate(parameterIndex);
		}
		
		// Calendar form of getDate. The Calendar is passed through as given.
		[LineNumberTable(612)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.Date getDate(int parameterIndex, global::java.util.Calendar calendar)
		{
			return ((global::java.sql.CallableStatement)this.callableStatement).getDate(parameterIndex, calendar);
		}
		
		// Per JDBC, a SQL NULL reads as 0, so wasNull is needed to tell NULL from a real zero.
		[LineNumberTable(620)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual double getDouble(int parameterIndex)
		{
			return ((global::java.sql.CallableStatement)this.callableStatement).getDouble(parameterIndex);
		}
		
		// Indexed float getter; NULL handling is the same as for getDouble.
		[LineNumberTable(628)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual float getFloat(int parameterIndex)
		{
			return ((global::java.sql.CallableStatement)this.callableStatement).getFloat(parameterIndex);
		}
		
		// Indexed int getter; a SQL NULL reads as 0 per JDBC.
		[LineNumberTable(636)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getInt(int parameterIndex)
		{
			return ((global::java.sql.CallableStatement)this.callableStatement).getInt(parameterIndex);
		}
		
		// Indexed long getter with the same NULL-as-zero rule.
		[LineNumberTable(644)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual long getLong(int parameterIndex)
		{
			return ((global::java.sql.CallableStatement)this.callableStatement).getLong(parameterIndex);
		}
		
		// Returns an object whose type the wrapped statement chooses. getObject with a Class
		// argument further down throws AbstractMethodError.
		[LineNumberTable(652)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual object getObject(int parameterIndex)
		{
			return ((global::java.sql.CallableStatement)this.callableStatement).getObject(parameterIndex);
		}
		
		// The type map of SQL type names to Java classes is passed through to the wrapped
		// statement unchanged.
		[LineNumberTable(660)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual object getObject(int parameterIndex, global::java.util.Map map)
		{
			return ((global::java.sql.CallableStatement)this.callableStatement).getObject(parameterIndex, map);
		}
		
		// Returns java.sql.Ref; getREF returns oracle.sql.REF instead.
		[LineNumberTable(668)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.Ref getRef(int parameterIndex)
		{
			return ((global::java.sql.CallableStatement)this.callableStatement).getRef(parameterIndex);
		}
		
		// Indexed short getter. The value comes back from the wrapped statement with no conversion
		// here.
		[LineNumberTable(676)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual short getShort(int parameterIndex)
		{
			return ((global::java.sql.CallableStatement)this.callableStatement).getShort(parameterIndex);
		}
		
		// Per JDBC, a SQL NULL comes back as a null reference here, so wasNull is not needed for
		// strings.
		[LineNumberTable(684)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual string getString(int parameterIndex)
		{
			return ((global::java.sql.CallableStatement)this.callableStatement).getString(parameterIndex);
		}
		
		// Indexed time getter without a Calendar.
		[LineNumberTable(692)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.Time getTime(int parameterIndex)
		{
			return ((global::java.sql.CallableStatement)this.callableStatement).getTime(parameterIndex);
		}
		
		// Calendar form of getTime; the Calendar is passed on unchanged.
		[LineNumberTable(700)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.Time getTime(int parameterIndex, global::java.util.Calendar calendar)
		{
			return ((global::java.sql.CallableStatement)this.callableStatement).getTime(parameterIndex, calendar);
		}
		
		// Indexed timestamp getter; getTIMESTAMP returns the oracle.sql type instead.
		[LineNumberTable(708)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.Timestamp getTimestamp(int parameterIndex)
		{
			return ((global::java.sql.CallableStatement)this.callableStatement).getTimestamp(parameterIndex);
		}
		
		// Calendar form of getTimestamp.
		[LineNumberTable(716)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.Timestamp getTimestamp(int parameterIndex, global::java.util.Calendar calendar)
		{
			return ((global::java.sql.CallableStatement)this.callableStatement).getTimestamp(parameterIndex, calendar);
		}
		
		// Indexed URL getter, the read side of setURL.
		[LineNumberTable(724)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.net.URL getURL(int parameterIndex)
		{
			return ((global::java.sql.CallableStatement)this.callableStatement).getURL(parameterIndex);
		}
		
		// From here the indexed getters cast to the public OracleCallableStatement, because the
		// oracle.sql types they return are declared on that interface rather than on
		// java.sql.CallableStatement.
		[LineNumberTable(732)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::oracle.sql.ARRAY getARRAY(int parameterIndex)
		{
			return ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).getARRAY(parameterIndex);
		}
		
		// Returns oracle.sql.BFILE; getBfile below returns the same type through a different
		// wrapped member.
		[LineNumberTable(740)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::oracle.sql.BFILE getBFILE(int parameterIndex)
		{
			return ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).getBFILE(parameterIndex);
		}
		
		// Same return type as getBFILE; the two differ only in the member called on the wrapped
		// statement.
		[LineNumberTable(748)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::oracle.sql.BFILE getBfile(int parameterIndex)
		{
			return ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).getBfile(parameterIndex);
		}
		
		// Returns oracle.sql.BLOB, the oracle.sql counterpart of getBlob.
		[LineNumberTable(756)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::oracle.sql.BLOB getBLOB(int parameterIndex)
		{
			return ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).getBLOB(parameterIndex);
		}
		
		// Reads an OUT parameter as oracle.sql.CHAR.
		[LineNumberTable(764)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::oracle.sql.CHAR getCHAR(int parameterIndex)
		{
			return ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).getCHAR(parameterIndex);
		}
		
		// Reads an OUT parameter as oracle.sql.CLOB.
		[LineNumberTable(772)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::oracle.sql.CLOB getCLOB(int parameterIndex)
		{
			return ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).getCLOB(parameterIndex);
		}
		
		// Returns the cursor OUT parameter as a java.sql.ResultSet from the wrapped statement. The
		// result set is not wrapped here.
		[LineNumberTable(780)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.ResultSet getCursor(int parameterIndex)
		{
			return ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).getCursor(parameterIndex);
		}
		
		// The factory builds the returned object. It is passed through, and the wrapper returns
		// whatever comes back.
		[LineNumberTable(788)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual object getCustomDatum(int parameterIndex, global::oracle.sql.CustomDatumFactory factory)
		{
			return ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).getCustomDatum(parameterIndex, factory);
		}
		
		// Reads an OUT parameter as oracle.sql.DATE.
		[LineNumberTable(796)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::oracle.sql.DATE getDATE(int parameterIndex)
		{
			return ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).getDATE(parameterIndex);
		}
		
		// Reads an OUT parameter as INTERVALDS.
		[LineNumberTable(804)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::oracle.sql.INTERVALDS getINTERVALDS(int parameterIndex)
		{
			return ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).getINTERVALDS(parameterIndex);
		}
		
		// Reads an OUT parameter as INTERVALYM.
		[LineNumberTable(812)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::oracle.sql.INTERVALYM getINTERVALYM(int parameterIndex)
		{
			return ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).getINTERVALYM(parameterIndex);
		}
		
		// Reads an OUT parameter as oracle.sql.NUMBER.
		[LineNumberTable(820)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::oracle.sql.NUMBER getNUMBER(int parameterIndex)
		{
			return ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).getNUMBER(parameterIndex);
		}
		
		// Reads an OUT parameter as OPAQUE.
		[LineNumberTable(828)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::oracle.sql.OPAQUE getOPAQUE(int parameterIndex)
		{
			return ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).getOPAQUE(parameterIndex);
		}
		
		// Returns the value as an oracle.sql.Datum whose concrete type the wrapped statement
		// chooses.
		[LineNumberTable(836)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::oracle.sql.Datum getOracleObject(int parameterIndex)
		{
			return ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).getOracleObject(parameterIndex);
		}
		
		// Like getCustomDatum, this relies on the factory to build the result, and the factory is
		// forwarded unchanged.
		[LineNumberTable(844)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual object getORAData(int parameterIndex, global::oracle.sql.ORADataFactory factory)
		{
			return ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).getORAData(parameterIndex, factory);
		}
		
		// Reads an OUT parameter as oracle.sql.RAW.
		[LineNumberTable(852)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::oracle.sql.RAW getRAW(int parameterIndex)
		{
			return ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).getRAW(parameterIndex);
		}
		
		// Reads an OUT parameter as oracle.sql.REF.
		[LineNumberTable(860)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::oracle.sql.REF getREF(int parameterIndex)
		{
			return ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).getREF(parameterIndex);
		}
		
		// Reads an OUT parameter as oracle.sql.ROWID. getRowId further down, which returns
		// java.sql.RowId, throws AbstractMethodError instead.
		[LineNumberTable(868)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::oracle.sql.ROWID getROWID(int parameterIndex)
		{
			return ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).getROWID(parameterIndex);
		}
		
		// Reads an OUT parameter as oracle.sql.STRUCT.
		[LineNumberTable(876)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::oracle.sql.STRUCT getSTRUCT(int parameterIndex)
		{
			return ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).getSTRUCT(parameterIndex);
		}
		
		// Reads an OUT parameter as TIMESTAMPLTZ.
		[LineNumberTable(884)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::oracle.sql.TIMESTAMPLTZ getTIMESTAMPLTZ(int parameterIndex)
		{
			return ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).getTIMESTAMPLTZ(parameterIndex);
		}
		
		// Reads an OUT parameter as TIMESTAMPTZ.
		[LineNumberTable(892)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::oracle.sql.TIMESTAMPTZ getTIMESTAMPTZ(int parameterIndex)
		{
			return ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).getTIMESTAMPTZ(parameterIndex);
		}
		
		// Reads an OUT parameter as oracle.sql.TIMESTAMP.
		[LineNumberTable(900)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::oracle.sql.TIMESTAMP getTIMESTAMP(int parameterIndex)
		{
			return ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).getTIMESTAMP(parameterIndex);
		}
		
		// Returns the stream from the wrapped statement. Reading and closing it is left to the
		// caller.
		[LineNumberTable(908)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.io.InputStream getAsciiStream(int parameterIndex)
		{
			return ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).getAsciiStream(parameterIndex);
		}
		
		// Binary stream getter by index. The stream is returned as is.
		[LineNumberTable(916)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.io.InputStream getBinaryStream(int parameterIndex)
		{
			return ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).getBinaryStream(parameterIndex);
		}
		
		// Returns the Reader from the wrapped statement; getNCharacterStream further down throws
		// AbstractMethodError instead.
		[LineNumberTable(924)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.io.Reader getCharacterStream(int parameterIndex)
		{
			return ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).getCharacterStream(parameterIndex);
		}
		
		// Unicode stream getter by index, passed through unchanged.
		[LineNumberTable(932)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.io.InputStream getUnicodeStream(int parameterIndex)
		{
			return ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).getUnicodeStream(parameterIndex);
		}
		
		// The named getters mirror the indexed ones above and use the same casts, except the three
		// that call the field without a cast.
		[LineNumberTable(941)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.Array getArray(string parameterName)
		{
			return ((global::java.sql.CallableStatement)this.callableStatement).getArray(parameterName);
		}
		
		// Named BigDecimal getter at full scale.
		[LineNumberTable(949)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.math.BigDecimal getBigDecimal(string parameterName)
		{
			return ((global::java.sql.CallableStatement)this.callableStatement).getBigDecimal(parameterName);
		}
		
		// Named getBigDecimal with a scale. Unlike its neighbours, it does not cast first.
		[LineNumberTable(957)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.math.BigDecimal getBigDecimal(string parameterName, int scale)
		{
			// With no cast, the compiler binds the call through the field's declared internal
			// interface, which has to expose this member without ambiguity for the line to
			// compile.
			return this.callableStatement.getBigDecimal(parameterName, scale);
		}
		
		// Named Blob getter. getNClob further down throws AbstractMethodError rather than
		// forwarding.
		[LineNumberTable(965)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.Blob getBlob(string parameterName)
		{
			return ((global::java.sql.CallableStatement)this.callableStatement).getBlob(parameterName);
		}
		
		// Named boolean getter; as with the indexed form, a SQL NULL reads as false, so wasNull
		// tells the two apart.
		[LineNumberTable(973)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool getBoolean(string parameterName)
		{
			return ((global::java.sql.CallableStatement)this.callableStatement).getBoolean(parameterName);
		}
		
		// Named byte getter, returned as a C# byte.
		[LineNumberTable(981)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual byte getByte(string parameterName)
		{
			return ((global::java.sql.CallableStatement)this.callableStatement).getByte(parameterName);
		}
		
		// Named byte array getter. The array from the wrapped statement is returned without a
		// copy.
		[LineNumberTable(989)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual byte[] getBytes(string parameterName)
		{
			return ((global::java.sql.CallableStatement)this.callableStatement).getBytes(parameterName);
		}
		
		// Named Clob getter. It has no named getCLOB counterpart here.
		[LineNumberTable(997)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.Clob getClob(string parameterName)
		{
			return ((global::java.sql.CallableStatement)this.callableStatement).getClob(parameterName);
		}
		
		// Named date getter without a Calendar.
		[LineNumberTable(1005)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.Date getDate(string parameterName)
		{
			return ((global::java.sql.CallableStatement)this.callableStatement).getDate(parameterName);
		}
		
		// Calendar form of the named getDate.
		[LineNumberTable(1013)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.Date getDate(string parameterName, global::java.util.Calendar calendar)
		{
			return ((global::java.sql.CallableStatement)this.callableStatement).getDate(parameterName, calendar);
		}
		
		// Named double getter; a SQL NULL reads as 0.
		[LineNumberTable(1021)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual double getDouble(string parameterName)
		{
			return ((global::java.sql.CallableStatement)this.callableStatement).getDouble(parameterName);
		}
		
		// Named float getter with the same NULL-as-zero rule.
		[LineNumberTable(1029)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual float getFloat(string parameterName)
		{
			return ((global::java.sql.CallableStatement)this.callableStatement).getFloat(parameterName);
		}
		
		// Named int getter; a SQL NULL reads as 0.
		[LineNumberTable(1037)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getInt(string parameterName)
		{
			return ((global::java.sql.CallableStatement)this.callableStatement).getInt(parameterName);
		}
		
		// Named long getter; a SQL NULL reads as 0.
		[LineNumberTable(1045)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual long getLong(string parameterName)
		{
			return ((global::java.sql.CallableStatement)this.callableStatement).getLong(parameterName);
		}
		
		// Named object getter; the wrapped statement chooses the returned type.
		[LineNumberTable(1053)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual object getObject(string parameterName)
		{
			return ((global::java.sql.CallableStatement)this.callableStatement).getObject(parameterName);
		}
		
		// Named getObject with a type map passed through unchanged.
		[LineNumberTable(1061)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual object getObject(string parameterName, global::java.util.Map map)
		{
			return ((global::java.sql.CallableStatement)this.callableStatement).getObject(parameterName, map);
		}
		
		// Named Ref getter.
		[LineNumberTable(1069)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.Ref getRef(string parameterName)
		{
			return ((global::java.sql.CallableStatement)this.callableStatement).getRef(parameterName);
		}
		
		// Named short getter.
		[LineNumberTable(1077)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual short getShort(string parameterName)
		{
			return ((global::java.sql.CallableStatement)this.callableStatement).getShort(parameterName);
		}
		
		// Named string getter; a SQL NULL comes back as a null reference. getNString further down
		// throws AbstractMethodError.
		[LineNumberTable(1085)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual string getString(string parameterName)
		{
			return ((global::java.sql.CallableStatement)this.callableStatement).getString(parameterName);
		}
		
		// Named time getter without a Calendar.
		[LineNumberTable(1093)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.Time getTime(string parameterName)
		{
			return ((global::java.sql.CallableStatement)this.callableStatement).getTime(parameterName);
		}
		
		// Calendar form of the named getTime.
		[LineNumberTable(1101)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.Time getTime(string parameterName, global::java.util.Calendar calendar)
		{
			return ((global::java.sql.CallableStatement)this.callableStatement).getTime(parameterName, calendar);
		}
		
		// Named timestamp getter.
		[LineNumberTable(1109)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.Timestamp getTimestamp(string parameterName)
		{
			return ((global::java.sql.CallableStatement)this.callableStatement).getTimestamp(parameterName);
		}
		
		// Calendar form of the named getTimestamp.
		[LineNumberTable(1117)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.Timestamp getTimestamp(string parameterName, global::java.util.Calendar calendar)
		{
			return ((global::java.sql.CallableStatement)this.callableStatement).getTimestamp(parameterName, calendar);
		}
		
		// Named URL getter.
		[LineNumberTable(1125)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.net.URL getURL(string parameterName)
		{
			return ((global::java.sql.CallableStatement)this.callableStatement).getURL(parameterName);
		}
		
		// Named ascii stream getter. Like getBigDecimal with a scale, it calls the field without a
		// cast.
		[LineNumberTable(1133)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.io.InputStream getAsciiStream(string parameterName)
		{
			// This binds through the internal interface the field is declared with; the named
			// getBinaryStream below casts to the public interface instead.
			return this.callableStatement.getAsciiStream(parameterName);
		}
		
		// Named binary stream getter, cast to the public OracleCallableStatement.
		[LineNumberTable(1141)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.io.InputStream getBinaryStream(string parameterName)
		{
			return ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).getBinaryStream(parameterName);
		}
		
		// Named character stream getter, another call made without a cast.
		[LineNumberTable(1149)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.io.Reader getCharacterStream(string parameterName)
		{
			// Binds through the field's internal interface type. The named getNCharacterStream
			// further down throws AbstractMethodError instead.
			return this.callableStatement.getCharacterStream(parameterName);
		}
		
		// Named unicode stream getter, cast to the public interface.
		[LineNumberTable(1157)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.io.InputStream getUnicodeStream(string parameterName)
		{
			return ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).getUnicodeStream(parameterName);
		}
		
		// Four-argument named setObject; targetSqlType and scale are passed through unchanged.
		[LineNumberTable(new byte[]
			{
			164, 33, 146
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setObject(string parameterName, object value, int targetSqlType, int scale)
		{
			((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setObject(parameterName, value, targetSqlType, scale);
		}
		
		// Indexed getter for an object embedded in an AnyData value, forwarded through the public
		// interface.
		[LineNumberTable(1179)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual object getAnyDataEmbeddedObject(int parameterIndex)
		{
			return ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).getAnyDataEmbeddedObject(parameterIndex);
		}
		
		// Overrides the base wrapper's indexed setStructDescriptor, so an indexed call goes to
		// callableStatement, cast to OraclePreparedStatement because that interface declares the
		// indexed form.
		[LineNumberTable(new byte[]
			{
			164, 50, 143
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override void setStructDescriptor(int parameterIndex, global::oracle.sql.StructDescriptor descriptor)
		{
			((global::oracle.jdbc.OraclePreparedStatement)this.callableStatement).setStructDescriptor(parameterIndex, descriptor);
		}
		
		// Named setStructDescriptor, which the public OracleCallableStatement interface declares.
		// The descriptor is passed on unchanged.
		[LineNumberTable(new byte[]
			{
			164, 59, 143
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setStructDescriptor(string parameterName, global::oracle.sql.StructDescriptor descriptor)
		{
			((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setStructDescriptor(parameterName, descriptor);
		}
		
		// Adds nothing to the inherited close and leaves callableStatement as it is. What happens
		// to the wrapped statement is decided by the base close.
		[LineNumberTable(new byte[]
			{
			164, 68, 136
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override void close()
		{
			base.close();
		}
		
		// Calls closeWithKey on the wrapped statement first, then drops every reference to it. If
		// that call throws, the assignments below are skipped and the wrapper still points at the
		// same statement, so a later call reaches it again.
		[LineNumberTable(new byte[]
			{
			164, 75, 108, 223, 2
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override void closeWithKey(string key)
		{
			((global::oracle.jdbc.OracleStatement)this.callableStatement).closeWithKey(key);
			// One shared object is read once into a local and stored in all three fields, so the
			// callable, prepared and plain statement views all refer to the same closed-statement
			// object afterwards.
			global::oracle.jdbc.@internal.OracleCallableStatement closedStatement = global::oracle.jdbc.driver.OracleStatementWrapper.closedStatement;
			// From here on, every forwarding member in this class that reads callableStatement
			// calls that shared object, not the statement passed to the constructor.
			this.callableStatement = closedStatement;
			// Sets the inherited preparedStatement reference to the same object, so base-class
			// members that read that field also stop reaching the original statement.
			this.preparedStatement = closedStatement;
			// Sets the inherited plain statement reference last, completing the swap for all three
			// views.
			this.statement = closedStatement;
		}
		
		// Indexed registerOutParameter with a type code, scale and maxLength, all passed through.
		// Per JDBC, OUT parameters are registered before execution and read afterwards with the
		// getters above.
		[LineNumberTable(new byte[]
			{
			164, 89, 146
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void registerOutParameter(int parameterIndex, int sqlType, int scale, int maxLength)
		{
			((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).registerOutParameter(parameterIndex, sqlType, scale, maxLength);
		}
		
		// Same four arguments as registerOutParameter; this calls registerOutParameterBytes on the
		// wrapped statement, which decides how maxLength is read.
		[LineNumberTable(new byte[]
			{
			164, 97, 146
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void registerOutParameterBytes(int parameterIndex, int sqlType, int scale, int maxLength)
		{
			((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).registerOutParameterBytes(parameterIndex, sqlType, scale, maxLength);
		}
		
		// Same argument list again, forwarded to registerOutParameterChars on the wrapped
		// statement.
		[LineNumberTable(new byte[]
			{
			164, 105, 146
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void registerOutParameterChars(int parameterIndex, int sqlType, int scale, int maxLength)
		{
			((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).registerOutParameterChars(parameterIndex, sqlType, scale, maxLength);
		}
		
		// Registers an index-table OUT parameter. getPlsqlIndexTable and getOraclePlsqlIndexTable
		// below read the value back by the same index.
		[LineNumberTable(new byte[]
			{
			164, 113, 146
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void registerIndexTableOutParameter(int parameterIndex, int maxLength, int elementSqlType, int elementMaxLength)
		{
			((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).registerIndexTableOutParameter(parameterIndex, maxLength, elementSqlType, elementMaxLength);
		}
		
		// Named form of the four-argument registerOutParameter, forwarded through the public
		// interface.
		[LineNumberTable(new byte[]
			{
			164, 121, 146
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void registerOutParameter(string parameterName, int sqlType, int scale, int maxLength)
		{
			((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).registerOutParameter(parameterName, sqlType, scale, maxLength);
		}
		
		// Named registerOutParameter with a type name, forwarded through the
		// java.sql.CallableStatement declaration.
		[LineNumberTable(new byte[]
			{
			164, 131, 144
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void registerOutParameter(string parameterName, int sqlType, string typeName)
		{
			((global::java.sql.CallableStatement)this.callableStatement).registerOutParameter(parameterName, sqlType, typeName);
		}
		
		// Overrides the base wrapper so that sendBatch goes to callableStatement, and returns the
		// int the wrapped statement reports.
		[LineNumberTable(1277)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override int sendBatch()
		{
			return ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).sendBatch();
		}
		
		// Overrides the base setExecuteBatch so that the batch value is set on callableStatement;
		// the value is passed through without a range check here.
		[LineNumberTable(new byte[]
			{
			164, 147, 142
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override void setExecuteBatch(int batchValue)
		{
			((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setExecuteBatch(batchValue);
		}
		
		// Reads an index-table OUT parameter back as an object chosen by the wrapped statement.
		[LineNumberTable(1293)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual object getPlsqlIndexTable(int parameterIndex)
		{
			return ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).getPlsqlIndexTable(parameterIndex);
		}
		
		// The primitiveType Class selects the element type of the returned value; it is forwarded
		// unchanged.
		[LineNumberTable(1301)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual object getPlsqlIndexTable(int parameterIndex, global::java.lang.Class primitiveType)
		{
			return ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).getPlsqlIndexTable(parameterIndex, primitiveType);
		}
		
		// Returns the index table as an array of oracle.sql.Datum values, as built by the wrapped
		// statement.
		[LineNumberTable(1309)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::oracle.sql.Datum[] getOraclePlsqlIndexTable(int parameterIndex)
		{
			return ((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).getOraclePlsqlIndexTable(parameterIndex);
		}
		
		// Named setter that takes a plain string and calls setStringForClob on the wrapped
		// statement.
		[LineNumberTable(new byte[]
			{
			164, 179, 143
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setStringForClob(string parameterName, string value)
		{
			((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setStringForClob(parameterName, value);
		}
		
		// Named setter that takes a byte array and calls setBytesForBlob on the wrapped statement.
		[LineNumberTable(new byte[]
			{
			164, 187, 143
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBytesForBlob(string parameterName, byte[] value)
		{
			((global::oracle.jdbc.OracleCallableStatement)this.callableStatement).setBytesForBlob(parameterName, value);
		}
		
		// Reports on the last OUT parameter read. Because the getters and this method use the same
		// callableStatement, the answer matches the getter just called through this wrapper.
		[LineNumberTable(1333)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool wasNull()
		{
			return ((global::java.sql.CallableStatement)this.callableStatement).wasNull();
		}
		
		// Standard indexed registerOutParameter with only a type code.
		[LineNumberTable(new byte[]
			{
			164, 203, 143
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void registerOutParameter(int parameterIndex, int sqlType)
		{
			((global::java.sql.CallableStatement)this.callableStatement).registerOutParameter(parameterIndex, sqlType);
		}
		
		// Indexed registerOutParameter with a scale, used for numeric types.
		[LineNumberTable(new byte[]
			{
			164, 211, 144
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void registerOutParameter(int parameterIndex, int sqlType, int scale)
		{
			((global::java.sql.CallableStatement)this.callableStatement).registerOutParameter(parameterIndex, sqlType, scale);
		}
		
		// Indexed registerOutParameter with a type name, used for named types.
		[LineNumberTable(new byte[]
			{
			164, 219, 144
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void registerOutParameter(int parameterIndex, int sqlType, string typeName)
		{
			((global::java.sql.CallableStatement)this.callableStatement).registerOutParameter(parameterIndex, sqlType, typeName);
		}
		
		// Standard named registerOutParameter with only a type code.
		[LineNumberTable(new byte[]
			{
			164, 228, 143
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void registerOutParameter(string parameterName, int sqlType)
		{
			((global::java.sql.CallableStatement)this.callableStatement).registerOutParameter(parameterName, sqlType);
		}
		
		// Named registerOutParameter with a scale.
		[LineNumberTable(new byte[]
			{
			164, 236, 144
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void registerOutParameter(string parameterName, int sqlType, int scale)
		{
			((global::java.sql.CallableStatement)this.callableStatement).registerOutParameter(parameterName, sqlType, scale);
		}
		
		// Casts to the concrete oracle.jdbc.driver.OracleCallableStatement class rather than an
		// interface, so it works only while the wrapped object is that class; any other object,
		// including one swapped in by closeWithKey that is not that class, makes the cast throw
		// InvalidCastException.
		[LineNumberTable(1382)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual byte[] privateGetBytes(int parameterIndex)
		{
			return ((global::oracle.jdbc.driver.OracleCallableStatement)(object)this.callableStatement).privateGetBytes(parameterIndex);
		}
		
		// Overrides the base getSqlKind to ask callableStatement, cast to the internal
		// OracleStatement interface that declares it.
		[LineNumberTable(1388)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override global::oracle.jdbc.@internal.OracleStatement.SqlKind getSqlKind()
		{
			return ((global::oracle.jdbc.@internal.OracleStatement)this.callableStatement).getSqlKind();
		}
		
		// HideFromJava keeps this member out of the Java view of the type. Calling unwrap from C#
		// throws AbstractMethodError, whose message names the method and its signature.
		[HideFromJava]
		public override object unwrap(global::java.lang.Class iface)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleCallableStatementWrapper.unwrap(Ljava.lang.Class;)Ljava.lang.Object;");
		}
		
		// isWrapperFor also throws AbstractMethodError, so neither wrapper-inspection call gives
		// an answer through this class.
		[HideFromJava]
		public override bool isWrapperFor(global::java.lang.Class iface)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleCallableStatementWrapper.isWrapperFor(Ljava.lang.Class;)Z");
		}
		
		// Throws instead of returning a boolean, so code that checks isClosed on this wrapper gets
		// AbstractMethodError; the only closed state this class records is the swap done in
		// closeWithKey.
		[HideFromJava]
		public override bool isClosed()
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleCallableStatementWrapper.isClosed()Z");
		}
		
		// Throws AbstractMethodError, so the poolable flag cannot be set through this wrapper.
		[HideFromJava]
		public override void setPoolable(bool poolable)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleCallableStatementWrapper.setPoolable(Z)V");
		}
		
		// Reading the poolable flag throws AbstractMethodError as well.
		[HideFromJava]
		public override bool isPoolable()
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleCallableStatementWrapper.isPoolable()Z");
		}
		
		// Throws AbstractMethodError instead of marking the statement to close on completion.
		[HideFromJava]
		public override void closeOnCompletion()
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleCallableStatementWrapper.closeOnCompletion()V");
		}
		
		// Reading the close-on-completion flag also throws AbstractMethodError.
		[HideFromJava]
		public override bool isCloseOnCompletion()
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleCallableStatementWrapper.isCloseOnCompletion()Z");
		}
		
		// Passes this wrapper, not callableStatement, to a static helper on java.sql.Statement.
		// Any interface call the helper makes on its argument therefore goes through this class's
		// own members first.
		[HideFromJava]
		public override long getLargeUpdateCount()
		{
			return global::java.sql.Statement.__nf2ff9a3a093a094696619c01((global::java.sql.Statement)this);
		}
		
		// Same pattern: the helper receives this wrapper together with max, so calls it makes go
		// through this object's overrides.
		[HideFromJava]
		public override void setLargeMaxRows(long max)
		{
			global::java.sql.Statement.__n7d723fd8826fc3a8aeaee961((global::java.sql.Statement)this, max);
		}
		
		// Passes this wrapper to a static java.sql.Statement helper and returns its long result
		// unchanged.
		[HideFromJava]
		public override long getLargeMaxRows()
		{
			return global::java.sql.Statement.__n7b7e2cb7edae6710230a52f7((global::java.sql.Statement)this);
		}
		
		// Passes this wrapper to a static java.sql.Statement helper and returns the long array it
		// produces.
		[HideFromJava]
		public override long[] executeLargeBatch()
		{
			return global::java.sql.Statement.__n68ea90fb15d6bf03e2eb19b5((global::java.sql.Statement)this);
		}
		
		// The four executeLargeUpdate overloads with a SQL string share one helper name on
		// java.sql.Statement; C# overload resolution picks the helper by the extra argument.
		[HideFromJava]
		public override long executeLargeUpdate(string sql)
		{
			return global::java.sql.Statement.__n3c30e71740228062024fab70((global::java.sql.Statement)this, sql);
		}
		
		[HideFromJava]
		public override long executeLargeUpdate(string sql, int autoGeneratedKeys)
		{
			return global::java.sql.Statement.__n3c30e71740228062024fab70((global::java.sql.Statement)this, sql, autoGeneratedKeys);
		}
		
		// The columnIndexes array is passed to the helper as given, without a copy.
		[HideFromJava]
		public override long executeLargeUpdate(string sql, int[] columnIndexes)
		{
			return global::java.sql.Statement.__n3c30e71740228062024fab70((global::java.sql.Statement)this, sql, columnIndexes);
		}
		
		// The columnNames array is passed to the helper as given.
		[HideFromJava]
		public override long executeLargeUpdate(string sql, string[] columnNames)
		{
			return global::java.sql.Statement.__n3c30e71740228062024fab70((global::java.sql.Statement)this, sql, columnNames);
		}
		
		// From here to getRowId, the indexed setters taking java.sql.RowId, NClob, SQLXML,
		// NString, long-length streams or streams without a length each throw AbstractMethodError
		// naming themselves, instead of calling the wrapped statement.
		[HideFromJava]
		public override void setRowId(int parameterIndex, global::java.sql.RowId value)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleCallableStatementWrapper.setRowId(ILjava.sql.RowId;)V");
		}
		
		// setNString throws. The indexed string binding through this class comes from the base
		// wrapper's setString, which this class does not override.
		[HideFromJava]
		public override void setNString(int parameterIndex, string value)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleCallableStatementWrapper.setNString(ILjava.lang.String;)V");
		}
		
		[HideFromJava]
		public override void setNCharacterStream(int parameterIndex, global::java.io.Reader reader, long length)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleCallableStatementWrapper.setNCharacterStream(ILjava.io.Reader;J)V");
		}
		
		[HideFromJava]
		public override void setNClob(int parameterIndex, global::java.sql.NClob value)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleCallableStatementWrapper.setNClob(ILjava.sql.NClob;)V");
		}
		
		// The indexed Reader form of setClob throws; binding a Clob object by index relies on the
		// base wrapper.
		[HideFromJava]
		public override void setClob(int parameterIndex, global::java.io.Reader reader, long length)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleCallableStatementWrapper.setClob(ILjava.io.Reader;J)V");
		}
		
		// The indexed InputStream form of setBlob with a long length throws AbstractMethodError.
		[HideFromJava]
		public override void setBlob(int parameterIndex, global::java.io.InputStream stream, long length)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleCallableStatementWrapper.setBlob(ILjava.io.InputStream;J)V");
		}
		
		[HideFromJava]
		public override void setNClob(int parameterIndex, global::java.io.Reader reader, long length)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleCallableStatementWrapper.setNClob(ILjava.io.Reader;J)V");
		}
		
		[HideFromJava]
		public override void setSQLXML(int parameterIndex, global::java.sql.SQLXML value)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleCallableStatementWrapper.setSQLXML(ILjava.sql.SQLXML;)V");
		}
		
		// Long-length indexed stream setters throw; the int-length forms are not overridden here.
		[HideFromJava]
		public override void setAsciiStream(int parameterIndex, global::java.io.InputStream stream, long length)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleCallableStatementWrapper.setAsciiStream(ILjava.io.InputStream;J)V");
		}
		
		[HideFromJava]
		public override void setBinaryStream(int parameterIndex, global::java.io.InputStream stream, long length)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleCallableStatementWrapper.setBinaryStream(ILjava.io.InputStream;J)V");
		}
		
		[HideFromJava]
		public override void setCharacterStream(int parameterIndex, global::java.io.Reader reader, long length)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleCallableStatementWrapper.setCharacterStream(ILjava.io.Reader;J)V");
		}
		
		// The stream setters without a length throw AbstractMethodError as well.
		[HideFromJava]
		public override void setAsciiStream(int parameterIndex, global::java.io.InputStream stream)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleCallableStatementWrapper.setAsciiStream(ILjava.io.InputStream;)V");
		}
		
		[HideFromJava]
		public override void setBinaryStream(int parameterIndex, global::java.io.InputStream stream)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleCallableStatementWrapper.setBinaryStream(ILjava.io.InputStream;)V");
		}
		
		[HideFromJava]
		public override void setCharacterStream(int parameterIndex, global::java.io.Reader reader)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleCallableStatementWrapper.setCharacterStream(ILjava.io.Reader;)V");
		}
		
		[HideFromJava]
		public override void setNCharacterStream(int parameterIndex, global::java.io.Reader reader)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleCallableStatementWrapper.setNCharacterStream(ILjava.io.Reader;)V");
		}
		
		[HideFromJava]
		public override void setClob(int parameterIndex, global::java.io.Reader reader)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleCallableStatementWrapper.setClob(ILjava.io.Reader;)V");
		}
		
		[HideFromJava]
		public override void setBlob(int parameterIndex, global::java.io.InputStream stream)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleCallableStatementWrapper.setBlob(ILjava.io.InputStream;)V");
		}
		
		[HideFromJava]
		public override void setNClob(int parameterIndex, global::java.io.Reader reader)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleCallableStatementWrapper.setNClob(ILjava.io.Reader;)V");
		}
		
		// Passes this wrapper to a static java.sql.PreparedStatement helper, so any setObject call
		// the helper makes comes back through this object.
		[HideFromJava]
		public override void setObject(int parameterIndex, object value, global::java.sql.SQLType targetSqlType, int scaleOrLength)
		{
			global::java.sql.PreparedStatement.__n352fa247401d46389d00bc0e((global::java.sql.PreparedStatement)this, parameterIndex, value, targetSqlType, scaleOrLength);
		}
		
		// Three-argument SQLType form, using the same helper name; overload resolution picks it by
		// the argument count.
		[HideFromJava]
		public override void setObject(int parameterIndex, object value, global::java.sql.SQLType targetSqlType)
		{
			global::java.sql.PreparedStatement.__n352fa247401d46389d00bc0e((global::java.sql.PreparedStatement)this, parameterIndex, value, targetSqlType);
		}
		
		// Parameterless executeLargeUpdate, sent to a java.sql.PreparedStatement helper with this
		// wrapper as its argument.
		[HideFromJava]
		public override long executeLargeUpdate()
		{
			return global::java.sql.PreparedStatement.__n3c30e71740228062024fab70((global::java.sql.PreparedStatement)this);
		}
		
		// Throws AbstractMethodError. getROWID above is the indexed rowid getter that forwards,
		// and it returns oracle.sql.ROWID.
		[HideFromJava]
		public virtual global::java.sql.RowId getRowId(int parameterIndex)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleCallableStatementWrapper.getRowId(I)Ljava.sql.RowId;");
		}
		
		// Named java.sql.RowId getter; it throws, and there is no named oracle.sql.ROWID getter
		// here either.
		[HideFromJava]
		public virtual global::java.sql.RowId getRowId(string parameterName)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleCallableStatementWrapper.getRowId(Ljava.lang.String;)Ljava.sql.RowId;");
		}
		
		// Throws; setROWID above binds an oracle.sql.ROWID by name instead.
		[HideFromJava]
		public virtual void setRowId(string parameterName, global::java.sql.RowId value)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleCallableStatementWrapper.setRowId(Ljava.lang.String;Ljava.sql.RowId;)V");
		}
		
		// Throws; the named setString and setFixedCHAR above forward.
		[HideFromJava]
		public virtual void setNString(string parameterName, string value)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleCallableStatementWrapper.setNString(Ljava.lang.String;Ljava.lang.String;)V");
		}
		
		[HideFromJava]
		public virtual void setNCharacterStream(string parameterName, global::java.io.Reader reader, long length)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleCallableStatementWrapper.setNCharacterStream(Ljava.lang.String;Ljava.io.Reader;J)V");
		}
		
		// The NClob setters by name throw AbstractMethodError; setClob and setCLOB with an object
		// forward.
		[HideFromJava]
		public virtual void setNClob(string parameterName, global::java.sql.NClob value)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleCallableStatementWrapper.setNClob(Ljava.lang.String;Ljava.sql.NClob;)V");
		}
		
		[HideFromJava]
		public virtual void setClob(string parameterName, global::java.io.Reader reader, long length)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleCallableStatementWrapper.setClob(Ljava.lang.String;Ljava.io.Reader;J)V");
		}
		
		[HideFromJava]
		public virtual void setBlob(string parameterName, global::java.io.InputStream stream, long length)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleCallableStatementWrapper.setBlob(Ljava.lang.String;Ljava.io.InputStream;J)V");
		}
		
		[HideFromJava]
		public virtual void setNClob(string parameterName, global::java.io.Reader reader, long length)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleCallableStatementWrapper.setNClob(Ljava.lang.String;Ljava.io.Reader;J)V");
		}
		
		// The NClob getters throw; getClob and getCLOB above forward.
		[HideFromJava]
		public virtual global::java.sql.NClob getNClob(int parameterIndex)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleCallableStatementWrapper.getNClob(I)Ljava.sql.NClob;");
		}
		
		[HideFromJava]
		public virtual global::java.sql.NClob getNClob(string parameterName)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleCallableStatementWrapper.getNClob(Ljava.lang.String;)Ljava.sql.NClob;");
		}
		
		// The SQLXML setter and getters by name or index all throw AbstractMethodError.
		[HideFromJava]
		public virtual void setSQLXML(string parameterName, global::java.sql.SQLXML value)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleCallableStatementWrapper.setSQLXML(Ljava.lang.String;Ljava.sql.SQLXML;)V");
		}
		
		[HideFromJava]
		public virtual global::java.sql.SQLXML getSQLXML(int parameterIndex)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleCallableStatementWrapper.getSQLXML(I)Ljava.sql.SQLXML;");
		}
		
		[HideFromJava]
		public virtual global::java.sql.SQLXML getSQLXML(string parameterName)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleCallableStatementWrapper.getSQLXML(Ljava.lang.String;)Ljava.sql.SQLXML;");
		}
		
		// The NString getters throw; the named and indexed getString forward.
		[HideFromJava]
		public virtual string getNString(int parameterIndex)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleCallableStatementWrapper.getNString(I)Ljava.lang.String;");
		}
		
		[HideFromJava]
		public virtual string getNString(string parameterName)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleCallableStatementWrapper.getNString(Ljava.lang.String;)Ljava.lang.String;");
		}
		
		// The NCharacterStream getters throw; getCharacterStream forwards for both index and name.
		[HideFromJava]
		public virtual global::java.io.Reader getNCharacterStream(int parameterIndex)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleCallableStatementWrapper.getNCharacterStream(I)Ljava.io.Reader;");
		}
		
		[HideFromJava]
		public virtual global::java.io.Reader getNCharacterStream(string parameterName)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleCallableStatementWrapper.getNCharacterStream(Ljava.lang.String;)Ljava.io.Reader;");
		}
		
		// Named long-length and no-length stream setters throw; only the int-length named forms
		// above reach the wrapped statement.
		[HideFromJava]
		public virtual void setAsciiStream(string parameterName, global::java.io.InputStream stream, long length)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleCallableStatementWrapper.setAsciiStream(Ljava.lang.String;Ljava.io.InputStream;J)V");
		}
		
		[HideFromJava]
		public virtual void setBinaryStream(string parameterName, global::java.io.InputStream stream, long length)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleCallableStatementWrapper.setBinaryStream(Ljava.lang.String;Ljava.io.InputStream;J)V");
		}
		
		[HideFromJava]
		public virtual void setCharacterStream(string parameterName, global::java.io.Reader reader, long length)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleCallableStatementWrapper.setCharacterStream(Ljava.lang.String;Ljava.io.Reader;J)V");
		}
		
		[HideFromJava]
		public virtual void setAsciiStream(string parameterName, global::java.io.InputStream stream)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleCallableStatementWrapper.setAsciiStream(Ljava.lang.String;Ljava.io.InputStream;)V");
		}
		
		[HideFromJava]
		public virtual void setBinaryStream(string parameterName, global::java.io.InputStream stream)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleCallableStatementWrapper.setBinaryStream(Ljava.lang.String;Ljava.io.InputStream;)V");
		}
		
		[HideFromJava]
		public virtual void setCharacterStream(string parameterName, global::java.io.Reader reader)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleCallableStatementWrapper.setCharacterStream(Ljava.lang.String;Ljava.io.Reader;)V");
		}
		
		[HideFromJava]
		public virtual void setNCharacterStream(string parameterName, global::java.io.Reader reader)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleCallableStatementWrapper.setNCharacterStream(Ljava.lang.String;Ljava.io.Reader;)V");
		}
		
		// The named Reader and InputStream forms of setClob, setBlob and setNClob throw
		// AbstractMethodError.
		[HideFromJava]
		public virtual void setClob(string parameterName, global::java.io.Reader reader)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleCallableStatementWrapper.setClob(Ljava.lang.String;Ljava.io.Reader;)V");
		}
		
		[HideFromJava]
		public virtual void setBlob(string parameterName, global::java.io.InputStream stream)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleCallableStatementWrapper.setBlob(Ljava.lang.String;Ljava.io.InputStream;)V");
		}
		
		[HideFromJava]
		public virtual void setNClob(string parameterName, global::java.io.Reader reader)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleCallableStatementWrapper.setNClob(Ljava.lang.String;Ljava.io.Reader;)V");
		}
		
		// getObject with a target Class throws by index and by name; the plain and Map forms above
		// forward.
		[HideFromJava]
		public virtual object getObject(int parameterIndex, global::java.lang.Class type)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleCallableStatementWrapper.getObject(ILjava.lang.Class;)Ljava.lang.Object;");
		}
		
		[HideFromJava]
		public virtual object getObject(string parameterName, global::java.lang.Class type)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleCallableStatementWrapper.getObject(Ljava.lang.String;Ljava.lang.Class;)Ljava.lang.Object;");
		}
		
		// Passes this wrapper to a static java.sql.CallableStatement helper along with the name,
		// value, SQLType and scaleOrLength, so helper calls come back through this object.
		[HideFromJava]
		public virtual void setObject(string parameterName, object value, global::java.sql.SQLType targetSqlType, int scaleOrLength)
		{
			global::java.sql.CallableStatement.__n352fa247401d46389d00bc0e((global::java.sql.CallableStatement)this, parameterName, value, targetSqlType, scaleOrLength);
		}
		
		// Three-argument named SQLType form, resolved to the same helper name by overload.
		[HideFromJava]
		public virtual void setObject(string parameterName, object value, global::java.sql.SQLType targetSqlType)
		{
			global::java.sql.CallableStatement.__n352fa247401d46389d00bc0e((global::java.sql.CallableStatement)this, parameterName, value, targetSqlType);
		}
		
		// The SQLType forms of registerOutParameter go to a static java.sql.CallableStatement
		// helper with this wrapper, while the int type-code forms above forward straight to
		// callableStatement.
		[HideFromJava]
		public virtual void registerOutParameter(int parameterIndex, global::java.sql.SQLType sqlType)
		{
			global::java.sql.CallableStatement.__n800786c259040ab096dcf885((global::java.sql.CallableStatement)this, parameterIndex, sqlType);
		}
		
		// SQLType plus scale, indexed; sent to the same helper name.
		[HideFromJava]
		public virtual void registerOutParameter(int parameterIndex, global::java.sql.SQLType sqlType, int scale)
		{
			global::java.sql.CallableStatement.__n800786c259040ab096dcf885((global::java.sql.CallableStatement)this, parameterIndex, sqlType, scale);
		}
		
		// SQLType plus type name, indexed.
		[HideFromJava]
		public virtual void registerOutParameter(int parameterIndex, global::java.sql.SQLType sqlType, string typeName)
		{
			global::java.sql.CallableStatement.__n800786c259040ab096dcf885((global::java.sql.CallableStatement)this, parameterIndex, sqlType, typeName);
		}
		
		// Named SQLType form, sent to the helper with this wrapper.
		[HideFromJava]
		public virtual void registerOutParameter(string parameterName, global::java.sql.SQLType sqlType)
		{
			global::java.sql.CallableStatement.__n800786c259040ab096dcf885((global::java.sql.CallableStatement)this, parameterName, sqlType);
		}
		
		// Named SQLType plus scale.
		[HideFromJava]
		public virtual void registerOutParameter(string parameterName, global::java.sql.SQLType sqlType, int scale)
		{
			global::java.sql.CallableStatement.__n800786c259040ab096dcf885((global::java.sql.CallableStatement)this, parameterName, sqlType, scale);
		}
		
		// Named SQLType plus type name; the last of the helper-based overloads.
		[HideFromJava]
		public virtual void registerOutParameter(string parameterName, global::java.sql.SQLType sqlType, string typeName)
		{
			global::java.sql.CallableStatement.__n800786c259040ab096dcf885((global::java.sql.CallableStatement)this, parameterName, sqlType, typeName);
		}
		
		// The runtime runs this once, before the first instance is created or a static method of
		// this type is called. It only calls OraclePreparedStatementWrapper.mj.
		[HideFromJava]
		static OracleCallableStatementWrapper()
		{
			global::oracle.jdbc.driver.OraclePreparedStatementWrapper.mj();
		}
		
		// An explicit interface implementation, so Dispose is reachable only through an
		// IDisposable reference such as a using block. It calls the virtual close, so disposal
		// behaves like calling close directly, including any override in a subclass.
		void global::System.IDisposable.Dispose()
		{
			this.close();
		}
	}
}
