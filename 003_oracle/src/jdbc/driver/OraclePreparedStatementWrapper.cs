/*
 * Presents one wrapped statement through the prepared-statement interfaces by forwarding nearly
 * every call to the object held in preparedStatement, which the constructor takes from the same
 * argument it hands the base class. Binding by index or by name, execution, batching, metadata and
 * cache-state calls pass their arguments through unchanged and return the wrapped object's result.
 * Closing runs in a fixed order: the wrapped statement is closed first, then the field is pointed
 * at the shared closedStatement, so later calls reach that object instead. A group of newer
 * members throws AbstractMethodError, and the large-count members pass this wrapper to static
 * members of the java.sql types.
 */
namespace oracle.jdbc.driver {
    
    
    /// <summary>
    /// Every forwarding member reads preparedStatement at call time and keeps no copy of it, so the
    /// swap done in close and closeWithKey takes effect for all of them at once. The only instance
    /// field this class adds is that one reference; everything else declared here is static or
    /// constant.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {"oracle.jdbc.internal.OraclePreparedStatement"})]
    internal class OraclePreparedStatementWrapper : oracle.jdbc.driver.OracleStatementWrapper, oracle.jdbc.@internal.OraclePreparedStatement, oracle.jdbc.OraclePreparedStatement, java.sql.PreparedStatement, java.sql.Statement, java.sql.Wrapper, java.lang.AutoCloseable, oracle.jdbc.OracleStatement, oracle.jdbc.@internal.OracleStatement {
        
        // Holds the same object the base class receives, typed as the internal prepared-statement
        // interface; the casts inside each member choose which interface's method is called on it.
        // The field is set once in the constructor and replaced by the shared closedStatement on
        // close or closeWithKey. Being protected internal, subclasses and other code in the
        // assembly can read or swap it, and anything stored here becomes the target of every
        // forwarding call below.
        protected internal oracle.jdbc.@internal.OraclePreparedStatement preparedStatement;
        
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static string _Copyright_2007_Oracle_All_Rights_Reserved_;
        
        // Because this is a const, its value is copied into any assembly that reads it at compile
        // time, so changing it here has no effect on such readers until they are rebuilt.
        public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";
        
        // A const false: code elsewhere that branches on it has that branch folded away when
        // compiled, and callers built against it keep the old value until recompiled.
        public const bool TRACE = false;
        
        // The body is empty, so a call does nothing; NoInlining keeps it as a real call in the
        // caller rather than letting the JIT remove it.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public static void mj() {
        }
        
        // Runs the base constructor with the same statement first, then keeps a second reference
        // to it typed as the internal prepared interface. The argument must also implement that
        // internal interface, or the cast at the end throws InvalidCastException after the base
        // constructor has already run. The constructor is internal, so only code in this assembly
        // can build a wrapper.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                22,
                233,
                60,
                231,
                69,
                108})]
        internal OraclePreparedStatementWrapper(oracle.jdbc.OraclePreparedStatement wrappedStatement) : 
                base(wrappedStatement) {
            // This null store is overwritten by the next line; it only shows if the cast below
            // throws, in which case the half-built object is left with a null field.
            this.preparedStatement = null;
            // The same object the base class received, not a copy; the two references must stay in
            // step, which is why closeWithKey resets both of them together.
            this.preparedStatement = ((oracle.jdbc.@internal.OraclePreparedStatement)(wrappedStatement));
        }
        
        // Order matters: base.close runs first, so if it throws, the field still points at the
        // live statement and a later close can reach it again. Only after base.close returns is
        // preparedStatement redirected to closedStatement, which sends every forwarding member
        // below to that shared object from then on.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                30,
                102,
                139})]
        public override void close() {
            base.close();
            // closedStatement is read through the base type's name, so it is one static object
            // shared by every wrapper; after this line nothing in this class refers to the
            // statement that was just closed.
            this.preparedStatement = OracleStatementWrapper.closedStatement;
        }
        
        // Closes the wrapped statement through its own closeWithKey with the key passed through
        // unchanged, and does not call base.closeWithKey. Because the base is bypassed, this
        // method resets the inherited statement field itself as well as preparedStatement. If the
        // wrapped call throws, both fields keep their old values and the wrapper stays usable.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                38,
                108,
                182})]
        public override void closeWithKey(string key) {
            ((oracle.jdbc.OracleStatement)(this.preparedStatement)).closeWithKey(key);
            // wrapper is just this and closedCopy is just closed under another name; the two
            // assignments below store the one shared object into both fields.
            oracle.jdbc.driver.OraclePreparedStatementWrapper wrapper = this;
            oracle.jdbc.@internal.OracleCallableStatement closed = oracle.jdbc.driver.OracleStatementWrapper.closedStatement;
            oracle.jdbc.@internal.OracleCallableStatement closedCopy = closed;
            // closedStatement is declared as a callable-statement type, so it is cast to the
            // internal prepared type to fit this field.
            this.preparedStatement = ((oracle.jdbc.@internal.OraclePreparedStatement)(closed));
            // Without this store, the inherited statement field would still reference the
            // statement that was just closed, and any member reading that field would keep
            // reaching it.
            wrapper.statement = ((oracle.jdbc.@internal.OracleStatement)(closedCopy));
        }
        
        // Binds a java.sql.Array by position through the standard JDBC setArray. Index and value
        // go through unchecked, so the range check (JDBC numbers parameters from 1) and the
        // handling of a null array are left to the wrapped statement.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                62,
                143})]
        public virtual void setArray(int parameterIndex, java.sql.Array value) {
            ((java.sql.PreparedStatement)(this.preparedStatement)).setArray(parameterIndex, value);
        }
        
        // The BigDecimal reference reaches the wrapped statement as passed, so its scale and
        // precision are whatever the caller built; a null reference is not filtered at this layer.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                70,
                143})]
        public virtual void setBigDecimal(int parameterIndex, java.math.BigDecimal value) {
            ((java.sql.PreparedStatement)(this.preparedStatement)).setBigDecimal(parameterIndex, value);
        }
        
        // Binds a java.sql.Blob through the standard interface; setBLOB further down takes an
        // oracle.sql.BLOB and goes through the oracle.jdbc interface instead, reaching a different
        // method on the same object.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                78,
                143})]
        public virtual void setBlob(int parameterIndex, java.sql.Blob value) {
            ((java.sql.PreparedStatement)(this.preparedStatement)).setBlob(parameterIndex, value);
        }
        
        // Round-trips the flag through an int before forwarding; the result always equals the
        // input, so the wrapped setBoolean sees exactly the caller's value.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159,
                108,
                66,
                143})]
        public virtual void setBoolean(int parameterIndex, bool value) {
            // Example: true gives flag 1 and 1 != 0 is true; false gives 0 and 0 != 0 is false.
            int flag = (int)(value ? 1 : 0);
            ((java.sql.PreparedStatement)(this.preparedStatement)).setBoolean(parameterIndex, flag != 0);
        }
        
        // The byte passes through a signed reinterpretation and back before forwarding; the bit
        // pattern is kept, so the wrapped setByte receives the caller's byte unchanged.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159,
                106,
                67,
                143})]
        public virtual void setByte(int parameterIndex, byte value) {
            // Example with default unchecked arithmetic: 200 becomes sbyte -56, int -56, then
            // (byte)-56, which is 200 again; 5 stays 5 at every step.
            int signedValue = (int)(sbyte)(value);
            ((java.sql.PreparedStatement)(this.preparedStatement)).setByte(parameterIndex, (byte)signedValue);
        }
        
        // Binds a byte array by position through the standard interface; setBytesForBlob further
        // down accepts the same argument types but calls a separately named method on the
        // oracle.jdbc interface.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                102,
                143})]
        public virtual void setBytes(int parameterIndex, byte[] value) {
            ((java.sql.PreparedStatement)(this.preparedStatement)).setBytes(parameterIndex, value);
        }
        
        // Standard-interface CLOB binding by position; the Reader-based setClob overloads further
        // down do not reach the wrapped statement and throw instead.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                110,
                143})]
        public virtual void setClob(int parameterIndex, java.sql.Clob value) {
            ((java.sql.PreparedStatement)(this.preparedStatement)).setClob(parameterIndex, value);
        }
        
        // Form without a Calendar; whatever time zone the conversion uses is chosen by the wrapped
        // statement, not here.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                118,
                143})]
        public virtual void setDate(int parameterIndex, java.sql.Date value) {
            ((java.sql.PreparedStatement)(this.preparedStatement)).setDate(parameterIndex, value);
        }
        
        // The Calendar goes through unchanged so the wrapped statement can use its time zone when
        // converting the date; passing null here still calls this three-argument method rather
        // than falling back to the two-argument one.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                126,
                144})]
        public virtual void setDate(int parameterIndex, java.sql.Date value, java.util.Calendar calendar) {
            ((java.sql.PreparedStatement)(this.preparedStatement)).setDate(parameterIndex, value, calendar);
        }
        
        // (double)(value) is an identity cast; NaN and the infinities are forwarded as they are,
        // and whether they are accepted is the wrapped statement's decision.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160,
                70,
                144})]
        public virtual void setDouble(int parameterIndex, double value) {
            ((java.sql.PreparedStatement)(this.preparedStatement)).setDouble(parameterIndex, (double)(value));
        }
        
        // The float is forwarded as a float, not widened to double; setBinaryFloat further down is
        // a separate method with the same primitive argument.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160,
                78,
                144})]
        public virtual void setFloat(int parameterIndex, float value) {
            ((java.sql.PreparedStatement)(this.preparedStatement)).setFloat(parameterIndex, (float)(value));
        }
        
        // The full int range passes through; there is no narrowing or range check at this layer.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160,
                86,
                143})]
        public virtual void setInt(int parameterIndex, int value) {
            ((java.sql.PreparedStatement)(this.preparedStatement)).setInt(parameterIndex, value);
        }
        
        // The 64-bit value is forwarded whole; nothing here truncates it to int.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160,
                94,
                143})]
        public virtual void setLong(int parameterIndex, long value) {
            ((java.sql.PreparedStatement)(this.preparedStatement)).setLong(parameterIndex, value);
        }
        
        // With no target type supplied, the wrapped statement maps the object from its runtime
        // type; a null object is forwarded as null and the wrapper adds no type hint for it.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160,
                102,
                143})]
        public virtual void setObject(int parameterIndex, object value) {
            ((java.sql.PreparedStatement)(this.preparedStatement)).setObject(parameterIndex, value);
        }
        
        // targetSqlType is an int code forwarded as is; the wrapper does not compare it against
        // any list of known types.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160,
                110,
                144})]
        public virtual void setObject(int parameterIndex, object value, int targetSqlType) {
            ((java.sql.PreparedStatement)(this.preparedStatement)).setObject(parameterIndex, value, targetSqlType);
        }
        
        // Takes a java.sql.Ref through the standard interface; setREF and setRefType below take
        // oracle.sql.REF through the oracle.jdbc interface.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160,
                118,
                143})]
        public virtual void setRef(int parameterIndex, java.sql.Ref value) {
            ((java.sql.PreparedStatement)(this.preparedStatement)).setRef(parameterIndex, value);
        }
        
        // Same identity round trip as setByte, here short to short to int and back to short.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159,
                82,
                66,
                143})]
        public virtual void setShort(int parameterIndex, short value) {
            // Example: -5 stays -5 and 32767 stays 32767, because every step keeps the full 16-bit
            // range.
            int shortValue = (int)(short)(value);
            ((java.sql.PreparedStatement)(this.preparedStatement)).setShort(parameterIndex, (short)shortValue);
        }
        
        // A null string reference is forwarded as null; setFixedCHAR and setStringForClob take the
        // same argument types but call different methods on the wrapped object.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160,
                134,
                143})]
        public virtual void setString(int parameterIndex, string value) {
            ((java.sql.PreparedStatement)(this.preparedStatement)).setString(parameterIndex, value);
        }
        
        // Form without a Calendar, so the wrapped statement alone decides how the time value is
        // converted.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160,
                142,
                143})]
        public virtual void setTime(int parameterIndex, java.sql.Time value) {
            ((java.sql.PreparedStatement)(this.preparedStatement)).setTime(parameterIndex, value);
        }
        
        // The Calendar is forwarded with the time so its time zone can apply during conversion;
        // the two setTime overloads differ only in this argument.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160,
                150,
                144})]
        public virtual void setTime(int parameterIndex, java.sql.Time value, java.util.Calendar calendar) {
            ((java.sql.PreparedStatement)(this.preparedStatement)).setTime(parameterIndex, value, calendar);
        }
        
        // Form without a Calendar; compare the three-argument overload just below.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160,
                158,
                143})]
        public virtual void setTimestamp(int parameterIndex, java.sql.Timestamp value) {
            ((java.sql.PreparedStatement)(this.preparedStatement)).setTimestamp(parameterIndex, value);
        }
        
        // Passes the Calendar through with the timestamp; the wrapper neither clones nor inspects
        // it.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160,
                166,
                144})]
        public virtual void setTimestamp(int parameterIndex, java.sql.Timestamp value, java.util.Calendar calendar) {
            ((java.sql.PreparedStatement)(this.preparedStatement)).setTimestamp(parameterIndex, value, calendar);
        }
        
        // Binds a java.net.URL by position through the standard interface; the URL object is not
        // parsed or checked here.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160,
                174,
                143})]
        public virtual void setURL(int parameterIndex, java.net.URL value) {
            ((java.sql.PreparedStatement)(this.preparedStatement)).setURL(parameterIndex, value);
        }
        
        // From here to setTIMESTAMP the cast switches to oracle.jdbc.OraclePreparedStatement, so
        // these calls reach the driver-specific members instead of the java.sql ones; this one
        // binds an oracle.sql.ARRAY by position.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160,
                182,
                143})]
        public virtual void setARRAY(int parameterIndex, oracle.sql.ARRAY value) {
            ((oracle.jdbc.OraclePreparedStatement)(this.preparedStatement)).setARRAY(parameterIndex, value);
        }
        
        // Binds an oracle.sql.BFILE by position; setBfile just below has the same argument types
        // but is a separately named method, and each is forwarded on its own.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160,
                190,
                143})]
        public virtual void setBFILE(int parameterIndex, oracle.sql.BFILE value) {
            ((oracle.jdbc.OraclePreparedStatement)(this.preparedStatement)).setBFILE(parameterIndex, value);
        }
        
        // Same arguments as setBFILE above but a different method name on the wrapped interface;
        // changing how one is forwarded does not affect the other.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160,
                198,
                143})]
        public virtual void setBfile(int parameterIndex, oracle.sql.BFILE value) {
            ((oracle.jdbc.OraclePreparedStatement)(this.preparedStatement)).setBfile(parameterIndex, value);
        }
        
        // Takes a primitive float; the next overload takes an oracle.sql.BINARY_FLOAT object. C#
        // picks between them by the argument's static type, so a float variable or literal lands
        // here.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160,
                206,
                144})]
        public virtual void setBinaryFloat(int parameterIndex, float value) {
            ((oracle.jdbc.OraclePreparedStatement)(this.preparedStatement)).setBinaryFloat(parameterIndex, (float)(value));
        }
        
        // Object form of setBinaryFloat; a null BINARY_FLOAT reference selects this overload only
        // when its static type is BINARY_FLOAT.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160,
                214,
                143})]
        public virtual void setBinaryFloat(int parameterIndex, oracle.sql.BINARY_FLOAT value) {
            ((oracle.jdbc.OraclePreparedStatement)(this.preparedStatement)).setBinaryFloat(parameterIndex, value);
        }
        
        // Takes a primitive double; (double)(value) is an identity cast, and the object overload
        // follows.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160,
                222,
                144})]
        public virtual void setBinaryDouble(int parameterIndex, double value) {
            ((oracle.jdbc.OraclePreparedStatement)(this.preparedStatement)).setBinaryDouble(parameterIndex, (double)(value));
        }
        
        // Object form of setBinaryDouble, chosen when the argument's static type is
        // oracle.sql.BINARY_DOUBLE.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160,
                230,
                143})]
        public virtual void setBinaryDouble(int parameterIndex, oracle.sql.BINARY_DOUBLE value) {
            ((oracle.jdbc.OraclePreparedStatement)(this.preparedStatement)).setBinaryDouble(parameterIndex, value);
        }
        
        // Binds an oracle.sql.BLOB by position; the java.sql.Blob form is setBlob above, reached
        // through the standard interface.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160,
                238,
                143})]
        public virtual void setBLOB(int parameterIndex, oracle.sql.BLOB value) {
            ((oracle.jdbc.OraclePreparedStatement)(this.preparedStatement)).setBLOB(parameterIndex, value);
        }
        
        // Binds an oracle.sql.CHAR by position through the oracle.jdbc interface; the string-based
        // setString and setFixedCHAR are separate paths.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160,
                246,
                143})]
        public virtual void setCHAR(int parameterIndex, oracle.sql.CHAR value) {
            ((oracle.jdbc.OraclePreparedStatement)(this.preparedStatement)).setCHAR(parameterIndex, value);
        }
        
        // Binds an oracle.sql.CLOB by position; setClob above is the standard-interface form
        // taking java.sql.Clob.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160,
                254,
                143})]
        public virtual void setCLOB(int parameterIndex, oracle.sql.CLOB value) {
            ((oracle.jdbc.OraclePreparedStatement)(this.preparedStatement)).setCLOB(parameterIndex, value);
        }
        
        // Passes a java.sql.ResultSet as the bound value; the result set object is handed over as
        // is and not read by the wrapper.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161,
                6,
                143})]
        public virtual void setCursor(int parameterIndex, java.sql.ResultSet value) {
            ((oracle.jdbc.OraclePreparedStatement)(this.preparedStatement)).setCursor(parameterIndex, value);
        }
        
        // Binds an oracle.sql.CustomDatum by position; setORAData below takes the other object
        // interface and is forwarded separately.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161,
                14,
                143})]
        public virtual void setCustomDatum(int parameterIndex, oracle.sql.CustomDatum value) {
            ((oracle.jdbc.OraclePreparedStatement)(this.preparedStatement)).setCustomDatum(parameterIndex, value);
        }
        
        // Binds an oracle.sql.DATE by position; setDate above takes java.sql.Date through the
        // standard interface.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161,
                22,
                143})]
        public virtual void setDATE(int parameterIndex, oracle.sql.DATE value) {
            ((oracle.jdbc.OraclePreparedStatement)(this.preparedStatement)).setDATE(parameterIndex, value);
        }
        
        // Takes a plain string like setString but calls setFixedCHAR on the wrapped object, so the
        // two are distinct bindings even for the same text.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161,
                30,
                143})]
        public virtual void setFixedCHAR(int parameterIndex, string value) {
            ((oracle.jdbc.OraclePreparedStatement)(this.preparedStatement)).setFixedCHAR(parameterIndex, value);
        }
        
        // Binds an oracle.sql.INTERVALDS by position, unchanged.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161,
                38,
                143})]
        public virtual void setINTERVALDS(int parameterIndex, oracle.sql.INTERVALDS value) {
            ((oracle.jdbc.OraclePreparedStatement)(this.preparedStatement)).setINTERVALDS(parameterIndex, value);
        }
        
        // Binds an oracle.sql.INTERVALYM by position, unchanged.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161,
                46,
                143})]
        public virtual void setINTERVALYM(int parameterIndex, oracle.sql.INTERVALYM value) {
            ((oracle.jdbc.OraclePreparedStatement)(this.preparedStatement)).setINTERVALYM(parameterIndex, value);
        }
        
        // Binds an oracle.sql.NUMBER by position; the primitive and BigDecimal setters above reach
        // different wrapped methods.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161,
                54,
                143})]
        public virtual void setNUMBER(int parameterIndex, oracle.sql.NUMBER value) {
            ((oracle.jdbc.OraclePreparedStatement)(this.preparedStatement)).setNUMBER(parameterIndex, value);
        }
        
        // Binds an oracle.sql.OPAQUE by position, forwarded as is.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161,
                62,
                143})]
        public virtual void setOPAQUE(int parameterIndex, oracle.sql.OPAQUE value) {
            ((oracle.jdbc.OraclePreparedStatement)(this.preparedStatement)).setOPAQUE(parameterIndex, value);
        }
        
        // Takes the general oracle.sql.Datum type, so any Datum subtype can come through here; the
        // wrapped statement decides how to bind the runtime type.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161,
                70,
                143})]
        public virtual void setOracleObject(int parameterIndex, oracle.sql.Datum value) {
            ((oracle.jdbc.OraclePreparedStatement)(this.preparedStatement)).setOracleObject(parameterIndex, value);
        }
        
        // Binds an oracle.sql.ORAData by position; compare setCustomDatum above, which takes a
        // different interface type.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161,
                78,
                143})]
        public virtual void setORAData(int parameterIndex, oracle.sql.ORAData value) {
            ((oracle.jdbc.OraclePreparedStatement)(this.preparedStatement)).setORAData(parameterIndex, value);
        }
        
        // Binds an oracle.sql.RAW by position; setBytes above is the byte-array path.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161,
                86,
                143})]
        public virtual void setRAW(int parameterIndex, oracle.sql.RAW value) {
            ((oracle.jdbc.OraclePreparedStatement)(this.preparedStatement)).setRAW(parameterIndex, value);
        }
        
        // Binds an oracle.sql.REF through setREF; setRefType just below takes the same type but
        // calls a different wrapped method.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161,
                94,
                143})]
        public virtual void setREF(int parameterIndex, oracle.sql.REF value) {
            ((oracle.jdbc.OraclePreparedStatement)(this.preparedStatement)).setREF(parameterIndex, value);
        }
        
        // Same argument types as setREF, yet forwarded to setRefType, so the two names are not
        // interchangeable at the wrapped object.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161,
                102,
                143})]
        public virtual void setRefType(int parameterIndex, oracle.sql.REF value) {
            ((oracle.jdbc.OraclePreparedStatement)(this.preparedStatement)).setRefType(parameterIndex, value);
        }
        
        // Binds an oracle.sql.ROWID by position; the java.sql.RowId overload setRowId further down
        // throws instead of forwarding.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161,
                110,
                143})]
        public virtual void setROWID(int parameterIndex, oracle.sql.ROWID value) {
            ((oracle.jdbc.OraclePreparedStatement)(this.preparedStatement)).setROWID(parameterIndex, value);
        }
        
        // Binds an oracle.sql.STRUCT by position; setStructDescriptor further down supplies a
        // descriptor rather than a value.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161,
                118,
                143})]
        public virtual void setSTRUCT(int parameterIndex, oracle.sql.STRUCT value) {
            ((oracle.jdbc.OraclePreparedStatement)(this.preparedStatement)).setSTRUCT(parameterIndex, value);
        }
        
        // Binds an oracle.sql.TIMESTAMPLTZ by position; the three timestamp types here each reach
        // their own wrapped method.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161,
                126,
                143})]
        public virtual void setTIMESTAMPLTZ(int parameterIndex, oracle.sql.TIMESTAMPLTZ value) {
            ((oracle.jdbc.OraclePreparedStatement)(this.preparedStatement)).setTIMESTAMPLTZ(parameterIndex, value);
        }
        
        // Binds an oracle.sql.TIMESTAMPTZ by position, unchanged.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161,
                134,
                143})]
        public virtual void setTIMESTAMPTZ(int parameterIndex, oracle.sql.TIMESTAMPTZ value) {
            ((oracle.jdbc.OraclePreparedStatement)(this.preparedStatement)).setTIMESTAMPTZ(parameterIndex, value);
        }
        
        // Binds an oracle.sql.TIMESTAMP by position; setTimestamp above is the java.sql.Timestamp
        // form.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161,
                142,
                143})]
        public virtual void setTIMESTAMP(int parameterIndex, oracle.sql.TIMESTAMP value) {
            ((oracle.jdbc.OraclePreparedStatement)(this.preparedStatement)).setTIMESTAMP(parameterIndex, value);
        }
        
        // The int-length overload forwards through the standard interface; the long-length and
        // no-length overloads further down throw AbstractMethodError, so only this form reaches
        // the wrapped statement. The stream is handed over unread.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161,
                150,
                144})]
        public virtual void setAsciiStream(int parameterIndex, java.io.InputStream stream, int length) {
            ((java.sql.PreparedStatement)(this.preparedStatement)).setAsciiStream(parameterIndex, stream, length);
        }
        
        // Int-length binary stream, forwarded with its length; the stream is not read or closed by
        // the wrapper.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161,
                158,
                144})]
        public virtual void setBinaryStream(int parameterIndex, java.io.InputStream stream, int length) {
            ((java.sql.PreparedStatement)(this.preparedStatement)).setBinaryStream(parameterIndex, stream, length);
        }
        
        // Int-length character stream through the standard interface; the long-length and
        // length-free Reader overloads below throw instead.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161,
                166,
                144})]
        public virtual void setCharacterStream(int parameterIndex, java.io.Reader reader, int length) {
            ((java.sql.PreparedStatement)(this.preparedStatement)).setCharacterStream(parameterIndex, reader, length);
        }
        
        // Forwards the stream and int length unchanged to the standard setUnicodeStream.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161,
                174,
                144})]
        public virtual void setUnicodeStream(int parameterIndex, java.io.InputStream stream, int length) {
            ((java.sql.PreparedStatement)(this.preparedStatement)).setUnicodeStream(parameterIndex, stream, length);
        }
        
        // The AtName members from here on bind by parameter name through the oracle.jdbc
        // interface; the name string is passed as given, so matching it to a placeholder,
        // including case, is left to the wrapped statement.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161,
                183,
                143})]
        public virtual void setArrayAtName(string parameterName, java.sql.Array value) {
            ((oracle.jdbc.OraclePreparedStatement)(this.preparedStatement)).setArrayAtName(parameterName, value);
        }
        
        // Name-based counterpart of setBigDecimal; the BigDecimal is forwarded untouched.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161,
                191,
                143})]
        public virtual void setBigDecimalAtName(string parameterName, java.math.BigDecimal value) {
            ((oracle.jdbc.OraclePreparedStatement)(this.preparedStatement)).setBigDecimalAtName(parameterName, value);
        }
        
        // Name-based java.sql.Blob binding, forwarded through the oracle.jdbc interface rather
        // than the standard one.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161,
                199,
                143})]
        public virtual void setBlobAtName(string parameterName, java.sql.Blob value) {
            ((oracle.jdbc.OraclePreparedStatement)(this.preparedStatement)).setBlobAtName(parameterName, value);
        }
        
        // Round-trips the flag through an int exactly as setBoolean does, then binds by name.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                158,
                254,
                98,
                143})]
        public virtual void setBooleanAtName(string parameterName, bool value) {
            // Example: false gives flag 0, and 0 != 0 is false, so the wrapped call receives
            // false.
            int flag = (int)(value ? 1 : 0);
            ((oracle.jdbc.OraclePreparedStatement)(this.preparedStatement)).setBooleanAtName(parameterName, flag != 0);
        }
        
        // Same byte round trip as setByte, then binds by name.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                158,
                252,
                99,
                143})]
        public virtual void setByteAtName(string parameterName, byte value) {
            // Example: 255 becomes sbyte -1, int -1, then (byte)-1, which is 255 again.
            int signedValue = (int)(sbyte)(value);
            ((oracle.jdbc.OraclePreparedStatement)(this.preparedStatement)).setByteAtName(parameterName, (byte)signedValue);
        }
        
        // Name-based byte-array binding; setBytesForBlobAtName further down is a separate path for
        // the same argument types.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161,
                223,
                143})]
        public virtual void setBytesAtName(string parameterName, byte[] value) {
            ((oracle.jdbc.OraclePreparedStatement)(this.preparedStatement)).setBytesAtName(parameterName, value);
        }
        
        // Name-based java.sql.Clob binding, forwarded unchanged.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161,
                231,
                143})]
        public virtual void setClobAtName(string parameterName, java.sql.Clob value) {
            ((oracle.jdbc.OraclePreparedStatement)(this.preparedStatement)).setClobAtName(parameterName, value);
        }
        
        // Name-based date binding without a Calendar.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161,
                239,
                143})]
        public virtual void setDateAtName(string parameterName, java.sql.Date value) {
            ((oracle.jdbc.OraclePreparedStatement)(this.preparedStatement)).setDateAtName(parameterName, value);
        }
        
        // Name-based date binding with the Calendar passed through for the wrapped statement's
        // conversion.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161,
                247,
                144})]
        public virtual void setDateAtName(string parameterName, java.sql.Date value, java.util.Calendar calendar) {
            ((oracle.jdbc.OraclePreparedStatement)(this.preparedStatement)).setDateAtName(parameterName, value, calendar);
        }
        
        // Name-based double; the identity cast leaves NaN and infinities as they are.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161,
                255,
                144})]
        public virtual void setDoubleAtName(string parameterName, double value) {
            ((oracle.jdbc.OraclePreparedStatement)(this.preparedStatement)).setDoubleAtName(parameterName, (double)(value));
        }
        
        // Name-based float, forwarded as a float without widening.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                162,
                7,
                144})]
        public virtual void setFloatAtName(string parameterName, float value) {
            ((oracle.jdbc.OraclePreparedStatement)(this.preparedStatement)).setFloatAtName(parameterName, (float)(value));
        }
        
        // Name-based int, full range, no check at this layer.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                162,
                15,
                143})]
        public virtual void setIntAtName(string parameterName, int value) {
            ((oracle.jdbc.OraclePreparedStatement)(this.preparedStatement)).setIntAtName(parameterName, value);
        }
        
        // Name-based long, forwarded whole.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                162,
                23,
                143})]
        public virtual void setLongAtName(string parameterName, long value) {
            ((oracle.jdbc.OraclePreparedStatement)(this.preparedStatement)).setLongAtName(parameterName, value);
        }
        
        // Name-based object binding with no target type, so the mapping comes from the object's
        // runtime type.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                162,
                31,
                143})]
        public virtual void setObjectAtName(string parameterName, object value) {
            ((oracle.jdbc.OraclePreparedStatement)(this.preparedStatement)).setObjectAtName(parameterName, value);
        }
        
        // Name-based object binding with an int SQL type code passed through unchecked.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                162,
                39,
                144})]
        public virtual void setObjectAtName(string parameterName, object value, int targetSqlType) {
            ((oracle.jdbc.OraclePreparedStatement)(this.preparedStatement)).setObjectAtName(parameterName, value, targetSqlType);
        }
        
        // Name-based java.sql.Ref binding; the oracle.sql.REF forms come further down.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                162,
                47,
                143})]
        public virtual void setRefAtName(string parameterName, java.sql.Ref value) {
            ((oracle.jdbc.OraclePreparedStatement)(this.preparedStatement)).setRefAtName(parameterName, value);
        }
        
        // Same short round trip as setShort, then binds by name.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                158,
                228,
                98,
                143})]
        public virtual void setShortAtName(string parameterName, short value) {
            // Example: -32768 stays -32768 through short, int and back to short.
            int shortValue = (int)(short)(value);
            ((oracle.jdbc.OraclePreparedStatement)(this.preparedStatement)).setShortAtName(parameterName, (short)shortValue);
        }
        
        // Name-based string binding; null is forwarded as null.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                162,
                63,
                143})]
        public virtual void setStringAtName(string parameterName, string value) {
            ((oracle.jdbc.OraclePreparedStatement)(this.preparedStatement)).setStringAtName(parameterName, value);
        }
        
        // Name-based time binding without a Calendar.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                162,
                71,
                143})]
        public virtual void setTimeAtName(string parameterName, java.sql.Time value) {
            ((oracle.jdbc.OraclePreparedStatement)(this.preparedStatement)).setTimeAtName(parameterName, value);
        }
        
        // Name-based time binding with the Calendar forwarded.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                162,
                79,
                144})]
        public virtual void setTimeAtName(string parameterName, java.sql.Time value, java.util.Calendar calendar) {
            ((oracle.jdbc.OraclePreparedStatement)(this.preparedStatement)).setTimeAtName(parameterName, value, calendar);
        }
        
        // Name-based timestamp binding without a Calendar.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                162,
                87,
                143})]
        public virtual void setTimestampAtName(string parameterName, java.sql.Timestamp value) {
            ((oracle.jdbc.OraclePreparedStatement)(this.preparedStatement)).setTimestampAtName(parameterName, value);
        }
        
        // Name-based timestamp binding with the Calendar forwarded.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                162,
                95,
                144})]
        public virtual void setTimestampAtName(string parameterName, java.sql.Timestamp value, java.util.Calendar calendar) {
            ((oracle.jdbc.OraclePreparedStatement)(this.preparedStatement)).setTimestampAtName(parameterName, value, calendar);
        }
        
        // Name-based URL binding; the URL is not checked here.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                162,
                103,
                143})]
        public virtual void setURLAtName(string parameterName, java.net.URL value) {
            ((oracle.jdbc.OraclePreparedStatement)(this.preparedStatement)).setURLAtName(parameterName, value);
        }
        
        // Name-based oracle.sql.ARRAY binding.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                162,
                111,
                143})]
        public virtual void setARRAYAtName(string parameterName, oracle.sql.ARRAY value) {
            ((oracle.jdbc.OraclePreparedStatement)(this.preparedStatement)).setARRAYAtName(parameterName, value);
        }
        
        // Name-based BFILE binding via setBFILEAtName; setBfileAtName just below is a separate
        // wrapped method.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                162,
                119,
                143})]
        public virtual void setBFILEAtName(string parameterName, oracle.sql.BFILE value) {
            ((oracle.jdbc.OraclePreparedStatement)(this.preparedStatement)).setBFILEAtName(parameterName, value);
        }
        
        // Same arguments as setBFILEAtName but a different wrapped method name.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                162,
                127,
                143})]
        public virtual void setBfileAtName(string parameterName, oracle.sql.BFILE value) {
            ((oracle.jdbc.OraclePreparedStatement)(this.preparedStatement)).setBfileAtName(parameterName, value);
        }
        
        // Primitive-float form of the name-based binary float; the object form follows, and the
        // static argument type picks between them.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                162,
                135,
                144})]
        public virtual void setBinaryFloatAtName(string parameterName, float value) {
            ((oracle.jdbc.OraclePreparedStatement)(this.preparedStatement)).setBinaryFloatAtName(parameterName, (float)(value));
        }
        
        // Object form taking oracle.sql.BINARY_FLOAT, bound by name.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                162,
                143,
                143})]
        public virtual void setBinaryFloatAtName(string parameterName, oracle.sql.BINARY_FLOAT value) {
            ((oracle.jdbc.OraclePreparedStatement)(this.preparedStatement)).setBinaryFloatAtName(parameterName, value);
        }
        
        // Primitive-double form of the name-based binary double; the cast is an identity.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                162,
                151,
                144})]
        public virtual void setBinaryDoubleAtName(string parameterName, double value) {
            ((oracle.jdbc.OraclePreparedStatement)(this.preparedStatement)).setBinaryDoubleAtName(parameterName, (double)(value));
        }
        
        // Object form taking oracle.sql.BINARY_DOUBLE, bound by name.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                162,
                159,
                143})]
        public virtual void setBinaryDoubleAtName(string parameterName, oracle.sql.BINARY_DOUBLE value) {
            ((oracle.jdbc.OraclePreparedStatement)(this.preparedStatement)).setBinaryDoubleAtName(parameterName, value);
        }
        
        // Name-based oracle.sql.BLOB binding.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                162,
                167,
                143})]
        public virtual void setBLOBAtName(string parameterName, oracle.sql.BLOB value) {
            ((oracle.jdbc.OraclePreparedStatement)(this.preparedStatement)).setBLOBAtName(parameterName, value);
        }
        
        // Name-based oracle.sql.CHAR binding.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                162,
                175,
                143})]
        public virtual void setCHARAtName(string parameterName, oracle.sql.CHAR value) {
            ((oracle.jdbc.OraclePreparedStatement)(this.preparedStatement)).setCHARAtName(parameterName, value);
        }
        
        // Name-based oracle.sql.CLOB binding.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                162,
                183,
                143})]
        public virtual void setCLOBAtName(string parameterName, oracle.sql.CLOB value) {
            ((oracle.jdbc.OraclePreparedStatement)(this.preparedStatement)).setCLOBAtName(parameterName, value);
        }
        
        // Name-based result set binding; the ResultSet is handed over without being read.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                162,
                191,
                143})]
        public virtual void setCursorAtName(string parameterName, java.sql.ResultSet value) {
            ((oracle.jdbc.OraclePreparedStatement)(this.preparedStatement)).setCursorAtName(parameterName, value);
        }
        
        // Name-based CustomDatum binding.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                162,
                199,
                143})]
        public virtual void setCustomDatumAtName(string parameterName, oracle.sql.CustomDatum value) {
            ((oracle.jdbc.OraclePreparedStatement)(this.preparedStatement)).setCustomDatumAtName(parameterName, value);
        }
        
        // Name-based oracle.sql.DATE binding.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                162,
                207,
                143})]
        public virtual void setDATEAtName(string parameterName, oracle.sql.DATE value) {
            ((oracle.jdbc.OraclePreparedStatement)(this.preparedStatement)).setDATEAtName(parameterName, value);
        }
        
        // Name-based counterpart of setFixedCHAR; distinct from setStringAtName even for equal
        // text.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                162,
                215,
                143})]
        public virtual void setFixedCHARAtName(string parameterName, string value) {
            ((oracle.jdbc.OraclePreparedStatement)(this.preparedStatement)).setFixedCHARAtName(parameterName, value);
        }
        
        // Name-based INTERVALDS binding.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                162,
                223,
                143})]
        public virtual void setINTERVALDSAtName(string parameterName, oracle.sql.INTERVALDS value) {
            ((oracle.jdbc.OraclePreparedStatement)(this.preparedStatement)).setINTERVALDSAtName(parameterName, value);
        }
        
        // Name-based INTERVALYM binding.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                162,
                231,
                143})]
        public virtual void setINTERVALYMAtName(string parameterName, oracle.sql.INTERVALYM value) {
            ((oracle.jdbc.OraclePreparedStatement)(this.preparedStatement)).setINTERVALYMAtName(parameterName, value);
        }
        
        // Name-based NUMBER binding.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                162,
                239,
                143})]
        public virtual void setNUMBERAtName(string parameterName, oracle.sql.NUMBER value) {
            ((oracle.jdbc.OraclePreparedStatement)(this.preparedStatement)).setNUMBERAtName(parameterName, value);
        }
        
        // Name-based OPAQUE binding.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                162,
                247,
                143})]
        public virtual void setOPAQUEAtName(string parameterName, oracle.sql.OPAQUE value) {
            ((oracle.jdbc.OraclePreparedStatement)(this.preparedStatement)).setOPAQUEAtName(parameterName, value);
        }
        
        // Name-based Datum binding; any Datum subtype passes through this one signature.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                162,
                255,
                143})]
        public virtual void setOracleObjectAtName(string parameterName, oracle.sql.Datum value) {
            ((oracle.jdbc.OraclePreparedStatement)(this.preparedStatement)).setOracleObjectAtName(parameterName, value);
        }
        
        // Name-based ORAData binding.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                163,
                7,
                143})]
        public virtual void setORADataAtName(string parameterName, oracle.sql.ORAData value) {
            ((oracle.jdbc.OraclePreparedStatement)(this.preparedStatement)).setORADataAtName(parameterName, value);
        }
        
        // Name-based RAW binding.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                163,
                15,
                143})]
        public virtual void setRAWAtName(string parameterName, oracle.sql.RAW value) {
            ((oracle.jdbc.OraclePreparedStatement)(this.preparedStatement)).setRAWAtName(parameterName, value);
        }
        
        // Name-based REF binding through setREFAtName; setRefTypeAtName below is separate.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                163,
                23,
                143})]
        public virtual void setREFAtName(string parameterName, oracle.sql.REF value) {
            ((oracle.jdbc.OraclePreparedStatement)(this.preparedStatement)).setREFAtName(parameterName, value);
        }
        
        // Same argument types as setREFAtName but forwarded to a different wrapped method.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                163,
                31,
                143})]
        public virtual void setRefTypeAtName(string parameterName, oracle.sql.REF value) {
            ((oracle.jdbc.OraclePreparedStatement)(this.preparedStatement)).setRefTypeAtName(parameterName, value);
        }
        
        // Name-based ROWID binding.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                163,
                39,
                143})]
        public virtual void setROWIDAtName(string parameterName, oracle.sql.ROWID value) {
            ((oracle.jdbc.OraclePreparedStatement)(this.preparedStatement)).setROWIDAtName(parameterName, value);
        }
        
        // Name-based STRUCT binding.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                163,
                47,
                143})]
        public virtual void setSTRUCTAtName(string parameterName, oracle.sql.STRUCT value) {
            ((oracle.jdbc.OraclePreparedStatement)(this.preparedStatement)).setSTRUCTAtName(parameterName, value);
        }
        
        // Name-based TIMESTAMPLTZ binding.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                163,
                55,
                143})]
        public virtual void setTIMESTAMPLTZAtName(string parameterName, oracle.sql.TIMESTAMPLTZ value) {
            ((oracle.jdbc.OraclePreparedStatement)(this.preparedStatement)).setTIMESTAMPLTZAtName(parameterName, value);
        }
        
        // Name-based TIMESTAMPTZ binding.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                163,
                63,
                143})]
        public virtual void setTIMESTAMPTZAtName(string parameterName, oracle.sql.TIMESTAMPTZ value) {
            ((oracle.jdbc.OraclePreparedStatement)(this.preparedStatement)).setTIMESTAMPTZAtName(parameterName, value);
        }
        
        // Name-based oracle.sql.TIMESTAMP binding.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                163,
                71,
                143})]
        public virtual void setTIMESTAMPAtName(string parameterName, oracle.sql.TIMESTAMP value) {
            ((oracle.jdbc.OraclePreparedStatement)(this.preparedStatement)).setTIMESTAMPAtName(parameterName, value);
        }
        
        // Name-based ascii stream with an int length; the stream is not read here.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                163,
                79,
                144})]
        public virtual void setAsciiStreamAtName(string parameterName, java.io.InputStream stream, int length) {
            ((oracle.jdbc.OraclePreparedStatement)(this.preparedStatement)).setAsciiStreamAtName(parameterName, stream, length);
        }
        
        // Name-based binary stream with an int length, forwarded unchanged.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                163,
                87,
                144})]
        public virtual void setBinaryStreamAtName(string parameterName, java.io.InputStream stream, int length) {
            ((oracle.jdbc.OraclePreparedStatement)(this.preparedStatement)).setBinaryStreamAtName(parameterName, stream, length);
        }
        
        // Name-based character stream with an int length.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                163,
                95,
                144})]
        public virtual void setCharacterStreamAtName(string parameterName, java.io.Reader reader, int length) {
            // No cast on this call: the method is resolved on the field's declared internal
            // interface, but the target object is the same one the cast calls around it reach.
            this.preparedStatement.setCharacterStreamAtName(parameterName, reader, length);
        }
        
        // Name-based unicode stream with an int length, forwarded through the oracle.jdbc
        // interface.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                163,
                103,
                144})]
        public virtual void setUnicodeStreamAtName(string parameterName, java.io.InputStream stream, int length) {
            ((oracle.jdbc.OraclePreparedStatement)(this.preparedStatement)).setUnicodeStreamAtName(parameterName, stream, length);
        }
        
        // Marks a positional parameter as SQL NULL; sqlType is an int code forwarded as given.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                163,
                113,
                143})]
        public virtual void setNull(int parameterIndex, int sqlType) {
            ((java.sql.PreparedStatement)(this.preparedStatement)).setNull(parameterIndex, sqlType);
        }
        
        // Adds a type name for the NULL; under JDBC it is used for user-defined and reference
        // types and ignored for others.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                163,
                120,
                144})]
        public virtual void setNull(int parameterIndex, int sqlType, string typeName) {
            ((java.sql.PreparedStatement)(this.preparedStatement)).setNull(parameterIndex, sqlType, typeName);
        }
        
        // Name-based NULL with an int type code.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                163,
                127,
                143})]
        public virtual void setNullAtName(string parameterName, int sqlType) {
            ((oracle.jdbc.OraclePreparedStatement)(this.preparedStatement)).setNullAtName(parameterName, sqlType);
        }
        
        // Name-based NULL with a type name forwarded alongside the code.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                163,
                134,
                144})]
        public virtual void setNullAtName(string parameterName, int sqlType, string typeName) {
            ((oracle.jdbc.OraclePreparedStatement)(this.preparedStatement)).setNullAtName(parameterName, sqlType, typeName);
        }
        
        // Four-argument form: scale is forwarded as an int with the target type, and the wrapper
        // does not relate it to the value.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                163,
                145,
                146})]
        public virtual void setObject(int parameterIndex, object value, int targetSqlType, int scale) {
            ((java.sql.PreparedStatement)(this.preparedStatement)).setObject(parameterIndex, value, targetSqlType, scale);
        }
        
        // Name-based four-argument setObject; all four arguments go through in the same order.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                163,
                156,
                146})]
        public virtual void setObjectAtName(string parameterName, object value, int targetSqlType, int scale) {
            ((oracle.jdbc.OraclePreparedStatement)(this.preparedStatement)).setObjectAtName(parameterName, value, targetSqlType, scale);
        }
        
        // Supplies a StructDescriptor for a positional parameter; the descriptor is forwarded as
        // is and not validated here.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                163,
                165,
                143})]
        public virtual void setStructDescriptor(int parameterIndex, oracle.sql.StructDescriptor descriptor) {
            ((oracle.jdbc.OraclePreparedStatement)(this.preparedStatement)).setStructDescriptor(parameterIndex, descriptor);
        }
        
        // Name-based StructDescriptor, forwarded unchanged.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                163,
                174,
                143})]
        public virtual void setStructDescriptorAtName(string parameterName, oracle.sql.StructDescriptor descriptor) {
            ((oracle.jdbc.OraclePreparedStatement)(this.preparedStatement)).setStructDescriptorAtName(parameterName, descriptor);
        }
        
        // Runs the wrapped statement's update and returns its count unchanged; after close the
        // call goes to closedStatement instead.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(1064)]
        public virtual int executeUpdate() {
            return ((java.sql.PreparedStatement)(this.preparedStatement)).executeUpdate();
        }
        
        // Adds to the wrapped statement's batch; the wrapper keeps no batch or parameter state of
        // its own, so addBatch, clearParameters and sendBatch all act on the one wrapped object.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                163,
                190,
                141})]
        public virtual void addBatch() {
            ((java.sql.PreparedStatement)(this.preparedStatement)).addBatch();
        }
        
        // Clears the parameters held by the wrapped statement; nothing in the wrapper needs
        // resetting.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                163,
                198,
                141})]
        public virtual void clearParameters() {
            ((java.sql.PreparedStatement)(this.preparedStatement)).clearParameters();
        }
        
        // Returns the wrapped execute result as is.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(1088)]
        public virtual bool execute() {
            return ((java.sql.PreparedStatement)(this.preparedStatement)).execute();
        }
        
        // Same bool round trip as setBoolean; this member declares no SQLException.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                158,
                125,
                162,
                142})]
        public virtual void setCheckBindTypes(bool check) {
            // Example: check true gives 1, and 1 != 0 passes true on.
            int flag = (int)(check ? 1 : 0);
            this.preparedStatement.setCheckBindTypes(flag != 0);
        }
        
        // Returns whatever result set object the wrapped statement gives back; the wrapper does
        // not wrap or track it.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(1103)]
        public virtual java.sql.ResultSet getReturnResultSet() {
            return ((oracle.jdbc.OraclePreparedStatement)(this.preparedStatement)).getReturnResultSet();
        }
        
        // Forwards the index, a type code and a maximum size in that order; all three are plain
        // ints, so a swapped argument compiles and is caught, if at all, only by the wrapped
        // statement.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                163,
                229,
                144})]
        public virtual void defineParameterTypeBytes(int parameterIndex, int type, int maxSize) {
            ((oracle.jdbc.OraclePreparedStatement)(this.preparedStatement)).defineParameterTypeBytes(parameterIndex, type, maxSize);
        }
        
        // Same three-int shape as defineParameterTypeBytes but calls defineParameterTypeChars on
        // the wrapped object.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                163,
                237,
                144})]
        public virtual void defineParameterTypeChars(int parameterIndex, int type, int maxSize) {
            ((oracle.jdbc.OraclePreparedStatement)(this.preparedStatement)).defineParameterTypeChars(parameterIndex, type, maxSize);
        }
        
        // Third member of the same three-int family, forwarded to defineParameterType.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                163,
                245,
                144})]
        public virtual void defineParameterType(int parameterIndex, int type, int maxSize) {
            ((oracle.jdbc.OraclePreparedStatement)(this.preparedStatement)).defineParameterType(parameterIndex, type, maxSize);
        }
        
        // The value is read from the wrapped statement on every call; the wrapper stores no copy,
        // so it cannot fall out of step with setExecuteBatch at this layer.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(1134)]
        public virtual int getExecuteBatch() {
            return ((oracle.jdbc.OraclePreparedStatement)(this.preparedStatement)).getExecuteBatch();
        }
        
        // Overrides the base version so the call goes through preparedStatement; after close that
        // means closedStatement.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(1142)]
        public override int sendBatch() {
            return ((oracle.jdbc.OraclePreparedStatement)(this.preparedStatement)).sendBatch();
        }
        
        // Six arguments forwarded in order; arrayData is typed object, so any mismatch between its
        // contents and elementSqlType is found only by the wrapped statement.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                164,
                13,
                150})]
        public virtual void setPlsqlIndexTable(int parameterIndex, object arrayData, int maxLength, int currentLength, int elementSqlType, int elementMaxLength) {
            ((oracle.jdbc.OraclePreparedStatement)(this.preparedStatement)).setPlsqlIndexTable(parameterIndex, arrayData, maxLength, currentLength, elementSqlType, elementMaxLength);
        }
        
        // Same short round trip as setShort; the formOfUse value reaches the wrapped call
        // unchanged.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                158,
                109,
                130,
                143})]
        public virtual void setFormOfUse(int parameterIndex, short formOfUse) {
            // Example: 2 stays 2 through short, int and back to short.
            int form = (int)(short)(formOfUse);
            ((oracle.jdbc.OraclePreparedStatement)(this.preparedStatement)).setFormOfUse(parameterIndex, (short)form);
        }
        
        // Same bool round trip as setBoolean before forwarding.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                158,
                107,
                98,
                142})]
        public virtual void setDisableStmtCaching(bool disable) {
            // Example: disable false gives 0, and 0 != 0 passes false on.
            int flag = (int)(disable ? 1 : 0);
            ((oracle.jdbc.OraclePreparedStatement)(this.preparedStatement)).setDisableStmtCaching(flag != 0);
        }
        
        // Metadata through the oracle.jdbc interface; getParameterMetaData further down is the
        // standard-interface call and returns a different type.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(1173)]
        public virtual oracle.jdbc.OracleParameterMetaData OracleGetParameterMetaData() {
            return ((oracle.jdbc.OraclePreparedStatement)(this.preparedStatement)).OracleGetParameterMetaData();
        }
        
        // Two-argument form: externalType is an int code, with no size or type name.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                164,
                43,
                143})]
        public virtual void registerReturnParameter(int parameterIndex, int externalType) {
            ((oracle.jdbc.OraclePreparedStatement)(this.preparedStatement)).registerReturnParameter(parameterIndex, externalType);
        }
        
        // Adds a maximum size to the registration; the three overloads reach different wrapped
        // methods.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                164,
                51,
                144})]
        public virtual void registerReturnParameter(int parameterIndex, int externalType, int maxSize) {
            ((oracle.jdbc.OraclePreparedStatement)(this.preparedStatement)).registerReturnParameter(parameterIndex, externalType, maxSize);
        }
        
        // Adds a type name instead of a size; a string argument selects this overload over the
        // int-size one.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                164,
                59,
                144})]
        public virtual void registerReturnParameter(int parameterIndex, int externalType, string typeName) {
            ((oracle.jdbc.OraclePreparedStatement)(this.preparedStatement)).registerReturnParameter(parameterIndex, externalType, typeName);
        }
        
        // Returns the wrapped statement's result set object itself; the wrapper does not wrap it.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(1205)]
        public virtual java.sql.ResultSet executeQuery() {
            return ((java.sql.PreparedStatement)(this.preparedStatement)).executeQuery();
        }
        
        // Result-set metadata from the wrapped statement, returned as is.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(1213)]
        public virtual java.sql.ResultSetMetaData getMetaData() {
            return ((java.sql.PreparedStatement)(this.preparedStatement)).getMetaData();
        }
        
        // Takes a byte array like setBytes but calls setBytesForBlob through the oracle.jdbc
        // interface.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                164,
                84,
                143})]
        public virtual void setBytesForBlob(int parameterIndex, byte[] value) {
            ((oracle.jdbc.OraclePreparedStatement)(this.preparedStatement)).setBytesForBlob(parameterIndex, value);
        }
        
        // Name-based setBytesForBlob, forwarded unchanged.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                164,
                92,
                143})]
        public virtual void setBytesForBlobAtName(string parameterName, byte[] value) {
            ((oracle.jdbc.OraclePreparedStatement)(this.preparedStatement)).setBytesForBlobAtName(parameterName, value);
        }
        
        // Takes a string like setString but calls setStringForClob on the wrapped object.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                164,
                101,
                143})]
        public virtual void setStringForClob(int parameterIndex, string value) {
            ((oracle.jdbc.OraclePreparedStatement)(this.preparedStatement)).setStringForClob(parameterIndex, value);
        }
        
        // Name-based setStringForClob, forwarded unchanged.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                164,
                109,
                143})]
        public virtual void setStringForClobAtName(string parameterName, string value) {
            ((oracle.jdbc.OraclePreparedStatement)(this.preparedStatement)).setStringForClobAtName(parameterName, value);
        }
        
        // Standard-interface parameter metadata; compare OracleGetParameterMetaData above.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(1255)]
        public virtual java.sql.ParameterMetaData getParameterMetaData() {
            return ((java.sql.PreparedStatement)(this.preparedStatement)).getParameterMetaData();
        }
        
        // batchValue is forwarded as given; no range is checked at this layer.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                164,
                126,
                142})]
        public virtual void setExecuteBatch(int batchValue) {
            ((oracle.jdbc.OraclePreparedStatement)(this.preparedStatement)).setExecuteBatch(batchValue);
        }
        
        // Called on the internal interface without a cast; the type argument is an int code passed
        // through unchanged.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                164,
                141,
                144})]
        public virtual void setInternalBytes(int parameterIndex, byte[] bytes, int type) {
            this.preparedStatement.setInternalBytes(parameterIndex, bytes, type);
        }
        
        // Cache-state call on the wrapped object; the wrapper's own field is not touched by any of
        // these transitions.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                164,
                149,
                141})]
        public virtual void enterImplicitCache() {
            this.preparedStatement.enterImplicitCache();
        }
        
        // Forwarded like enterImplicitCache, with no change to the wrapper's state.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                164,
                157,
                141})]
        public virtual void enterExplicitCache() {
            this.preparedStatement.enterExplicitCache();
        }
        
        // Returns the wrapped statement to active from the implicit cache; preparedStatement is
        // left as it is.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                164,
                165,
                141})]
        public virtual void exitImplicitCacheToActive() {
            this.preparedStatement.exitImplicitCacheToActive();
        }
        
        // Explicit-cache counterpart of the member above, again forwarded only.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                164,
                173,
                141})]
        public virtual void exitExplicitCacheToActive() {
            this.preparedStatement.exitExplicitCacheToActive();
        }
        
        // Even this close-named transition leaves preparedStatement pointing at the wrapped
        // object, unlike close, which swaps in closedStatement.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                164,
                181,
                141})]
        public virtual void exitImplicitCacheToClose() {
            this.preparedStatement.exitImplicitCacheToClose();
        }
        
        // Same as the member above for the explicit cache; the field is not swapped here either.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                164,
                189,
                141})]
        public virtual void exitExplicitCacheToClose() {
            this.preparedStatement.exitExplicitCacheToClose();
        }
        
        // Returns the SQL text held by the wrapped statement; the wrapper keeps no SQL of its own.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(1334)]
        public virtual string getOriginalSql() {
            return this.preparedStatement.getOriginalSql();
        }
        
        // Overrides the base version so the kind comes from preparedStatement; after close it
        // comes from closedStatement.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(1341)]
        public override oracle.jdbc.@internal.OracleStatement.SqlKind getSqlKind() {
            return ((oracle.jdbc.@internal.OracleStatement)(this.preparedStatement)).getSqlKind();
        }
        
        // Throws AbstractMethodError carrying this member's name and signature; nothing reaches
        // preparedStatement, and because it overrides, the base version does not run.
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override object unwrap(java.lang.Class iface) {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OraclePreparedStatementWrapper.unwrap(Ljava.lang.Class;)Ljava.lang." +
                    "Object;");
        }
        
        // Throws AbstractMethodError; as an override it also hides the base member.
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override bool isWrapperFor(java.lang.Class iface) {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OraclePreparedStatementWrapper.isWrapperFor(Ljava.lang.Class;)Z");
        }
        
        // Throws AbstractMethodError; after close, the swap to closedStatement in
        // preparedStatement is the only change this class makes.
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override bool isClosed() {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OraclePreparedStatementWrapper.isClosed()Z");
        }
        
        // Throws AbstractMethodError; no poolable flag is passed on.
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override void setPoolable(bool poolable) {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OraclePreparedStatementWrapper.setPoolable(Z)V");
        }
        
        // Throws AbstractMethodError rather than returning a flag.
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override bool isPoolable() {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OraclePreparedStatementWrapper.isPoolable()Z");
        }
        
        // Throws AbstractMethodError and leaves the wrapped statement untouched.
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override void closeOnCompletion() {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OraclePreparedStatementWrapper.closeOnCompletion()V");
        }
        
        // Throws AbstractMethodError rather than reading any setting.
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override bool isCloseOnCompletion() {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OraclePreparedStatementWrapper.isCloseOnCompletion()Z");
        }
        
        // Passes this wrapper, typed as java.sql.Statement, to the static member
        // __nf2ff9a3a093a094696619c01 and returns its long; the wrapped statement is not passed.
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override long getLargeUpdateCount() {
            return java.sql.Statement.__nf2ff9a3a093a094696619c01(((java.sql.Statement)(this)));
        }
        
        // Passes this wrapper and maxRows to the static member __n7d723fd8826fc3a8aeaee961 of
        // java.sql.Statement; preparedStatement is not read here.
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override void setLargeMaxRows(long maxRows) {
            java.sql.Statement.__n7d723fd8826fc3a8aeaee961(((java.sql.Statement)(this)), maxRows);
        }
        
        // Returns the long from java.sql.Statement's static member __n7b7e2cb7edae6710230a52f7,
        // given this wrapper.
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override long getLargeMaxRows() {
            return java.sql.Statement.__n7b7e2cb7edae6710230a52f7(((java.sql.Statement)(this)));
        }
        
        // Returns the array produced by java.sql.Statement's static member
        // __n68ea90fb15d6bf03e2eb19b5 for this wrapper.
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override long[] executeLargeBatch() {
            return java.sql.Statement.__n68ea90fb15d6bf03e2eb19b5(((java.sql.Statement)(this)));
        }
        
        // The four executeLargeUpdate overloads with a SQL string share one static member name,
        // __n3c30e71740228062024fab70; C# picks among its forms by the extra arguments, here just
        // the SQL.
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override long executeLargeUpdate(string sql) {
            return java.sql.Statement.__n3c30e71740228062024fab70(((java.sql.Statement)(this)), sql);
        }
        
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override long executeLargeUpdate(string sql, int autoGeneratedKeys) {
            return java.sql.Statement.__n3c30e71740228062024fab70(((java.sql.Statement)(this)), sql, autoGeneratedKeys);
        }
        
        // Same static member name with a column-index array added.
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override long executeLargeUpdate(string sql, int[] columnIndexes) {
            return java.sql.Statement.__n3c30e71740228062024fab70(((java.sql.Statement)(this)), sql, columnIndexes);
        }
        
        // Same static member name with a column-name array added.
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override long executeLargeUpdate(string sql, string[] columnNames) {
            return java.sql.Statement.__n3c30e71740228062024fab70(((java.sql.Statement)(this)), sql, columnNames);
        }
        
        // Throws AbstractMethodError; setROWID above takes oracle.sql.ROWID and forwards.
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual void setRowId(int parameterIndex, java.sql.RowId value) {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OraclePreparedStatementWrapper.setRowId(ILjava.sql.RowId;)V");
        }
        
        // Throws AbstractMethodError; setString is the forwarding string setter.
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual void setNString(int parameterIndex, string value) {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OraclePreparedStatementWrapper.setNString(ILjava.lang.String;)V");
        }
        
        // Throws AbstractMethodError; the Reader is not read or closed.
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual void setNCharacterStream(int parameterIndex, java.io.Reader reader, long length) {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OraclePreparedStatementWrapper.setNCharacterStream(ILjava.io.Reader" +
                    ";J)V");
        }
        
        // Throws AbstractMethodError for the NClob object form.
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual void setNClob(int parameterIndex, java.sql.NClob value) {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OraclePreparedStatementWrapper.setNClob(ILjava.sql.NClob;)V");
        }
        
        // Long-length Reader form throws AbstractMethodError; setClob with a java.sql.Clob
        // forwards.
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual void setClob(int parameterIndex, java.io.Reader reader, long length) {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OraclePreparedStatementWrapper.setClob(ILjava.io.Reader;J)V");
        }
        
        // Long-length stream form throws AbstractMethodError; setBlob with a java.sql.Blob
        // forwards.
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual void setBlob(int parameterIndex, java.io.InputStream stream, long length) {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OraclePreparedStatementWrapper.setBlob(ILjava.io.InputStream;J)V");
        }
        
        // Throws AbstractMethodError for the long-length NClob Reader form.
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual void setNClob(int parameterIndex, java.io.Reader reader, long length) {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OraclePreparedStatementWrapper.setNClob(ILjava.io.Reader;J)V");
        }
        
        // Throws AbstractMethodError; the SQLXML value is not passed on.
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual void setSQLXML(int parameterIndex, java.sql.SQLXML value) {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OraclePreparedStatementWrapper.setSQLXML(ILjava.sql.SQLXML;)V");
        }
        
        // The long length selects this overload, which throws AbstractMethodError; an int length
        // selects the forwarding one above.
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual void setAsciiStream(int parameterIndex, java.io.InputStream stream, long length) {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OraclePreparedStatementWrapper.setAsciiStream(ILjava.io.InputStream" +
                    ";J)V");
        }
        
        // Long-length binary stream throws AbstractMethodError; the int-length overload forwards.
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual void setBinaryStream(int parameterIndex, java.io.InputStream stream, long length) {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OraclePreparedStatementWrapper.setBinaryStream(ILjava.io.InputStream" +
                    ";J)V");
        }
        
        // Long-length Reader throws AbstractMethodError; the int-length overload forwards.
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual void setCharacterStream(int parameterIndex, java.io.Reader reader, long length) {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OraclePreparedStatementWrapper.setCharacterStream(ILjava.io.Reader;J)" +
                    "V");
        }
        
        // Length-free ascii stream throws AbstractMethodError.
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual void setAsciiStream(int parameterIndex, java.io.InputStream stream) {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OraclePreparedStatementWrapper.setAsciiStream(ILjava.io.InputStream" +
                    ";)V");
        }
        
        // Length-free binary stream throws AbstractMethodError.
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual void setBinaryStream(int parameterIndex, java.io.InputStream stream) {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OraclePreparedStatementWrapper.setBinaryStream(ILjava.io.InputStream" +
                    ";)V");
        }
        
        // Length-free character stream throws AbstractMethodError.
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual void setCharacterStream(int parameterIndex, java.io.Reader reader) {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OraclePreparedStatementWrapper.setCharacterStream(ILjava.io.Reader;)" +
                    "V");
        }
        
        // Length-free NCharacterStream throws AbstractMethodError.
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual void setNCharacterStream(int parameterIndex, java.io.Reader reader) {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OraclePreparedStatementWrapper.setNCharacterStream(ILjava.io.Reader" +
                    ";)V");
        }
        
        // Length-free Reader form of setClob throws AbstractMethodError.
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual void setClob(int parameterIndex, java.io.Reader reader) {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OraclePreparedStatementWrapper.setClob(ILjava.io.Reader;)V");
        }
        
        // Length-free stream form of setBlob throws AbstractMethodError.
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual void setBlob(int parameterIndex, java.io.InputStream stream) {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OraclePreparedStatementWrapper.setBlob(ILjava.io.InputStream;)V");
        }
        
        // Length-free Reader form of setNClob throws AbstractMethodError.
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual void setNClob(int parameterIndex, java.io.Reader reader) {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OraclePreparedStatementWrapper.setNClob(ILjava.io.Reader;)V");
        }
        
        // Passes this wrapper, typed as java.sql.PreparedStatement, with all four arguments to the
        // static member __n352fa247401d46389d00bc0e; the wrapped statement is not passed directly.
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual void setObject(int parameterIndex, object value, java.sql.SQLType targetSqlType, int scaleOrLength) {
            java.sql.PreparedStatement.__n352fa247401d46389d00bc0e(((java.sql.PreparedStatement)(this)), parameterIndex, value, targetSqlType, scaleOrLength);
        }
        
        // Same static member name as the overload above, without the scale argument.
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual void setObject(int parameterIndex, object value, java.sql.SQLType targetSqlType) {
            java.sql.PreparedStatement.__n352fa247401d46389d00bc0e(((java.sql.PreparedStatement)(this)), parameterIndex, value, targetSqlType);
        }
        
        // Returns the long from java.sql.PreparedStatement's static member
        // __n3c30e71740228062024fab70, given this wrapper.
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual long executeLargeUpdate() {
            return java.sql.PreparedStatement.__n3c30e71740228062024fab70(((java.sql.PreparedStatement)(this)));
        }
        
        // Runs once, before the first use of this type, and only calls the base type's static
        // member mw.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        static OraclePreparedStatementWrapper() {
            oracle.jdbc.driver.OracleStatementWrapper.mw();
        }
        
        // Explicit interface member, so only callers holding an IDisposable, such as a using
        // statement, reach it; it calls the virtual close, so a subclass override of close runs
        // too, and disposing twice calls close twice.
        void global::System.IDisposable.Dispose() {
            this.close();
        }
    }
}
