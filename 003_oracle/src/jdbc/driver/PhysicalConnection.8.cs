namespace oracle.jdbc.driver {
    using System;
    using System.Data.Common;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using IKVM.Attributes;
    using IKVM.Runtime;
    using global::java.io;
    using global::java.lang;
    using global::java.sql;
    using global::java.util;
    using global::javax.transaction.xa;
    using global::oracle.jdbc;
    using global::oracle.jdbc.oracore;
    
    
    public abstract partial class PhysicalConnection : OracleConnection {
        
        /// <summary>
        /// Stores the flag read back by getIncludeSynonyms; the round trip through an int leaves
        /// the value unchanged, and the same holds for the other boolean setters here.
        /// </summary>
        public override void setIncludeSynonyms(bool a) {
            int b;
            b = a ? 1 : 0;
            this.includeSynonyms = b != 0;
        }

        /// <summary>
        /// Overridable hook with an empty body, so calling it on this class has no effect;
        /// resetSystemContext and updateSystemContext11 below follow the same pattern.
        /// </summary>
        [ThrowsAttribute(typeof(global::java.sql.SQLException))]
        internal virtual void updateSystemContext() {
        }
        
        internal virtual void resetSystemContext() {
        }

        [ThrowsAttribute(typeof(global::java.sql.SQLException))]
        internal virtual void updateSystemContext11() {
        }
        
        public override bool getIncludeSynonyms() {
            return this.includeSynonyms;
        }
        
        /// <summary>
        /// Plain field store; getRestrictGetTables returns the stored value unchanged.
        /// </summary>
        public override void setRestrictGetTables(bool a) {
            int b;
            b = a ? 1 : 0;
            this.restrictGettables = (b != 0);
        }
        
        public override bool getRestrictGetTables() {
            return this.restrictGettables;
        }
        
        public override void setDefaultFixedString(bool a) {
            int b;
            b = a ? 1 : 0;
            this.fixedString = (b != 0);
        }
        
        /// <summary>
        /// Sets defaultnchar without taking the connection lock, unlike the XA flag setters further
        /// down.
        /// </summary>
        public virtual void setDefaultNChar(bool a) {
            int b;
            b = a ? 1 : 0;
            this.defaultnchar = (b != 0);
        }
        
        public override bool getDefaultFixedString() {
            return this.fixedString;
        }
        
        /// <summary>
        /// Both ratio getters return the constant 1 whatever character set state the connection
        /// holds.
        /// </summary>
        public virtual int getNlsRatio() {
            return 1;
        }
        
        public override int getC2SNlsRatio() {
            return 1;
        }

        /// <summary>
        /// Pushes a statement onto the front of the doubly linked list headed by statements. The
        /// method is synchronized, so two concurrent adds cannot read the same old head. A
        /// statement whose next link is already set counts as already listed and is rejected with
        /// java.lang.Error rather than an SQLException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        [LineNumberTable(new byte[] {
                    180, 2, 104, 159, 6, 140, 104, 140, 
                    135})]
        internal virtual void addStatement(OracleStatement a) {
            if ((a.next != null)) {
                string b;
                b = new StringBuilder().append("add_statement called twice on ").append(a).toString();
                throw new global::java.lang.Error(b);
            }
            // Example: with the list holding S1 and S2 being added, S2.next becomes S1, S1.prev
            // becomes S2, and statements then points at S2.
            a.next = this.statements;
            if ((this.statements != null)) {
                this.statements.prev = a;
            }
            this.statements = a;
        }
        
        /// <summary>
        /// Accepts the interface type from the internal package and forwards it to the overload
        /// that takes the driver's concrete OracleStatement; the cast throws if any other
        /// implementation is passed.
        /// </summary>
        [LineNumberTable(new byte[] {
                    180, 163, 142})]
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        internal virtual void holdLine(global::oracle.jdbc.@internal.OracleStatement a) {
            this.holdLine(((OracleStatement)(a)));
        }
        
        /// <summary>
        /// Delegates entirely to releaseLineForCancel.
        /// </summary>
        [LineNumberTable(new byte[] {
                    180, 180, 136})]
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        internal virtual void releaseLine() {
            this.releaseLineForCancel();
        }

        /// <summary>
        /// The lifecycle check runs first, so a connection whose lifecycle is not 1 gets that
        /// error; otherwise this overload always ends in an unsupported-feature exception and never
        /// reads its arguments.
        /// </summary>
        [ThrowsAttribute(typeof(global::java.sql.SQLException))]
        [LineNumberTable(new byte[] {
                    180, 197, 137, 109, 103, 199, 102, 103})]
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        public override void startup(string a, int b) {
            global::java.sql.SQLException c;
            if ((this.lifecycle != 1)) {
                c = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 8);
                ((global::java.lang.Throwable)(c)).fillInStackTrace();
                // The exception built by DatabaseError is thrown as is, with the stack trace
                // filled in on the line above.
                throw ByteCodeHelper.MapException<global::java.sql.SQLException>(c, ByteCodeHelper.MapFlags.NoRemapping | ByteCodeHelper.MapFlags.SuppressFillInStackTrace);
            }
            c = DatabaseError.createUnsupportedFeatureSqlException();
            ((global::java.lang.Throwable)(c)).fillInStackTrace();
            throw ByteCodeHelper.MapException<global::java.sql.SQLException>(c, ByteCodeHelper.MapFlags.NoRemapping | ByteCodeHelper.MapFlags.SuppressFillInStackTrace);
        }

        /// <summary>
        /// Checks run in order: lifecycle first, then a null mode, then needLine, then doStartup
        /// with the mode's value. A connection in the wrong state therefore reports that error even
        /// when the mode is also null.
        /// </summary>
        [ThrowsAttribute(typeof(global::java.sql.SQLException))]
        [LineNumberTable(new byte[] {
                    180, 215, 137, 109, 103, 135, 131, 110, 
                    103, 167, 102, 142})]
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        public override void startup(oracle.jdbc.OracleConnection.DatabaseStartupMode a) {
            global::java.sql.SQLException b;
            if ((this.lifecycle != 1)) {
                b = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 8);
                ((global::java.lang.Throwable)(b)).fillInStackTrace();
                throw ByteCodeHelper.MapException<global::java.sql.SQLException>(b, ByteCodeHelper.MapFlags.NoRemapping | ByteCodeHelper.MapFlags.SuppressFillInStackTrace);
            }
            // Rejecting null here keeps a.getMode() below from being called on a null reference.
            if ((a == null)) {
                b = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68);
                ((global::java.lang.Throwable)(b)).fillInStackTrace();
                throw ByteCodeHelper.MapException<global::java.sql.SQLException>(b, ByteCodeHelper.MapFlags.NoRemapping | ByteCodeHelper.MapFlags.SuppressFillInStackTrace);
            }
            // needLine must return without throwing before doStartup is reached.
            this.needLine();
            this.doStartup(a.getMode());
        }

        /// <summary>
        /// Same checks in the same order as startup(DatabaseStartupMode), ending with needLine and
        /// doShutdown on the mode's value.
        /// </summary>
        [ThrowsAttribute(typeof(global::java.sql.SQLException))]
        [LineNumberTable(new byte[] {
                    180, 249, 137, 109, 103, 135, 131, 110, 
                    103, 167, 102, 142})]
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        public override void shutdown(oracle.jdbc.OracleConnection.DatabaseShutdownMode a) {
            global::java.sql.SQLException b;
            if ((this.lifecycle != 1)) {
                b = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 8);
                ((global::java.lang.Throwable)(b)).fillInStackTrace();
                throw ByteCodeHelper.MapException<global::java.sql.SQLException>(b, ByteCodeHelper.MapFlags.NoRemapping | ByteCodeHelper.MapFlags.SuppressFillInStackTrace);
            }
            if ((a == null)) {
                b = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68);
                ((global::java.lang.Throwable)(b)).fillInStackTrace();
                throw ByteCodeHelper.MapException<global::java.sql.SQLException>(b, ByteCodeHelper.MapFlags.NoRemapping | ByteCodeHelper.MapFlags.SuppressFillInStackTrace);
            }
            this.needLine();
            this.doShutdown(a.getMode());
        }

        /// <summary>
        /// Like startup(string, int), this method passes the lifecycle check only to throw an
        /// unsupported-feature exception; none of the three arguments is read.
        /// </summary>
        [ThrowsAttribute(typeof(global::java.sql.SQLException))]
        [LineNumberTable(new byte[] {
                    181, 29, 137, 109, 103, 199, 102, 103})]
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        public override void archive(int a, int b, string c) {
            global::java.sql.SQLException d;
            if ((this.lifecycle != 1)) {
                d = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 8);
                ((global::java.lang.Throwable)(d)).fillInStackTrace();
                throw ByteCodeHelper.MapException<global::java.sql.SQLException>(d, ByteCodeHelper.MapFlags.NoRemapping | ByteCodeHelper.MapFlags.SuppressFillInStackTrace);
            }
            d = DatabaseError.createUnsupportedFeatureSqlException();
            ((global::java.lang.Throwable)(d)).fillInStackTrace();
            throw ByteCodeHelper.MapException<global::java.sql.SQLException>(d, ByteCodeHelper.MapFlags.NoRemapping | ByteCodeHelper.MapFlags.SuppressFillInStackTrace);
        }

        /// <summary>
        /// Resolves the class named by b through Class.forName, passing the result of nq(), and
        /// registers it under the SQL name a through the overload that takes a Class.
        /// </summary>
        [ThrowsAttribute(typeof(global::java.sql.SQLException))]
        [LineNumberTable(new byte[] {
                    181, 53, 134, 110, 103, 231, 69, 253, 
                    73, 226, 57, 161, 127, 8, 103, 199})]
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        public override void registerSQLType(string a, string b) {
            global::java.sql.SQLException c;
            // Both names must be non-null; the check comes before Class.forName, so a null class
            // name produces an SQLException instead of a lookup.
            if (((a == null) 
                        || (b == null))) {
                c = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68);
                ((global::java.lang.Throwable)(c)).fillInStackTrace();
                throw ByteCodeHelper.MapException<global::java.sql.SQLException>(c, ByteCodeHelper.MapFlags.NoRemapping | ByteCodeHelper.MapFlags.SuppressFillInStackTrace);
            }
            try {
                this.registerSQLType(a, global::java.lang.Class.forName(b, this.nq()));
            }
            catch (global::java.lang.ClassNotFoundException ) {
                global::java.sql.SQLException d;
                d = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 1, new StringBuilder().append("Class not found: ").append(b).toString());
                ((global::java.lang.Throwable)(d)).fillInStackTrace();
                throw ByteCodeHelper.MapException<global::java.sql.SQLException>(d, ByteCodeHelper.MapFlags.NoRemapping | ByteCodeHelper.MapFlags.SuppressFillInStackTrace);
            }
        }

        /// <summary>
        /// Looks up the object's runtime class name in the type map. It returns null for a null
        /// object, an unset map or an unmapped class. The cast requires the value stored for that
        /// key to be a string.
        /// </summary>
        [ThrowsAttribute(typeof(global::java.sql.SQLException))]
        [LineNumberTable(new byte[] {
                    181, 98, 139, 140, 178})]
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        public override string getSQLType(object a) {
            if (((a != null) 
                        && (this.map != null))) {
                string b;
                b = global::java.lang.Object.instancehelper_getClass(a).getName();
                return ((string)(this.map.get(((object)(b)))));
            }
            return null;
        }

        /// <summary>
        /// Reverse of getSQLType: looks up the SQL type name in the same map, expects a Class as
        /// the value, and instantiates it, passing the result of nq(). Access and instantiation
        /// failures are printed and swallowed, so the caller gets null.
        /// </summary>
        [ThrowsAttribute(typeof(global::java.sql.SQLException))]
        [LineNumberTable(new byte[] {
                    181, 113, 194, 139, 146, 255, 11, 74, 
                    226, 57, 130, 231, 69, 226, 61, 130, 
                    167})]
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        public override object getJavaObject(string a) {
            object b;
            b = null;
            try {
                if (((a != null) 
                            && (this.map != null))) {
                    global::java.lang.Class c;
                    c = ((global::java.lang.Class)(this.map.get(((object)(a)))));
                    b = c.newInstance(this.nq());
                }
            }
            catch (global::java.lang.IllegalAccessException d) {
                global::java.lang.IllegalAccessException e;
                e = ((global::java.lang.IllegalAccessException)(ByteCodeHelper.MapException<global::java.lang.IllegalAccessException>(((global::System.Exception)(d)), ByteCodeHelper.MapFlags.NoRemapping)));
                e.printStackTrace();
            }
            catch (global::java.lang.InstantiationException f) {
                global::java.lang.InstantiationException g;
                g = ((global::java.lang.InstantiationException)(ByteCodeHelper.MapException<global::java.lang.InstantiationException>(((global::System.Exception)(f)), ByteCodeHelper.MapFlags.NoRemapping)));
                g.printStackTrace();
            }
            return b;
        }

        /// <summary>
        /// Looks up a descriptor by name in the cache level chosen by dci. When dci is 1 and that
        /// level misses, level 0 is tried, so an entry in level 1 shadows a level-0 entry with the
        /// same key.
        /// </summary>
        [LineNumberTable(new byte[] {
                    181, 170, 130, 99, 111, 116, 118, 175})]
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        public override object getDescriptor(string a) {
            object b;
            b = null;
            if ((a != null)) {
                // Either level may be unset, so each is null-checked before use.
                if ((this.descriptorCacheStack[this.dci] != null)) {
                    b = this.descriptorCacheStack[this.dci].get(((object)(a)));
                }
                if ((((b == null) 
                            && (this.dci == 1)) 
                            && (this.descriptorCacheStack[0] != null))) {
                    b = this.descriptorCacheStack[0].get(((object)(a)));
                }
            }
            return b;
        }

        /// <summary>
        /// Marked obsolete; forwards to removeDescriptor.
        /// </summary>
        [Obsolete]
        [LineNumberTable(new byte[] {
                    181, 191, 137})]
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        public virtual void removeDecriptor(string a) {
            this.removeDescriptor(a);
        }

        /// <summary>
        /// Sums the sizes of levels 0 through dci and skips unset levels. A key held in both levels
        /// counts twice: 3 entries in level 0 and 2 in level 1 with one shared key give 5.
        /// </summary>
        [LineNumberTable(new byte[] {
                    181, 238, 98, 107, 106, 16, 198})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override int numberOfDescriptorCacheEntries() {
            int a;
            a = 0;
            for (int b = 0; (b <= this.dci); b = (b + 1)) {
                if ((this.descriptorCacheStack[b] != null)) {
                    a = (a 
                                + this.descriptorCacheStack[b].size());
                }
            }
            return a;
        }

        /// <summary>
        /// With dci at 0, returns level 0's keys, or null when that level is unset. Otherwise
        /// returns the keys of whichever single level is set, null when neither is set, or a merged
        /// enumeration.
        /// </summary>
        [LineNumberTable(new byte[] {
                    182, 0, 104, 111, 149, 130, 116, 112, 
                    116, 112, 116, 130, 115, 116})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override global::java.util.Enumeration descriptorCacheKeys() {
            if ((this.dci == 0)) {
                if ((this.descriptorCacheStack[this.dci] != null)) {
                    return this.descriptorCacheStack[this.dci].keys();
                }
                return null;
            }
            if (((this.descriptorCacheStack[0] == null) 
                        && (this.descriptorCacheStack[1] != null))) {
                return this.descriptorCacheStack[1].keys();
            }
            if (((this.descriptorCacheStack[1] == null) 
                        && (this.descriptorCacheStack[0] != null))) {
                return this.descriptorCacheStack[0].keys();
            }
            if (((this.descriptorCacheStack[0] == null) 
                        && (this.descriptorCacheStack[1] == null))) {
                return null;
            }
            // Copies level 1's keys into a Vector first, then appends level 0's. Vector.addAll
            // does not remove duplicates, so a shadowed key appears twice.
            global::java.util.Vector a;
            a = new global::java.util.Vector(this.descriptorCacheStack[1].keySet());
            a.addAll(this.descriptorCacheStack[0].keySet());
            return a.elements();
        }

        /// <summary>
        /// Uses the same two-level lookup as the string overload, but keys it by a ByteArrayKey
        /// built from the bytes, so matching entries must have been stored under that wrapper type.
        /// </summary>
        [LineNumberTable(new byte[] {
                    182, 52, 130, 99, 103, 111, 116, 118, 
                    175})]
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        public override object getDescriptor(byte[] a) {
            object b;
            b = null;
            if ((a != null)) {
                oracle.jdbc.driver.ByteArrayKey c;
                c = new oracle.jdbc.driver.ByteArrayKey(a);
                if ((this.descriptorCacheStack[this.dci] != null)) {
                    b = this.descriptorCacheStack[this.dci].get(((object)(c)));
                }
                if ((((b == null) 
                            && (this.dci == 1)) 
                            && (this.descriptorCacheStack[0] != null))) {
                    b = this.descriptorCacheStack[0].get(((object)(c)));
                }
            }
            return b;
        }

        /// <summary>
        /// Removes the key from the current level and, when dci is 1, from level 0 as well, so no
        /// shadowed copy survives; a null array does nothing.
        /// </summary>
        [LineNumberTable(new byte[] {
                    182, 74, 99, 103, 111, 116, 115, 207})]
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        public virtual void removeDecriptor(byte[] a) {
            if ((a != null)) {
                oracle.jdbc.driver.ByteArrayKey b;
                b = new oracle.jdbc.driver.ByteArrayKey(a);
                if ((this.descriptorCacheStack[this.dci] != null)) {
                    this.descriptorCacheStack[this.dci].remove(((object)(b)));
                }
                if (((this.dci == 1) 
                            && (this.descriptorCacheStack[0] != null))) {
                    this.descriptorCacheStack[0].remove(((object)(b)));
                }
            }
        }

        /// <summary>
        /// Returns the same id as getNCsId.
        /// </summary>
        [ThrowsAttribute(typeof(global::java.sql.SQLException))]
        [LineNumberTable(5920)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override short getStructAttrNCsId() {
            return this.getNCsId();
        }

        /// <summary>
        /// Keeps the caller's map object itself, so later changes to that map show up in getSQLType
        /// and getJavaObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public override void setTypeMap(global::java.util.Map a) {
            this.map = a;
        }

        /// <summary>
        /// The XA flags are read and written under the connection's lock.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public override void setUsingXAFlag(bool a) {
            int b;
            b = a ? 1 : 0;
            this.usingXA = (b != 0);
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        public override bool getUsingXAFlag() {
            return this.usingXA;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        public override void setXAErrorFlag(bool a) {
            int b;
            b = a ? 1 : 0;
            this.xaWantsError = (b != 0);
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        public override bool getXAErrorFlag() {
            return this.xaWantsError;
        }

        /// <summary>
        /// createDescriptorUseCurrentSchemaForSchemaName selects the source: the current schema
        /// when it is set, otherwise the user name.
        /// </summary>
        [ThrowsAttribute(typeof(global::java.sql.SQLException))]
        [LineNumberTable(new byte[] {
                    183, 37, 130, 104, 137, 135})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string getDefaultSchemaNameForNamedTypes() {
            string a;
            if (this.createDescriptorUseCurrentSchemaForSchemaName) {
                a = this.getCurrentSchema();
            }
            else {
                a = this.getUserName();
            }
            return a;
        }

        /// <summary>
        /// Always throws an SQLException from DatabaseError and ignores its argument; getStartTime
        /// and getHeartbeatNoChangeCount behave the same way.
        /// </summary>
        [ThrowsAttribute(typeof(global::java.sql.SQLException))]
        [LineNumberTable(new byte[] {
                    183, 62, 113, 103})]
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        public override void setStartTime(long a) {
            global::java.sql.SQLException b;
            b = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 152);
            ((global::java.lang.Throwable)(b)).fillInStackTrace();
            throw ByteCodeHelper.MapException<global::java.sql.SQLException>(b, ByteCodeHelper.MapFlags.NoRemapping | ByteCodeHelper.MapFlags.SuppressFillInStackTrace);
        }

        [ThrowsAttribute(typeof(global::java.sql.SQLException))]
        [LineNumberTable(new byte[] {
                    183, 80, 113, 103})]
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        public override long getStartTime() {
            global::java.sql.SQLException a;
            a = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 152);
            ((global::java.lang.Throwable)(a)).fillInStackTrace();
            throw ByteCodeHelper.MapException<global::java.sql.SQLException>(a, ByteCodeHelper.MapFlags.NoRemapping | ByteCodeHelper.MapFlags.SuppressFillInStackTrace);
        }

        [ThrowsAttribute(typeof(global::java.sql.SQLException))]
        [LineNumberTable(new byte[] {
                    183, 108, 113, 103})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override int getHeartbeatNoChangeCount() {
            global::java.sql.SQLException a;
            a = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 152);
            ((global::java.lang.Throwable)(a)).fillInStackTrace();
            throw ByteCodeHelper.MapException<global::java.sql.SQLException>(a, ByteCodeHelper.MapFlags.NoRemapping | ByteCodeHelper.MapFlags.SuppressFillInStackTrace);
        }

        /// <summary>
        /// Stores the array reference without checking it; getBigEndian gets its bytes through
        /// getFDO(true), not from this field directly.
        /// </summary>
        [ThrowsAttribute(typeof(global::java.sql.SQLException))]
        [MethodImpl(MethodImplOptions.Synchronized)]
        public override void setFDO(byte[] a) {
            this.fdo = a;
        }

        /// <summary>
        /// Computes the flag once and caches it in bigEndian, so later calls return the cached
        /// Boolean without reading the FDO again. The bytes are first widened to unsigned ints, so
        /// values read from them as offsets fall in 0..255.
        /// </summary>
        [ThrowsAttribute(typeof(global::java.sql.SQLException))]
        [LineNumberTable(new byte[] {
                    183, 168, 136, 205, 238, 69, 134, 100, 
                    136, 100, 141, 171})]
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        public override bool getBigEndian() {
            if ((this.bigEndian == null)) {
                int[] a;
                a = global::oracle.jdbc.oracore.Util.toJavaUnsignedBytes(this.getFDO(true));
                int b;
                // The index comes from the array itself: 6, plus the values at positions 5 and 6,
                // plus 5. Example: a[5] = 2 and a[6] = 3 give index 16, and the 0x10 bit of a[16]
                // decides the result.
                b = a[(((6 + a[5]) 
                            + a[6]) 
                            + 5)];
                int c;
                c = ((sbyte)((b 
                            & 16)));
                if ((c < 0)) {
                    c += 256;
                }
                // A nonzero masked value, which can only be 16, means big endian; zero means
                // little endian.
                if ((c > 0)) {
                    this.bigEndian = global::java.lang.Boolean.TRUE;
                }
                else {
                    this.bigEndian = global::java.lang.Boolean.FALSE;
                }
            }
            return this.bigEndian.booleanValue();
        }

        /// <summary>
        /// Ignores the requested holdability; getHoldability always reports 1, which in JDBC is
        /// ResultSet.HOLD_CURSORS_OVER_COMMIT.
        /// </summary>
        [ThrowsAttribute(typeof(global::java.sql.SQLException))]
        public override void setHoldability(int a) {
        }

        [ThrowsAttribute(typeof(global::java.sql.SQLException))]
        public override int getHoldability() {
            return 1;
        }

        /// <summary>
        /// Both JDBC setSavepoint overloads delegate to oracleSetSavepoint, with or without a name.
        /// </summary>
        [LineNumberTable(6254)]
        [ThrowsAttribute(typeof(global::java.sql.SQLException))]
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        public override global::java.sql.Savepoint setSavepoint() {
            return this.oracleSetSavepoint();
        }

        [LineNumberTable(6264)]
        [ThrowsAttribute(typeof(global::java.sql.SQLException))]
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        public override global::java.sql.Savepoint setSavepoint(string a) {
            return this.oracleSetSavepoint(a);
        }

        /// <summary>
        /// Rolls back to a savepoint by running a ROLLBACK TO statement. disallowGlobalTxnMode is
        /// checked first; after that, autocommit must be off or an SQLException is thrown before
        /// any SQL runs.
        /// </summary>
        [ThrowsAttribute(typeof(global::java.sql.SQLException))]
        [LineNumberTable(new byte[] {
                    184, 17, 168, 136, 110, 103, 231, 69, 
                    136, 172, 194, 242, 69, 226, 61, 129, 
                    191, 1, 191, 7})]
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        public override void rollback(global::java.sql.Savepoint a) {
            this.disallowGlobalTxnMode(122);
            global::java.sql.SQLException b;
            if (this.autocommit) {
                b = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 121);
                ((global::java.lang.Throwable)(b)).fillInStackTrace();
                throw ByteCodeHelper.MapException<global::java.sql.SQLException>(b, ByteCodeHelper.MapFlags.NoRemapping | ByteCodeHelper.MapFlags.SuppressFillInStackTrace);
            }
            // The statement for savepoint SQL is created once and reused by every later rollback
            // on this connection.
            if ((this.savepointStatement == null)) {
                this.savepointStatement = this.createStatement();
            }
            string c;
            // In JDBC, getSavepointName throws for an unnamed savepoint. That case falls back to
            // svptPrefix followed by the numeric id, so id 7 gives svptPrefix plus "7".
            try {
                c = a.getSavepointName();
            }
            catch (global::java.sql.SQLException ) {
                c = new StringBuilder().append(svptPrefix).append(a.getSavepointId()).toString();
            }
            // The name is spliced straight into the SQL text, so it is checked first; a rejected
            // name raises an SQLException before anything is executed.
            if (!isSafeSavepointName(c)) {
                b = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68);
                ((global::java.lang.Throwable)(b)).fillInStackTrace();
                throw ByteCodeHelper.MapException<global::java.sql.SQLException>(b, ByteCodeHelper.MapFlags.NoRemapping | ByteCodeHelper.MapFlags.SuppressFillInStackTrace);
            }
            this.savepointStatement.executeUpdate(new StringBuilder().append("ROLLBACK TO ").append(c).toString());
        }

        /// <summary>
        /// Accepts a double-quoted name only if it is longer than two characters and has no quote
        /// inside the outer pair, so "A B" with its quotes passes. Any other name needs every
        /// character to be a letter, digit, underscore, dollar or hash: SP_1 passes, a;b fails, and
        /// a bare pair of quotes fails. char.IsLetterOrDigit also accepts non-ASCII letters. Null
        /// and the empty string return true.
        /// </summary>
        private static bool isSafeSavepointName(string a) {
            if ((a == null)) {
                return true;
            }
            if (((a.Length > 2) 
                        && (a[0] == '"') 
                        && (a[a.Length - 1] == '"'))) {
                return (a.IndexOf('"', 1) == (a.Length - 1));
            }
            for (int b = 0; (b < a.Length); b = (b + 1)) {
                char c = a[b];
                if (!(char.IsLetterOrDigit(c) || (c == '_') || (c == '$') || (c == '#'))) {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Unsupported: always throws, and the savepoint is never examined.
        /// </summary>
        [ThrowsAttribute(typeof(global::java.sql.SQLException))]
        [LineNumberTable(new byte[] {
                    184, 55, 102, 103})]
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        public override void releaseSavepoint(global::java.sql.Savepoint a) {
            global::java.sql.SQLException b;
            b = DatabaseError.createUnsupportedFeatureSqlException();
            ((global::java.lang.Throwable)(b)).fillInStackTrace();
            throw ByteCodeHelper.MapException<global::java.sql.SQLException>(b, ByteCodeHelper.MapFlags.NoRemapping | ByteCodeHelper.MapFlags.SuppressFillInStackTrace);
        }

        /// <summary>
        /// The third JDBC argument, holdability, is dropped; only the result set type and
        /// concurrency are passed on. The prepareStatement and prepareCall overloads below do the
        /// same.
        /// </summary>
        [ThrowsAttribute(typeof(global::java.sql.SQLException))]
        [LineNumberTable(6361)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override global::java.sql.Statement createStatement(int a, int b, int c) {
            return this.createStatement(a, b);
        }

        [ThrowsAttribute(typeof(global::java.sql.SQLException))]
        [LineNumberTable(6412)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override global::java.sql.PreparedStatement prepareStatement(string a, int b, int c, int d) {
            return this.prepareStatement(a, b, c);
        }

        [ThrowsAttribute(typeof(global::java.sql.SQLException))]
        [LineNumberTable(6460)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override global::java.sql.CallableStatement prepareCall(string a, int b, int c, int d) {
            return this.prepareCall(a, b, c);
        }

        /// <summary>
        /// An AutoKeyInfo built from the SQL drives the choice. Flag 2
        /// (Statement.NO_GENERATED_KEYS), or SQL for which isInsertSqlStmt is false, gets a plain
        /// prepared statement. Flag 1 (RETURN_GENERATED_KEYS) on an INSERT gets rewritten SQL.
        /// </summary>
        [ThrowsAttribute(typeof(global::java.sql.SQLException))]
        [LineNumberTable(new byte[] {
                    184, 252, 103, 140, 138, 132, 110, 103, 
                    167, 103, 109, 146, 104, 104, 103})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override global::java.sql.PreparedStatement prepareStatement(string a, int b) {
            oracle.jdbc.driver.AutoKeyInfo c;
            c = new oracle.jdbc.driver.AutoKeyInfo(a);
            if (((b == 2) 
                        || !c.isInsertSqlStmt())) {
                return this.prepareStatement(a);
            }
            // Any flag other than 1 or 2 on an INSERT is rejected with an SQLException.
            if ((b != 1)) {
                global::java.sql.SQLException d;
                d = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68);
                ((global::java.lang.Throwable)(d)).fillInStackTrace();
                throw ByteCodeHelper.MapException<global::java.sql.SQLException>(d, ByteCodeHelper.MapFlags.NoRemapping | ByteCodeHelper.MapFlags.SuppressFillInStackTrace);
            }
            string e;
            e = c.getNewSql();
            global::oracle.jdbc.OraclePreparedStatement f;
            // Prepares the rewritten SQL from getNewSql, then reaches the wrapped statement.
            // prepareStatement must return an OraclePreparedStatementWrapper, or this cast throws
            // InvalidCastException.
            f = ((global::oracle.jdbc.OraclePreparedStatement)(this.prepareStatement(e)));
            oracle.jdbc.driver.OraclePreparedStatement g;
            g = ((oracle.jdbc.driver.OraclePreparedStatement)(((oracle.jdbc.driver.OraclePreparedStatementWrapper)(f)).preparedStatement));
            // Both fields are set on the inner statement before registerReturnParamsForAutoKey is
            // called; the caller receives the wrapper, not the inner statement.
            g.isAutoGeneratedKey = true;
            g.autoKeyInfo = c;
            g.registerReturnParamsForAutoKey();
            return f;
        }

        /// <summary>
        /// Column-index variant. SQL for which isInsertSqlStmt is false ignores the indexes. For an
        /// INSERT, a null or empty index array is rejected, and doDescribeTable is called on the
        /// AutoKeyInfo before getNewSql is read.
        /// </summary>
        [ThrowsAttribute(typeof(global::java.sql.SQLException))]
        [LineNumberTable(new byte[] {
                    185, 64, 136, 146, 135, 110, 103, 231, 
                    69, 135, 103, 109, 146, 104, 104, 103})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override global::java.sql.PreparedStatement prepareStatement(string a, int[] b) {
            oracle.jdbc.driver.AutoKeyInfo c;
            c = new oracle.jdbc.driver.AutoKeyInfo(a, b);
            if (!c.isInsertSqlStmt()) {
                return this.prepareStatement(a);
            }
            if (((b == null) 
                        || (b.Length == 0))) {
                global::java.sql.SQLException d;
                d = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68);
                ((global::java.lang.Throwable)(d)).fillInStackTrace();
                throw ByteCodeHelper.MapException<global::java.sql.SQLException>(d, ByteCodeHelper.MapFlags.NoRemapping | ByteCodeHelper.MapFlags.SuppressFillInStackTrace);
            }
            this.doDescribeTable(c);
            string e;
            e = c.getNewSql();
            global::oracle.jdbc.OraclePreparedStatement f;
            f = ((global::oracle.jdbc.OraclePreparedStatement)(this.prepareStatement(e)));
            oracle.jdbc.driver.OraclePreparedStatement g;
            g = ((oracle.jdbc.driver.OraclePreparedStatement)(((oracle.jdbc.driver.OraclePreparedStatementWrapper)(f)).preparedStatement));
            g.isAutoGeneratedKey = true;
            g.autoKeyInfo = c;
            g.registerReturnParamsForAutoKey();
            return f;
        }
    }
}
