/*
 * Serves JDBC callable statements on top of RemotePreparedStatement. To read an out-parameter,
 * GetOutValue checks the statement is open, fetches the raw value by index from ParameterResolver,
 * and runs it through ResultValueConverter.ConvertValue. It then caches the value in lastValue,
 * and each typed getter hands it to a ValueConverter method, mostly with GetConversionContext().
 * Most name-based overloads first resolve the name to an index with FindParameterIndex and then
 * call the index-based member, so name and index paths share one code path. The last region holds
 * interface members that either throw AbstractMethodError or forward to IKVM's __DefaultMethods
 * helpers for Statement, PreparedStatement and CallableStatement.
 */
using System.Runtime.CompilerServices;
using com.telsavan.@global;
using ikvm.extensions;
using java.io;
using java.lang;
using java.math;
using java.net;
using java.sql;
using java.util;
using IKVM.Attributes;

namespace com.telsavan.sql.remote
{
    /// <summary>
    /// Adds out-parameter reads and name-based parameter access to the remote prepared statement.
    /// It keeps one piece of state of its own, the last converted out value, and leaves parameter
    /// binding and execution to the base class.
    /// </summary>
    [SourceFile(null)]
    [Implements(new string[] { "java.sql.CallableStatement" })]
    public class RemoteCallableStatement : RemotePreparedStatement, System.IDisposable, AutoCloseable, CallableStatement, PreparedStatement, Statement, Wrapper
    {
        // Holds the most recent value returned by GetOutValue after ConvertValue, before any typed
        // conversion. wasNull reads only this field, so it reflects the last out-parameter read,
        // whichever getter made it. Named getters do not touch it until they reach the index-based
        // getter.
        private object lastValue;

        // Passes the remote connection, the connection and the four int options straight to
        // RemotePreparedStatement; this class adds no checks on them. The base constructor may
        // throw SQLException, as the Throws attribute declares.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public RemoteCallableStatement(RemoteConnection3 remoteConnection,
          TelsavanConnection connection,
          int option1,
          int option2,
          int option3,
          int option4)
          : base(remoteConnection, connection, option1, option2, option3, option4)
        {
            // Starts with no cached value, so wasNull returns true until the first out-parameter
            // read.
            lastValue = null;
            // GC.KeepAlive marks this object as reachable up to this point, so the runtime cannot
            // treat it as collectable before the constructor finishes.
            System.GC.KeepAlive(this);
        }

        // Registers an out parameter by index. The only work done is ValidateParameterIndex on the
        // index. sqlType is not stored here, and GetOutValue later reads values without it, so the
        // registered type has no effect on what the getters return.
        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void registerOutParameter(int parameterIndex, int sqlType)
        {
            // Index validation is inherited; an index outside the statement's parameter range is
            // handled there.
            ValidateParameterIndex(parameterIndex);
        }

        // Shared read path for every index-based getter in this class. The order is fixed: open
        // check, fetch, convert, cache, return. Because lastValue is written before any typed
        // conversion, a later ValueConverter failure still leaves wasNull reporting on this value.
        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        private object GetOutValue(int parameterIndex)
        {
            // CheckOpen runs before ParameterResolver is asked for anything, so a read on a
            // statement the base class treats as closed stops before touching parameter data.
            CheckOpen();
            // Fetches the raw out value for this index from the shared ParameterResolver. The same
            // resolver also maps names to indexes in FindParameterIndex, so both paths agree on
            // numbering.
            lastValue = ParameterResolver.GetOutParameter(parameterIndex);
            // The cast to ResultValueConverter selects the conversion this object exposes through
            // that type. The converted value replaces the raw one in lastValue, so wasNull tests
            // the converted result: if ConvertValue maps a raw value to null, wasNull returns
            // true.
            lastValue = ((ResultValueConverter)this).ConvertValue(lastValue);
            // Returns the converted value uncast; getObject returns it as is, the typed getters
            // convert it further.
            return lastValue;
        }

        // Turns a parameter name into the index used by the index-based members. It checks the
        // statement is open first, so every named setter and getter fails on a closed statement
        // before the name is looked up.
        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        private int FindParameterIndex(string parameterName)
        {
            CheckOpen();
            // Lookup rules for unknown, duplicate or differently cased names live in
            // ParameterResolver.FindParameter; this method adds none of its own.
            return ParameterResolver.FindParameter(parameterName);
        }

        // The scale is dropped, and the call is the same as the two-argument overload: only the
        // index is validated.
        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void registerOutParameter(int parameterIndex, int sqlType, int scale)
        {
            registerOutParameter(parameterIndex, sqlType);
        }

        // Same as the two-argument form: only the index is validated, and typeName and sqlType are
        // not kept.
        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void registerOutParameter(int parameterIndex, int sqlType, string typeName) => ValidateParameterIndex(parameterIndex);

        // Converts the cached out value to a string with the statement's conversion context; null
        // handling is up to ValueConverter.ToStringValue.
        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual string getString(int parameterIndex) => ValueConverter.ToStringValue(GetOutValue(parameterIndex), GetConversionContext());

        // The only numeric or text getter that calls its converter without GetConversionContext().
        // ToBoolean therefore sees just the value, so any context-driven rules applied to the
        // other getters do not reach this one.
        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual bool getBoolean(int parameterIndex) => ValueConverter.ToBoolean(GetOutValue(parameterIndex));

        // For byte, short, int, long, float and double, each getter follows one pattern: fetch
        // through GetOutValue, then pass the value and the conversion context to the matching
        // ValueConverter method. For a null out value, the returned number comes from that
        // converter, and wasNull is how a caller tells null from a real zero.
        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual byte getByte(int parameterIndex)
        {
            return ValueConverter.ToByte(GetOutValue(parameterIndex), GetConversionContext());
        }

        // Narrowing to short is done by ValueConverter.ToShort; out-of-range values are handled
        // there, not here.
        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual short getShort(int parameterIndex) => ValueConverter.ToShort(GetOutValue(parameterIndex), GetConversionContext());

        // Same pattern as getShort; ToInt decides how wider or textual values become an int.
        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual int getInt(int parameterIndex) => ValueConverter.ToInt(GetOutValue(parameterIndex), GetConversionContext());

        // Uses ToLongValue with the context; no range or null logic is added here.
        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual long getLong(int parameterIndex) => ValueConverter.ToLongValue(GetOutValue(parameterIndex), GetConversionContext());

        // Float conversion, including any loss of precision from a double or decimal source,
        // happens inside ToFloat.
        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual float getFloat(int parameterIndex) => ValueConverter.ToFloat(GetOutValue(parameterIndex), GetConversionContext());

        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual double getDouble(int parameterIndex) => ValueConverter.ToDouble(GetOutValue(parameterIndex), GetConversionContext());

        // Returns the byte form produced by ToBytes; whether that array is shared with the cached
        // value depends on the converter.
        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual byte[] getBytes(int parameterIndex) => ValueConverter.ToBytes(GetOutValue(parameterIndex), GetConversionContext());

        // Produces a java.sql.Date. The type is written in full because java.util, also imported,
        // has its own Date class.
        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual java.sql.Date getDate(int parameterIndex) => ValueConverter.ToSqlDate(GetOutValue(parameterIndex), GetConversionContext());

        // Time conversion without a caller calendar; the conversion context is the only extra
        // input ToSqlTime receives.
        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual Time getTime(int parameterIndex) => ValueConverter.ToSqlTime(GetOutValue(parameterIndex), GetConversionContext());

        // Timestamp conversion without a caller calendar, through ToTimestampValue.
        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual Timestamp getTimestamp(int parameterIndex) => ValueConverter.ToTimestampValue(GetOutValue(parameterIndex), GetConversionContext());

        // Returns exactly what GetOutValue cached, with no type conversion, so getObject and
        // wasNull always agree on null.
        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual object getObject(int parameterIndex) => GetOutValue(parameterIndex);

        // Decimal conversion without an explicit scale; the scaled form is the getBigDecimal(int,
        // int) overload further down.
        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual BigDecimal getBigDecimal(int parameterIndex) => ValueConverter.ToBigDecimal(GetOutValue(parameterIndex), GetConversionContext());

        // The type map is not consulted. The result is the same as getObject(int), and a null or
        // unmapped map makes no difference.
        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual object getObject(int parameterIndex, Map map) => GetOutValue(parameterIndex);

        // Returns a java.sql.Ref only when the out value already is one; no ValueConverter is
        // used, so the conversion context plays no part.
        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual Ref getRef(int parameterIndex)
        {
            object obj = GetOutValue(parameterIndex);
            // A null out value is a valid result here and yields null. lastValue is already null
            // too, so wasNull returns true.
            if (obj != null)
            {
                // Any object implementing java.sql.Ref is returned as is after the cast.
                if (obj is Ref)
                {
                    return (Ref)obj;
                }
                else
                {
                    // Any other type is reported through SQLState.SQLException with the numeric
                    // code 139264. The message joins the class name and the value's text; for
                    // example, a string out value abc gives "Failed to get a java.sql.Ref value
                    // from java.lang.String: abc", with the two spaces from the literal.
                    throw SQLState.SQLException(new StringBuffer().append("Failed to get a java.sql.Ref value  from ").append(obj.getClass().getName()).append(": ").append(obj).toString(), 139264);
                }
            }
            // Reached only when the out value was null.
            return null;
        }

        // Blob conversion is delegated entirely to ToBlob with the conversion context.
        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual Blob getBlob(int parameterIndex) => ValueConverter.ToBlob(GetOutValue(parameterIndex), GetConversionContext());

        // Clob conversion is delegated entirely to ToClob with the conversion context.
        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual Clob getClob(int parameterIndex) => ValueConverter.ToClob(GetOutValue(parameterIndex), GetConversionContext());

        // Array here resolves to java.sql.Array, since System is not imported. It follows the
        // getRef pattern: null gives null, an existing java.sql.Array is returned, and anything
        // else raises SQLException code 139264.
        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual Array getArray(int parameterIndex)
        {
            object obj = GetOutValue(parameterIndex);
            if (obj != null)
            {
                // No conversion is attempted. A Java or .NET array from the server is not a
                // java.sql.Array and takes the exception branch, with the class name and value
                // text in the message.
                if (obj is Array)
                    return (Array)obj;
                else
                    throw SQLState.SQLException(new StringBuffer().append("Failed to get a java.sql.Array object from ").append(obj.getClass().getName()).append(": ").append(obj).toString(), 139264);
            }
            // Reached only for a null out value; wasNull will report true.
            return null;
        }

        // The calendar is handed to ToSqlDateCalendar together with the conversion context. A null
        // calendar is passed through unchanged, and its meaning is left to the converter.
        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual java.sql.Date getDate(
          int parameterIndex,
          Calendar cal)
        {
            return ValueConverter.ToSqlDateCalendar(GetOutValue(parameterIndex), cal, GetConversionContext());
        }

        // Calendar-aware time read; the calendar and context both go to ToSqlTimeCalendar.
        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual Time getTime(
          int parameterIndex,
          Calendar cal)
        {
            return ValueConverter.ToSqlTimeCalendar(GetOutValue(parameterIndex), cal, GetConversionContext());

        }

        // Calendar-aware timestamp read; the calendar and context both go to ToTimestampCalendar.
        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual Timestamp getTimestamp(
          int parameterIndex,
          Calendar cal)
        {
            return ValueConverter.ToTimestampCalendar(GetOutValue(parameterIndex), cal, GetConversionContext());

        }

        // URL conversion, including malformed text, is handled by ValueConverter.ToUrl with the
        // context.
        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual URL getURL(int parameterIndex) => ValueConverter.ToUrl(GetOutValue(parameterIndex), GetConversionContext());

        // Drops the cached out value and then closes through the base class.
        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override void close()
        {
            // Cleared before base.close(), so the cache is empty even if the base close throws,
            // and wasNull returns true afterwards.
            lastValue = null;
            // Statement shutdown itself, and the open state CheckOpen tests, belong to the base
            // class.
            base.close();
        }

        // Has no CheckOpen call and no NoInlining, so it works on a closed statement. It tests
        // only the cached converted value. Example: getInt on a null out parameter returns
        // whatever ToInt gives for null, and this then returns true. Before any read, it returns
        // true.
        [ ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual bool wasNull() => lastValue == null;

        // The caller's scale goes to ToScaledDecimal with the context; rounding when the value has
        // more digits than the scale is decided by that converter.
        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual BigDecimal getBigDecimal(
          int parameterIndex,
          int scale)
        {
            return ValueConverter.ToScaledDecimal(GetOutValue(parameterIndex), scale, GetConversionContext());
        }

        // Named registration: FindParameterIndex checks the statement is open and resolves the
        // name, then the index overload validates the index. A name that resolves to an invalid
        // index is therefore caught by ValidateParameterIndex.
        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void registerOutParameter(string parameterName, int sqlType) => registerOutParameter(FindParameterIndex(parameterName), sqlType);

        // The scale reaches the three-argument index overload, which discards it.
        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void registerOutParameter(string parameterName, int sqlType, int scale) => registerOutParameter(FindParameterIndex(parameterName), sqlType, scale);

        // The typeName reaches the index overload, which only validates the index.
        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void registerOutParameter(string parameterName, int sqlType, string typeName) => registerOutParameter(FindParameterIndex(parameterName), sqlType, typeName);

        // From here on, each named setter resolves the name and then calls the base class's
        // index-based setter with the same arguments; the binding itself happens in
        // RemotePreparedStatement.
        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setURL(string parameterName, URL value) => setURL(FindParameterIndex(parameterName), value);

        // Named null binding with a SQL type; the null is recorded by the base setNull(int, int).
        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setNull(string parameterName, int sqlType) => setNull(FindParameterIndex(parameterName), sqlType);

        // Boolean binding by name, resolved to an index first.
        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setBoolean(string parameterName, bool value) => setBoolean(FindParameterIndex(parameterName), value);

        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setByte(string parameterName, byte value) => setByte(FindParameterIndex(parameterName), value);

        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setShort(string parameterName, short value) => setShort(FindParameterIndex(parameterName), value);

        // Integer binding by name; value range checks, if any, belong to the base setter.
        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setInt(string parameterName, int value) => setInt(FindParameterIndex(parameterName), value);

        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setLong(string parameterName, long value) => setLong(FindParameterIndex(parameterName), value);

        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setFloat(string parameterName, float value) => setFloat(FindParameterIndex(parameterName), value);

        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setDouble(string parameterName, double value) => setDouble(FindParameterIndex(parameterName), value);

        // A null BigDecimal is passed on unchanged to the base setter.
        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setBigDecimal(string parameterName, BigDecimal value) => setBigDecimal(FindParameterIndex(parameterName), value);

        // A null string is passed on unchanged; how it is bound is up to the base setString.
        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setString(string parameterName, string value) => setString(FindParameterIndex(parameterName), value);

        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setBytes(string parameterName, byte[] value) => setBytes(FindParameterIndex(parameterName), value);

        // java.sql.Date is written in full because java.util.Date is also in scope.
        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setDate(string parameterName, java.sql.Date value) => setDate(FindParameterIndex(parameterName), value);

        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setTime(string parameterName, Time value) => setTime(FindParameterIndex(parameterName), value);

        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setTimestamp(string parameterName, Timestamp value) => setTimestamp(FindParameterIndex(parameterName), value);

        // The int-length stream overload forwards to the base class. The long-length and
        // length-free overloads in the final region do not share this path.
        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setAsciiStream(string parameterName, InputStream stream, int length) => setAsciiStream(FindParameterIndex(parameterName), stream, length);

        // Same forwarding as setAsciiStream; the stream is not read here, and its ownership passes
        // with the call.
        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setBinaryStream(string parameterName, InputStream stream, int length) => setBinaryStream(FindParameterIndex(parameterName), stream, length);

        // Forwards the value, target SQL type and scale to the base setObject(int, object, int,
        // int).
        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setObject(
          string parameterName,
          object value,
          int targetSqlType,
          int scale)
        {
            setObject(FindParameterIndex(parameterName), value, targetSqlType, scale);
        }

        // Forwards the value and target SQL type without a scale.
        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setObject(string parameterName, object value, int targetSqlType) => setObject(FindParameterIndex(parameterName), value, targetSqlType);

        // Forwards only the value, leaving type inference to the base setObject(int, object).
        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setObject(string parameterName, object value) => setObject(FindParameterIndex(parameterName), value);

        // The int-length reader overload forwards to the base class, like the int-length stream
        // setters.
        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setCharacterStream(string parameterName, Reader reader, int length) => setCharacterStream(FindParameterIndex(parameterName), reader, length);

        // The calendar is forwarded unchanged with the resolved index.
        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setDate(string parameterName, java.sql.Date value, Calendar cal) => setDate(FindParameterIndex(parameterName), value, cal);

        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setTime(string parameterName, Time value, Calendar cal) => setTime(FindParameterIndex(parameterName), value, cal);

        // Named timestamp binding with a calendar, forwarded to the index overload.
        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setTimestamp(
          string parameterName,
          Timestamp value,
          Calendar cal)
        {
            setTimestamp(FindParameterIndex(parameterName), value, cal);
        }

        // Named null binding with both SQL type and type name, forwarded to the index overload.
        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setNull(
          string parameterName,
          int sqlType,
          string typeName)
        {
            setNull(FindParameterIndex(parameterName), sqlType, typeName);
        }

        // Named getters resolve the index and then run the index getter, so CheckOpen runs twice:
        // once in FindParameterIndex and again in GetOutValue. lastValue changes only in the
        // second step.
        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual string getString(string parameterName) => getString(FindParameterIndex(parameterName));

        // Inherits the index getBoolean rule that no conversion context is passed.
        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual bool getBoolean(string parameterName) => getBoolean(FindParameterIndex(parameterName));

        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual byte getByte(string parameterName) => getByte(FindParameterIndex(parameterName));

        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual short getShort(string parameterName) => getShort(FindParameterIndex(parameterName));

        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual int getInt(string parameterName) => getInt(FindParameterIndex(parameterName));

        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual long getLong(string parameterName) => getLong(FindParameterIndex(parameterName));

        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual float getFloat(string parameterName) => getFloat(FindParameterIndex(parameterName));

        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual double getDouble(string parameterName) => getDouble(FindParameterIndex(parameterName));

        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual byte[] getBytes(string parameterName) => getBytes(FindParameterIndex(parameterName));

        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual java.sql.Date getDate(string parameterName) => getDate(FindParameterIndex(parameterName));

        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual Time getTime(string parameterName) => getTime(FindParameterIndex(parameterName));

        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual Timestamp getTimestamp(string parameterName) => getTimestamp(FindParameterIndex(parameterName));

        // Returns the converted out value for the resolved index with no further typing.
        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual object getObject(string parameterName) => getObject(FindParameterIndex(parameterName));

        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual BigDecimal getBigDecimal(string parameterName) => getBigDecimal(FindParameterIndex(parameterName));

        // The map is forwarded, but the index overload ignores it.
        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual object getObject(string parameterName, Map map) => getObject(FindParameterIndex(parameterName), map);

        // Named form of getRef, with the same null and type-mismatch rules, including SQLException
        // code 139264.
        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual Ref getRef(string parameterName) => getRef(FindParameterIndex(parameterName));

        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual Blob getBlob(string parameterName) => getBlob(FindParameterIndex(parameterName));

        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual Clob getClob(string parameterName) => getClob(FindParameterIndex(parameterName));

        // Named form of getArray; the result type is java.sql.Array.
        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual Array getArray(string parameterName) => getArray(FindParameterIndex(parameterName));

        // The calendar is forwarded with the resolved index.
        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual java.sql.Date getDate(string parameterName, Calendar cal) => getDate(FindParameterIndex(parameterName), cal);

        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual Time getTime(string parameterName, Calendar cal) => getTime(FindParameterIndex(parameterName), cal);

        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual Timestamp getTimestamp(string parameterName, Calendar cal) => getTimestamp(FindParameterIndex(parameterName), cal);

        // Last named getter; the URL is converted by the index overload.
        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual URL getURL(string parameterName) => getURL(FindParameterIndex(parameterName));
        #region stubs

        // Explicit IDisposable implementation, so a C# using block on this statement calls
        // close(), which clears lastValue and closes the base statement.
        void System.IDisposable.Dispose()
        {
            close();
        }

        // HideFromJava keeps this member out of Java reflection, stack walks and stack traces.
        // Every call throws AbstractMethodError, and iface is not examined.
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public override object unwrap(java.lang.Class iface)
        {
            throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.o.unwrap(Ljava.lang.Class;)Ljava.lang.Object;");
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public override bool isWrapperFor(java.lang.Class iface)
        {
            throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.o.isWrapperFor(Ljava.lang.Class;)Z");
        }

        // Throws AbstractMethodError on every call, so code that asks whether the statement is
        // closed gets an error rather than a boolean. wasNull and CheckOpen do not go through this
        // method.
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public override bool isClosed()
        {
            throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.o.isClosed()Z");
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public override void setPoolable(bool poolable)
        {
            throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.o.setPoolable(Z)V");
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public override bool isPoolable()
        {
            throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.o.isPoolable()Z");
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public override void closeOnCompletion()
        {
            throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.o.closeOnCompletion()V");
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public override bool isCloseOnCompletion()
        {
            throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.o.isCloseOnCompletion()Z");
        }

        // The large-count Statement members below run the interface's default body through IKVM's
        // Statement.__DefaultMethods helper, with this as the receiver. Their result therefore
        // depends on that default body and on the members it calls on this object.
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public override long getLargeUpdateCount() => Statement.__DefaultMethods.getLargeUpdateCount(this);

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public override void setLargeMaxRows(long max) => Statement.__DefaultMethods.setLargeMaxRows(this, max);

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public override long getLargeMaxRows() => Statement.__DefaultMethods.getLargeMaxRows(this);

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public override long[] executeLargeBatch() => Statement.__DefaultMethods.executeLargeBatch(this);

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public override long executeLargeUpdate(string sql) => Statement.__DefaultMethods.executeLargeUpdate(this, sql);

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public override long executeLargeUpdate(string sql, int autoGeneratedKeys) => Statement.__DefaultMethods.executeLargeUpdate(this, sql, autoGeneratedKeys);

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public override long executeLargeUpdate(string sql, int[] columnIndexes) => Statement.__DefaultMethods.executeLargeUpdate(this, sql, columnIndexes);

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public override long executeLargeUpdate(string sql, string[] columnNames) => Statement.__DefaultMethods.executeLargeUpdate(this, sql, columnNames);

        // The index-based setters for RowId, national strings, SQLXML and unlengthed or
        // long-length streams, from here down to setNClob, throw AbstractMethodError. Their
        // arguments are never read and no parameter is bound.
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public override void setRowId(int parameterIndex, java.sql.RowId value)
        {
            throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.o.setRowId(ILjava.sql.RowId;)V");
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public override void setNString(int parameterIndex, string value)
        {
            throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.o.setNString(ILjava.lang.String;)V");
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public override void setNCharacterStream(int parameterIndex, java.io.Reader reader, long length)
        {
            throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.o.setNCharacterStream(ILjava.io.Reader;J)V");
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public override void setNClob(int parameterIndex, java.sql.NClob value)
        {
            throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.o.setNClob(ILjava.sql.NClob;)V");
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public override void setClob(int parameterIndex, java.io.Reader reader, long length)
        {
            throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.o.setClob(ILjava.io.Reader;J)V");
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public override void setBlob(int parameterIndex, java.io.InputStream stream, long length)
        {
            throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.o.setBlob(ILjava.io.InputStream;J)V");
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public override void setNClob(int parameterIndex, java.io.Reader reader, long length)
        {
            throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.o.setNClob(ILjava.io.Reader;J)V");
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public override void setSQLXML(int parameterIndex, java.sql.SQLXML value)
        {
            throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.o.setSQLXML(ILjava.sql.SQLXML;)V");
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public override void setAsciiStream(int parameterIndex, java.io.InputStream stream, long length)
        {
            throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.o.setAsciiStream(ILjava.io.InputStream;J)V");
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public override void setBinaryStream(int parameterIndex, java.io.InputStream stream, long length)
        {
            throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.o.setBinaryStream(ILjava.io.InputStream;J)V");
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public override void setCharacterStream(int parameterIndex, java.io.Reader reader, long length)
        {
            throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.o.setCharacterStream(ILjava.io.Reader;J)V");
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public override void setAsciiStream(int parameterIndex, java.io.InputStream stream)
        {
            throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.o.setAsciiStream(ILjava.io.InputStream;)V");
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public override void setBinaryStream(int parameterIndex, java.io.InputStream stream)
        {
            throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.o.setBinaryStream(ILjava.io.InputStream;)V");
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public override void setCharacterStream(int parameterIndex, java.io.Reader reader)
        {
            throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.o.setCharacterStream(ILjava.io.Reader;)V");
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public override void setNCharacterStream(int parameterIndex, java.io.Reader reader)
        {
            throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.o.setNCharacterStream(ILjava.io.Reader;)V");
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public override void setClob(int parameterIndex, java.io.Reader reader)
        {
            throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.o.setClob(ILjava.io.Reader;)V");
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public override void setBlob(int parameterIndex, java.io.InputStream stream)
        {
            throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.o.setBlob(ILjava.io.InputStream;)V");
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public override void setNClob(int parameterIndex, java.io.Reader reader)
        {
            throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.o.setNClob(ILjava.io.Reader;)V");
        }

        // SQLType-based setObject overloads use the PreparedStatement default body through IKVM's
        // helper, again with this as the receiver.
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public override void setObject(int parameterIndex, object value, java.sql.SQLType targetSqlType, int scaleOrLength) => PreparedStatement.__DefaultMethods.setObject(this, parameterIndex, value, targetSqlType, scaleOrLength);

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public override void setObject(int parameterIndex, object value, java.sql.SQLType targetSqlType) => PreparedStatement.__DefaultMethods.setObject(this, parameterIndex, value, targetSqlType);

        // executeLargeUpdate without SQL uses the PreparedStatement default body through the
        // helper.
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public override long executeLargeUpdate() => PreparedStatement.__DefaultMethods.executeLargeUpdate(this);

        // The getters and named setters in this part of the region, covering RowId, NClob, SQLXML,
        // NString, character streams, named Blob and Clob, and named long-length or unlengthed
        // streams, all throw AbstractMethodError. They do not go through GetOutValue, so lastValue
        // is left unchanged.
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public virtual java.sql.RowId getRowId(int parameterIndex)
        {
            throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.o.getRowId(I)Ljava.sql.RowId;");
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public virtual java.sql.RowId getRowId(string parameterName)
        {
            throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.o.getRowId(Ljava.lang.String;)Ljava.sql.RowId;");
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public virtual void setRowId(string parameterName, java.sql.RowId value)
        {
            throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.o.setRowId(Ljava.lang.String;Ljava.sql.RowId;)V");
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public virtual void setNString(string parameterName, string value)
        {
            throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.o.setNString(Ljava.lang.String;Ljava.lang.String;)V");
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public virtual void setNCharacterStream(string parameterName, java.io.Reader reader, long length)
        {
            throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.o.setNCharacterStream(Ljava.lang.String;Ljava.io.Reader;J)V");
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public virtual void setNClob(string parameterName, java.sql.NClob value)
        {
            throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.o.setNClob(Ljava.lang.String;Ljava.sql.NClob;)V");
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public virtual void setClob(string parameterName, java.io.Reader reader, long length)
        {
            throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.o.setClob(Ljava.lang.String;Ljava.io.Reader;J)V");
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public virtual void setBlob(string parameterName, java.io.InputStream stream, long length)
        {
            throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.o.setBlob(Ljava.lang.String;Ljava.io.InputStream;J)V");
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public virtual void setNClob(string parameterName, java.io.Reader reader, long length)
        {
            throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.o.setNClob(Ljava.lang.String;Ljava.io.Reader;J)V");
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public virtual java.sql.NClob getNClob(int parameterIndex)
        {
            throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.o.getNClob(I)Ljava.sql.NClob;");
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public virtual java.sql.NClob getNClob(string parameterName)
        {
            throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.o.getNClob(Ljava.lang.String;)Ljava.sql.NClob;");
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public virtual void setSQLXML(string parameterName, java.sql.SQLXML value)
        {
            throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.o.setSQLXML(Ljava.lang.String;Ljava.sql.SQLXML;)V");
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public virtual java.sql.SQLXML getSQLXML(int parameterIndex)
        {
            throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.o.getSQLXML(I)Ljava.sql.SQLXML;");
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public virtual java.sql.SQLXML getSQLXML(string parameterName)
        {
            throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.o.getSQLXML(Ljava.lang.String;)Ljava.sql.SQLXML;");
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public virtual string getNString(int parameterIndex)
        {
            throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.o.getNString(I)Ljava.lang.String;");
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public virtual string getNString(string parameterName)
        {
            throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.o.getNString(Ljava.lang.String;)Ljava.lang.String;");
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public virtual java.io.Reader getNCharacterStream(int parameterIndex)
        {
            throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.o.getNCharacterStream(I)Ljava.io.Reader;");
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public virtual java.io.Reader getNCharacterStream(string parameterName)
        {
            throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.o.getNCharacterStream(Ljava.lang.String;)Ljava.io.Reader;");
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public virtual java.io.Reader getCharacterStream(int parameterIndex)
        {
            throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.o.getCharacterStream(I)Ljava.io.Reader;");
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public virtual java.io.Reader getCharacterStream(string parameterName)
        {
            throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.o.getCharacterStream(Ljava.lang.String;)Ljava.io.Reader;");
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public virtual void setBlob(string parameterName, java.sql.Blob value)
        {
            throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.o.setBlob(Ljava.lang.String;Ljava.sql.Blob;)V");
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public virtual void setClob(string parameterName, java.sql.Clob value)
        {
            throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.o.setClob(Ljava.lang.String;Ljava.sql.Clob;)V");
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public virtual void setAsciiStream(string parameterName, java.io.InputStream stream, long length)
        {
            throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.o.setAsciiStream(Ljava.lang.String;Ljava.io.InputStream;J)V");
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public virtual void setBinaryStream(string parameterName, java.io.InputStream stream, long length)
        {
            throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.o.setBinaryStream(Ljava.lang.String;Ljava.io.InputStream;J)V");
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public virtual void setCharacterStream(string parameterName, java.io.Reader reader, long length)
        {
            throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.o.setCharacterStream(Ljava.lang.String;Ljava.io.Reader;J)V");
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public virtual void setAsciiStream(string parameterName, java.io.InputStream stream)
        {
            throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.o.setAsciiStream(Ljava.lang.String;Ljava.io.InputStream;)V");
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public virtual void setBinaryStream(string parameterName, java.io.InputStream stream)
        {
            throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.o.setBinaryStream(Ljava.lang.String;Ljava.io.InputStream;)V");
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public virtual void setCharacterStream(string parameterName, java.io.Reader reader)
        {
            throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.o.setCharacterStream(Ljava.lang.String;Ljava.io.Reader;)V");
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public virtual void setNCharacterStream(string parameterName, java.io.Reader reader)
        {
            throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.o.setNCharacterStream(Ljava.lang.String;Ljava.io.Reader;)V");
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public virtual void setClob(string parameterName, java.io.Reader reader)
        {
            throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.o.setClob(Ljava.lang.String;Ljava.io.Reader;)V");
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public virtual void setBlob(string parameterName, java.io.InputStream stream)
        {
            throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.o.setBlob(Ljava.lang.String;Ljava.io.InputStream;)V");
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public virtual void setNClob(string parameterName, java.io.Reader reader)
        {
            throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.o.setNClob(Ljava.lang.String;Ljava.io.Reader;)V");
        }

        // Typed getObject with a Class argument throws AbstractMethodError for both index and
        // name; the Map-based and plain getObject overloads above are the ones that return values.
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public virtual object getObject(int parameterIndex, java.lang.Class type)
        {
            throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.o.getObject(ILjava.lang.Class;)Ljava.lang.Object;");
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public virtual object getObject(string parameterName, java.lang.Class type)
        {
            throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.o.getObject(Ljava.lang.String;Ljava.lang.Class;)Ljava.lang.Object;");
        }

        // Named SQLType-based setObject calls go to the CallableStatement default body through
        // IKVM's helper, not to FindParameterIndex directly.
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public virtual void setObject(string parameterName, object value, java.sql.SQLType targetSqlType, int scaleOrLength) => CallableStatement.__DefaultMethods.setObject(this, parameterName, value, targetSqlType, scaleOrLength);

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public virtual void setObject(string parameterName, object value, java.sql.SQLType targetSqlType) => CallableStatement.__DefaultMethods.setObject(this, parameterName, value, targetSqlType);

        // SQLType-based registerOutParameter overloads use the CallableStatement default bodies
        // through the helper. None of them calls ValidateParameterIndex directly in this class.
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public virtual void registerOutParameter(int parameterIndex, java.sql.SQLType sqlType) => CallableStatement.__DefaultMethods.registerOutParameter(this, parameterIndex, sqlType);

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public virtual void registerOutParameter(int parameterIndex, java.sql.SQLType sqlType, int scale) => CallableStatement.__DefaultMethods.registerOutParameter(this, parameterIndex, sqlType, scale);

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public virtual void registerOutParameter(int parameterIndex, java.sql.SQLType sqlType, string typeName) => CallableStatement.__DefaultMethods.registerOutParameter(this, parameterIndex, sqlType, typeName);

        // Name-based SQLType registration also goes to the interface default body, with the name
        // passed through unresolved.
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public virtual void registerOutParameter(string parameterName, java.sql.SQLType sqlType) => CallableStatement.__DefaultMethods.registerOutParameter(this, parameterName, sqlType);

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public virtual void registerOutParameter(string parameterName, java.sql.SQLType sqlType, int scale) => CallableStatement.__DefaultMethods.registerOutParameter(this, parameterName, sqlType, scale);

        // Last of the SQLType registration overloads; the name, type and typeName are handed to
        // the CallableStatement default body unchanged.
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public virtual void registerOutParameter(string parameterName, java.sql.SQLType sqlType, string typeName) => CallableStatement.__DefaultMethods.registerOutParameter(this, parameterName, sqlType, typeName);
        #endregion
    }
}
