/*
 * Describes a database object (structured) type for the driver. It holds a pickler, an
 * OracleTypeADT, that converts struct values between image bytes, Datum arrays and Java object
 * arrays, and it answers metadata questions about the type. Descriptors are usually obtained
 * through the createDescriptor overloads, which consult and fill a per-connection cache keyed by
 * the type name. Most constructors build the pickler at once through initPickler. Metadata the
 * pickler does not carry (instantiability, supertype, local attribute count, subtypes, Java
 * attribute names) is read lazily from catalog views; null or -1 fields mark what is not yet
 * loaded, and each loader locks the connection and rechecks its field. The conversion methods on
 * STRUCT fill or clear the struct's cached bytes, datum array and object array according to a
 * keepData flag.
 */
namespace oracle.sql {
    using System;
    using System.Runtime.Serialization;
    
    
    [System.Serializable()]
    [IKVM.Attributes.Implements(new string[] {
                "oracle.jdbc.OracleTypeMetaData$Struct", 
                "java.io.Serializable"})]
    public class StructDescriptor : oracle.sql.TypeDescriptor, oracle.jdbc.OracleTypeMetaData.Struct, oracle.jdbc.OracleTypeMetaData, java.io.Serializable.__Interface {
        
        internal const bool DEBUG = false;
        
        internal new const long serialVersionUID = 1013921343538311063L;
        
        // The lookup constants 0, 1 and 2 match the stage indices that initMetaData1_9_0 steps
        // through and that index initMetaData1_9_0_SQL: a direct owner lookup, then a user
        // synonym, then a public synonym. That method uses the literal values rather than these
        // names.
        internal new const int LOCAL_TYPE = 0;
        
        internal new const int LOOK_FOR_USER_SYNONYM = 1;
        
        internal new const int LOOK_FOR_PUBLIC_SYNONYM = 2;

        // Holds the three catalog statements filled by the static constructor, one per lookup
        // stage; getSqlHint's prefix is prepended to each before it is prepared.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        internal static new string[] initMetaData1_9_0_SQL;
        
        // Optimizer hint prefix, null until getSqlHint first computes it from the server version.
        internal string sqlHint;
        
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Private)]
        private static new string _Copyright_2007_Oracle_All_Rights_Reserved_;
        
        public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";
        
        public new const bool TRACE = false;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName()]
        public new static void bbf() {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
                    161, 212, 104, 102, 108})]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual oracle.jdbc.oracore.OracleTypeADT getOracleTypeADT() {
            // The pickler is built on first use, so this accessor may run catalog queries and
            // throw a SQLException.
            if ((this.pickler == null)) {
                this.initPickler();
            }
            // The cast assumes the pickler is an OracleTypeADT, which is what initPickler
            // installs.
            oracle.jdbc.oracore.OracleTypeADT tADT = ((oracle.jdbc.oracore.OracleTypeADT)(this.pickler));
            return tADT;
        }
        
        // Looks up the Java class name registered for a SQLJ object type by owner (str1) and type
        // name (str2) in all_sqlj_types; only the first row is read.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
                    163, 176, 98, 130, 194, 172, 104, 136, 135, 104, 202, 105, 103, 235, 75, 99, 
                    134, 99, 236, 60, 99, 134, 99, 232, 53, 225, 71, 99, 134, 99, 136})]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public static string getJavaObjectClassName(java.sql.Connection c, string str1, string str2) {
            java.sql.PreparedStatement pStmt = null;
            java.sql.ResultSet rSet = null;
            string str3 = null;
            try {
                pStmt = c.prepareStatement("select external_name from all_sqlj_types where owner = :1 and type_name = :2");
                pStmt.setString(1, str1);
                pStmt.setString(2, str2);
                rSet = pStmt.executeQuery();
                if (rSet.next()) {
                    str3 = rSet.getString(1);
                }
                else {
                    // When no row matches, the error built here is caught by the handler below, so
                    // the method ends up returning null for that case.
                    java.sql.SQLException notFound = oracle.jdbc.driver.DatabaseError.createSqlException(((oracle.jdbc.@internal.OracleConnection)(null)), 100);
                    notFound.fillInStackTrace();
                    throw notFound;
                }
            }
            catch (java.sql.SQLException) {
            }
            finally {
                // Both JDBC objects are closed in finally whether or not the query succeeded;
                // either may still be null if preparing the statement failed.
                if (rSet != null) {
                    rSet.close();
                }
                if (pStmt != null) {
                    pStmt.close();
                }
            }
            return str3;
        }
        
        // Shorthand for the four-argument overload with both flags false: a cached lookup with no
        // recursive name initialisation.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(72)]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public static StructDescriptor createDescriptor(string str, java.sql.Connection c) {
            return StructDescriptor.createDescriptor(str, c, false, false);
        }
        
        // Builds a descriptor straight from the byte arrays and int passed to the OracleTypeADT
        // constructor, without consulting or filling the connection's descriptor cache; the new
        // ADT becomes the pickler and supplies the TOID.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
                    160, 89, 108})]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public static StructDescriptor createDescriptor(oracle.sql.SQLName sqln, byte[] barr1, int i, byte[] barr2, oracle.jdbc.@internal.OracleConnection oc) {
            oracle.jdbc.oracore.OracleTypeADT nOTADT = new oracle.jdbc.oracore.OracleTypeADT(sqln, barr1, i, barr2, oc);
            return new StructDescriptor(sqln, nOTADT, ((java.sql.Connection)(oc)));
        }
        
        // Class Constructors 
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
                    160, 155, 237, 164, 51, 231, 155, 209, 140})]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public StructDescriptor(oracle.sql.SQLName sqln, oracle.jdbc.oracore.OracleTypeADT otadt, java.sql.Connection c) : 
                base(((short)(108)), sqln, otadt, c) {
            // This constructor hands the caller's ADT to the base constructor instead of calling
            // initPickler, so it copies the TOID from that ADT here. Every constructor passes the
            // same type code 108 to the base class.
            this.sqlHint = null;
            this.toid = otadt.getTOID();
        }
        
        // For a type that is not a subtype, every attribute is local, so the pickler's attribute
        // count is returned. For a subtype, the count comes from the catalog column read by
        // initMetaData1 and is loaded only once.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
                    162, 240, 104, 175, 105, 134, 135})]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual int getLocalAttributeCount() {
            int val;
            if ((this.isSubtype() == false)) {
                val = this.getOracleTypeADT().getAttrTypes().Length;
            }
            else {
                // -1 marks the count as unloaded; on servers whose version number is below 9000
                // the loader sets it to 0 without a query.
                if ((this.numLocalAttrs == -1)) {
                    this.initMetaData1();
                }
                val = this.numLocalAttrs;
            }
            return val;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
                    163, 40, 130, 136, 104, 134, 137})]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual string getAttributeJavaName(int i) {
            // Returns null for a non-Java type. Otherwise it indexes the Java attribute names that
            // initMetaData3 loads once, so i is zero-based and must be below the attribute count.
            string jName = null;
            if ((this.isJavaObject() != false)) {
                if ((this.attrJavaNames == null)) {
                    this.initMetaData3();
                }
                jName = this.attrJavaNames[i];
            }
            return jName;
        }
        
        // Unlike the SQLName overload, this constructor does not copy the TOID from the ADT; the
        // ADT goes to the base constructor only.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
                    160, 107, 236, 164, 99, 231, 155, 160})]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public StructDescriptor(oracle.jdbc.oracore.OracleTypeADT otadt, java.sql.Connection c) : 
                base(((short)(108)), otadt, c) {
            this.sqlHint = null;
        }
        
        // Returns the descriptor cached on the ADT's connection under the ADT's full name. On a
        // miss it creates one that reuses this ADT as its pickler and caches it, so repeated calls
        // for the same type share one instance.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
                    124, 103, 103, 205, 131, 152, 137, 136})]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public static StructDescriptor createDescriptor(oracle.jdbc.oracore.OracleTypeADT otadt) {
            string name = otadt.getFullName();
            oracle.jdbc.@internal.OracleConnection conn = otadt.getConnection();
            StructDescriptor sd = ((StructDescriptor)(((oracle.jdbc.OracleConnection)(conn)).getDescriptor(name)));
            if ((sd == null)) {
                // The SQLName is built from the ADT's schema and simple name, while the cache key
                // stays the full name read above.
                oracle.sql.SQLName nSqln = new oracle.sql.SQLName(otadt.getSchemaName(), otadt.getSimpleName(), ((oracle.jdbc.OracleConnection)(otadt.getConnection())));
                sd = new StructDescriptor(nSqln, otadt, ((java.sql.Connection)(conn)));
                ((oracle.jdbc.OracleConnection)(conn)).putDescriptor(name, sd);
            }
            return sd;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(157)]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public static StructDescriptor createDescriptor(oracle.sql.SQLName sqln, java.sql.Connection c) {
            return StructDescriptor.createDescriptor(sqln, c, false, false);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
                    160, 170, 234, 164, 36, 231, 155, 222, 103, 103, 103, 136})]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        internal StructDescriptor(byte[] toidBytes, int version, java.sql.Connection conn) : 
                base(((short)(108))) {
            // The TOID bytes and version are stored, and setPhysicalConnectionOf is called, before
            // initPickler, which reads this.connection when it builds the pickler.
            this.sqlHint = null;
            this.toid = toidBytes;
            this.toidVersion = version;
            this.setPhysicalConnectionOf(conn);
            this.initPickler();
        }
        
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        [IKVM.Attributes.LineNumberTable(new byte[] {
                    160, 186, 234, 164, 20, 231, 155, 238, 103, 103, 167, 102, 139})]
        internal StructDescriptor(oracle.sql.AttributeDescriptor[] attrDesc, java.sql.Connection conn) : 
                base(((short)(108))) {
            this.sqlHint = null;
            // attributesDescriptor and bbq must both be set before initPickler. With bbq true it
            // builds the pickler from these attribute descriptors rather than resolving a type
            // name in the database.
            this.attributesDescriptor = attrDesc;
            this.setPhysicalConnectionOf(conn);
            this.bbq = true;
            this.initPickler();
            // Marking the type instantiable here lets isInstantiable return without calling
            // initMetaData1.
            this.isInstanciable = java.lang.Boolean.TRUE;
        }
        
        // Appends an indented, recursive description of the type: a line with the type name, a
        // line of Subtype/JavaObject/FinalType flags, then one line per attribute. Nested struct,
        // array and opaque attributes are described by their own descriptors one level deeper.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
                    163, 236, 134, 102, 59, 166, 155, 104, 109, 108, 104, 127, 12, 127, 12, 127, 
                    12, 140, 103, 136, 140, 140, 178, 215, 108, 101, 137, 215, 108, 98, 137, 215, 
                    108, 162, 104, 113, 236, 31, 235, 101})]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        internal virtual string descType(java.lang.StringBuffer buffer, int indent) {
            // Each indent level adds two spaces, and attribute lines sit one level deeper than the
            // header. For indent 1, spaces is two blanks and spaces2 is four.
            string spaces = "";
            int i = 0;
            while ((i < indent)) {
                spaces = (spaces + "  ");
                i = (i + 1);
            }
            string spaces2 = (spaces + "  ");
            buffer.append(spaces);
            buffer.append(this.getTypeName());
            buffer.append("\n");
            buffer.append(spaces);
            buffer.append("Subtype=").append(this.getOracleTypeADT().isSubType());
            buffer.append(" JavaObject=").append(this.getOracleTypeADT().isJavaObject());
            buffer.append(" FinalType=").append(this.getOracleTypeADT().isFinalType());
            buffer.append("\n");
            // Attribute types come from the struct metadata rather than the pickler; columns in
            // that API are 1-based, hence col + 1.
            java.sql.ResultSetMetaData rsmd = this.getMetaData();
            int cols = rsmd.getColumnCount();
            for (int col = 0; (col < cols); col = (col + 1)) {
                int type = rsmd.getColumnType((col + 1));
                // Codes 2002 (JDBC STRUCT) and 2008 recurse through StructDescriptor, 2003 (JDBC
                // ARRAY) through ArrayDescriptor and 2007 through OpaqueDescriptor. Each nested
                // descriptor is obtained by name through its createDescriptor, so the
                // per-connection cache is used.
                if (((type == 2002) || (type == 2008))) {
                    oracle.sql.StructDescriptor sd = oracle.sql.StructDescriptor.createDescriptor(rsmd.getColumnTypeName((col + 1)), ((java.sql.Connection)(this.connection)));
                    sd.descType(buffer, (indent + 1));
                }
                else {
                    if ((type == 2003)) {
                        oracle.sql.ArrayDescriptor ad = oracle.sql.ArrayDescriptor.createDescriptor(rsmd.getColumnTypeName((col + 1)), ((java.sql.Connection)(this.connection)));
                        ad.descType(buffer, (indent + 1));
                    }
                    else {
                        if ((type == 2007)) {
                            oracle.sql.OpaqueDescriptor od = oracle.sql.OpaqueDescriptor.createDescriptor(rsmd.getColumnTypeName((col + 1)), ((java.sql.Connection)(this.connection)));
                            od.descType(buffer, (indent + 1));
                        }
                        else {
                            // Any other attribute is printed as its type name only, one level
                            // deeper than the header.
                            buffer.append(spaces2);
                            buffer.append(rsmd.getColumnTypeName((col + 1)));
                            buffer.append("\n");
                        }
                    }
                }
            }
            // The whole buffer is returned, so a nested call's result also contains everything
            // written before it; the top-level descType() starts from an empty buffer, so its
            // result is exactly the full description.
            return buffer.substring(0, buffer.length());
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
                    162, 187, 104, 102})]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual bool isInstantiable() {
            // The boxed field uses null to mean unloaded. initMetaData1 fills it together with the
            // supertype and local attribute count; below version 9000 it becomes TRUE without any
            // query.
            if ((this.isInstanciable == null)) {
                this.initMetaData1();
            }
            return this.isInstanciable.booleanValue();
        }
        
        /// <summary>
        /// ----------------------- Public methods --------------------
        ///  </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(1239)]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual oracle.sql.Datum[] toArray(object[] objarr) {
            // Same conversion as toOracleArray(object[]): a null input gives null, and a length
            // other than the attribute count raises a SQLException.
            return this.toOracleArray(objarr);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(571)]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual int getLength() {
            // Counts attributes through the pickler's attribute types. getFieldTypes does not
            // create the pickler, so this relies on it already being set.
            return this.getFieldTypes().Length;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
                    162, 48, 98, 130, 134, 103, 99, 168, 135, 168, 139, 188, 145, 191, 1, 228, 
                    54, 235, 77, 229, 72, 112, 104, 200})]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual oracle.sql.Datum[] toOracleArray(java.util.Map m) {
            // Builds one Datum per attribute by looking up each attribute's name in the map; a
            // name that is absent is converted from null. A null map returns null.
            oracle.sql.Datum[] datums = null;
            int filledSize = 0;
            if ((m != null)) {
                oracle.jdbc.oracore.OracleType[] ty = this.getFieldTypes();
                int tyLen = ty.Length;
                int size = m.size();
                datums = new oracle.sql.Datum[tyLen];
                oracle.jdbc.@internal.OracleConnection conn = ((oracle.jdbc.@internal.OracleConnection)(this.connection));
                for (int ind = 0; (ind < tyLen); ind = (ind + 1)) {
                    // getAttributeName is 1-based, so ind + 1 pairs attribute ind of the type with
                    // its name.
                    object value = m.get(((oracle.jdbc.oracore.OracleTypeADT)(this.pickler)).getAttributeName((ind + 1)));
                    datums[ind] = ty[ind].toDatum(value, ((oracle.jdbc.@internal.OracleConnection)(conn)));
                    // An attribute counts as supplied when its value is non-null or its name is a
                    // key mapped to null, so explicit nulls are accepted.
                    if (((value != null) || m.containsKey(((oracle.jdbc.oracore.OracleTypeADT)(this.pickler)).getAttributeName((ind + 1))))) {
                        filledSize++;
                    }
                }
                // A count of supplied attributes below the map size means the map has keys that
                // name no attribute. Example: a 3-attribute type with a 4-entry map in which 3
                // keys match gives filledSize 3 < 4, so it throws. A 2-entry map with 2 matching
                // keys gives 2 = 2 and passes, and the third attribute is converted from null.
                if ((filledSize < size)) {
                    java.sql.SQLException ex = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68, ((object)(null)));
                    ex.fillInStackTrace();
                    throw ex;
                }
            }
            return datums;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
                    161, 138, 130, 139, 139, 141, 140, 138, 111, 152, 240, 57, 235, 75, 136, 255, 
                    4, 69, 182, 155, 167, 233, 70, 109, 103, 231, 71, 150})]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        internal virtual object[] toArray(oracle.sql.STRUCT structObj, java.util.Map map, bool flag) {
            object[] val;
            if ((structObj.objectArray == null)) {
                if ((structObj.datumArray != null)) {
                    // Each non-null Datum is converted on its own: nested STRUCT values receive
                    // the type map so their classes resolve through it, and null Datums stay null
                    // in the result.
                    object[] result = new object[structObj.datumArray.Length];
                    for (int i = 0; (i < structObj.datumArray.Length); i = (i + 1)) {
                        if ((structObj.datumArray[i] != null)) {
                            if ((structObj.datumArray[i] is oracle.sql.STRUCT)) {
                                result[i] = ((oracle.sql.STRUCT)(structObj.datumArray[i])).toJdbc(map);
                            }
                            else {
                                result[i] = structObj.datumArray[i].toJdbc();
                            }
                        }
                    }
                    val = result;
                }
                else {
                    if ((structObj.shareBytes() != null)) {
                        // When the top bit of the first image byte is clear and the pickler is an
                        // embedded ADT, the pickler field is replaced by
                        // OracleTypeADT.shallowClone of itself before unpickling. The sbyte cast
                        // followed by & 128 gives 128 for a set top bit and 0 otherwise.
                        if ((((sbyte)(structObj.shareBytes()[0])) & 128) <= 0 && ((oracle.jdbc.oracore.OracleTypeADT)(this.pickler)).isEmbeddedADT()) {
                            this.pickler = oracle.jdbc.oracore.OracleTypeADT.shallowClone(((oracle.jdbc.oracore.OracleTypeADT)(this.pickler)));
                        }
                        // After unlinearize with mode 2 and the map, the Java objects are read
                        // from structObj.objectArray and that field is reset to null, so this path
                        // does not leave them cached on the struct.
                        this.pickler.unlinearize(structObj.shareBytes(), structObj.imageOffset, structObj, 2, map);
                        val = structObj.objectArray;
                        structObj.objectArray = null;
                    }
                    else {
                        java.sql.SQLException ex = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 1);
                        ex.fillInStackTrace();
                        throw ex;
                    }
                }
            }
            else {
                // A cached object array is returned as a shallow copy, so callers cannot replace
                // entries in the struct's own array.
                val = ((object[])(structObj.objectArray.Clone()));
            }
            return val;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 30, 162, 103, 130, 134, 136, 146, 136, 255, 4, 69, 214, 155, 135, 99, 
                    233, 69, 109, 103, 231, 70, 131, 103, 211, 130})]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        internal virtual oracle.sql.Datum[] toOracleArray(oracle.sql.STRUCT structObj, bool keepData) {
            // Gets the attribute Datums from the struct's datum array, else by converting its
            // object array, else by unpickling its image. With keepData the result is stored on
            // the struct and a copy is returned; without it, a freshly unpickled array is not
            // retained.
            int keep = (keepData == false) ? 0 : 1;
            oracle.sql.Datum[] val = structObj.datumArray;
            if ((val == null)) {
                if ((structObj.objectArray != null)) {
                    val = this.toOracleArray(structObj.objectArray);
                }
                else {
                    if ((structObj.shareBytes() != null)) {
                        // Same embedded-ADT check as in toArray: the pickler is swapped for a
                        // shallow clone when the first image byte has its top bit clear.
                        if ((((sbyte)(structObj.shareBytes()[0])) & 128) <= 0 && ((oracle.jdbc.oracore.OracleTypeADT)(this.pickler)).isEmbeddedADT()) {
                            this.pickler = oracle.jdbc.oracore.OracleTypeADT.shallowClone(((oracle.jdbc.oracore.OracleTypeADT)(this.pickler)));
                        }
                        // With mode 1 and no map, unlinearize fills structObj.datumArray, which is
                        // read back on the next line.
                        this.pickler.unlinearize(structObj.shareBytes(), structObj.imageOffset, structObj, 1, null);
                        val = structObj.datumArray;
                        if ((keep == 0)) {
                            structObj.datumArray = null;
                        }
                    }
                    else {
                        // Neither Datums, objects nor image bytes are present, so there is nothing
                        // to convert.
                        java.sql.SQLException ex = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 1);
                        ex.fillInStackTrace();
                        throw ex;
                    }
                }
            }
            // keepData caches the array on the struct, including one built from objectArray, and
            // returns a clone so later changes by the caller do not reach the cache. Without
            // keepData, an already present datumArray is returned as is, not copied.
            if ((keep != 0)) {
                structObj.datumArray = val;
                return ((oracle.sql.Datum[])(val.Clone()));
            }
            return val;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 44, 98, 135, 134, 136, 141, 102, 172, 136, 114, 141, 134, 135, 236, 70, 
                    109, 103, 231, 71, 138, 149, 141, 150, 139, 194})]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        internal virtual byte[] toBytes(oracle.sql.STRUCT structObj, bool keepData) {
            // Returns the struct's pickled image. Existing shared bytes are reused; otherwise
            // linearize produces them from the Datums or, failing that, from the Java objects
            // after converting them to Datums.
            int keep = (keepData == false) ? 0 : 1;
            byte[] barr = structObj.shareBytes();
            if ((barr == null)) {
                if ((structObj.datumArray != null)) {
                    // Without keepData, the struct's shared bytes are set to null once the image
                    // is held in barr.
                    barr = this.pickler.linearize(structObj);
                    if ((keep == 0)) {
                        structObj.setShareBytes(null);
                    }
                }
                else {
                    if ((structObj.objectArray != null)) {
                        // The objects are first converted into Datums on the struct because
                        // linearize reads the struct itself. Without keepData, both those
                        // temporary Datums and the shared bytes are dropped afterwards.
                        structObj.datumArray = this.toOracleArray(structObj.objectArray);
                        barr = this.pickler.linearize(structObj);
                        if ((keep == 0)) {
                            structObj.datumArray = null;
                            structObj.setShareBytes(null);
                        }
                    }
                    else {
                        java.sql.SQLException ex = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 1);
                        ex.fillInStackTrace();
                        throw ex;
                    }
                }
            }
            else {
                // An imageLength of 0 leaves the shared bytes as they are. Otherwise, when the
                // image is only a slice of the shared array, that slice is copied out and becomes
                // the struct's image at offset 0. Example: a 100-byte array with imageOffset 20
                // and imageLength 50 yields a new 50-byte array holding bytes 20 to 69.
                if ((structObj.imageLength != 0)) {
                    if (((structObj.imageOffset != 0) || (structObj.imageLength != barr.Length))) {
                        byte[] tmp1 = new byte[((int)(structObj.imageLength))];
                        System.Array.Copy(((System.Array)(barr)), ((int)(structObj.imageOffset)), ((System.Array)(tmp1)), ((int)(0)), ((int)(structObj.imageLength)));
                        structObj.setImage(tmp1, 0, 0);
                        barr = tmp1;
                    }
                }
            }
            return barr;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(624)]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual java.sql.SQLOutput toJdbc2SQLOutput() {
            // Creates a writer bound to this descriptor and its connection for building a struct
            // through the JDBC SQLOutput interface.
            return new oracle.sql.OracleSQLOutput(this, this.connection);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
                    163, 108, 167, 142, 103, 135, 131, 173, 138, 131, 115, 191, 17, 131, 191, 53, 
                    131, 191, 33, 131, 223, 33})]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual java.lang.Class getClass(java.util.Map m) {
            // Resolves the Java class mapped to this type. It first tries the connection's lookup
            // by full name, then the map with the plain type name.
            string fullName = this.getName();
            java.lang.Class javaClass = this.connection.getClassForType(fullName, m);
            string schema = this.getSchemaName();
            string typeName = this.getTypeName();
            if ((javaClass == null)) {
                javaClass = ((java.lang.Class)(m.get(typeName)));
            }
            // With SQLName.s_parseAllFormat set, quoted spellings are tried next, in order. For
            // schema S and type T these are "T" (only when S is the connection's default schema
            // for named types), then "S"."T", "S".T and S."T". The first non-null hit wins, and
            // null means no mapping was found.
            if (oracle.sql.SQLName.s_parseAllFormat) {
                if ((javaClass == null)) {
                    if (java.lang.String.instancehelper_equals(this.connection.getDefaultSchemaNameForNamedTypes(), schema)) {
                        javaClass = ((java.lang.Class)(m.get(("\"" + typeName + "\""))));
                    }
                }
                if ((javaClass == null)) {
                    javaClass = ((java.lang.Class)(m.get(("\"" + schema + "\"" + "." + "\"" + typeName + "\""))));
                }
                if ((javaClass == null)) {
                    javaClass = ((java.lang.Class)(m.get(("\"" + schema + "\"" + "." + typeName))));
                }
                if ((javaClass == null)) {
                    javaClass = ((java.lang.Class)(m.get((schema + "." + "\"" + typeName + "\""))));
                }
            }
            return javaClass;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(611)]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual java.sql.SQLInput toJdbc2SQLInput(oracle.sql.STRUCT @struct, java.util.Map m) {
            // The Datums are fetched with keepData false, so a freshly unpickled array is not
            // cached on the struct; the map travels with them for nested types.
            return new oracle.sql.OracleJdbc2SQLInput(this.toOracleArray(@struct, false), m, this.connection);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
                    162, 145, 98, 103, 130, 105, 228, 69, 135, 131, 130, 162, 137, 130, 162, 207})]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public override bool isInHierarchyOf(string str) {
            // Walks up the supertype chain and reports whether str equals this type's name or any
            // ancestor's. Names are compared exactly, so str must use the same owner.name form
            // that getSupertypeName returns. The walk stops when getSupertypeName gives null, as
            // it does for a type that is not a subtype.
            oracle.sql.StructDescriptor sd = this;
            string name = sd.getName();
            bool ret;
            if (java.lang.String.instancehelper_equals(str, name)) {
                ret = true;
            }
            else {
                while (true) {
                    name = sd.getSupertypeName();
                    if ((name == null)) {
                        ret = false;
                        break;
                    }
                    if (java.lang.String.instancehelper_equals(str, name)) {
                        ret = true;
                        break;
                    }
                    // Each step gets the ancestor through the cached createDescriptor, which may
                    // run catalog queries for a descriptor not yet cached on the connection.
                    sd = oracle.sql.StructDescriptor.createDescriptor(name, ((java.sql.Connection)(this.connection)));
                }
            }
            return ret;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(733)]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual java.sql.ResultSetMetaData getMetaData() {
            // The connection builds a new metadata object on each call; descType relies on it for
            // attribute type codes and names.
            return connection.newStructMetaData(this);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(1042)]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public static string getJavaObjectClassName(java.sql.Connection c, oracle.sql.StructDescriptor sd) {
            // Delegates with this descriptor's schema and type name, so the three-argument
            // overload's null result when no row matches applies here too.
            return StructDescriptor.getJavaObjectClassName(c, sd.getSchemaName(), sd.getTypeName());
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 119, 68, 174, 110, 103, 199, 141, 107})]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public static StructDescriptor createDescriptor(string str, java.sql.Connection c, bool b1, bool b2) {
            // Validates the name and connection, parses the name into an SQLName against the
            // connection, and defers to the SQLName overload with the same flags. A null or empty
            // name or a null connection raises a SQLException with the message "Invalid
            // arguments".
            int reuse = (b1 == false) ? 0 : 1;
            int doNotCache = (b2 == false) ? 0 : 1;
            if (((str == null) || (java.lang.String.instancehelper_length(str) == 0) || (c == null))) {
                java.sql.SQLException ex = oracle.jdbc.driver.DatabaseError.createSqlException(((oracle.jdbc.@internal.OracleConnection)(null)), 60, ((object)("Invalid arguments")));
                ex.fillInStackTrace();
                throw ex;
            }
            // The cache key used by the next overload is sqln.getName(), not str as given.
            oracle.sql.SQLName sqln = new oracle.sql.SQLName(str, ((oracle.jdbc.OracleConnection)(c)));
            oracle.sql.StructDescriptor sd = StructDescriptor.createDescriptor(sqln, c, (reuse != 0), (doNotCache != 0));
            return sd;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 111, 68, 103, 98, 163, 210, 131, 104, 105, 173})]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public static StructDescriptor createDescriptor(oracle.sql.SQLName sqln, java.sql.Connection c, bool b1, bool b2) {
            // With b2 false, the connection's descriptor cache is consulted by sqln.getName(). On
            // a miss, a descriptor is built (its constructor resolves the pickler) and stored
            // under that name, so later calls for the same name return the same instance.
            int doNotCache = (b2 == false) ? 0 : 1;
            int reuse = (b1 == false) ? 0 : 1;
            string tName = sqln.getName();
            oracle.sql.StructDescriptor sd = null;
            if ((doNotCache == 0)) {
                sd = ((oracle.sql.StructDescriptor)(((oracle.jdbc.OracleConnection)(c)).getDescriptor(tName)));
                if ((sd == null)) {
                    sd = new StructDescriptor(sqln, c);
                    // b1 asks for initNamesRecursively on a newly built descriptor before it is
                    // cached; a cache hit is returned without it.
                    if ((reuse != 0)) {
                        sd.initNamesRecursively();
                    }
                    ((oracle.jdbc.OracleConnection)(c)).putDescriptor(tName, sd);
                }
            }
            return sd;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
                    160, 138, 236, 164, 68, 231, 155, 190, 136})]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public StructDescriptor(oracle.sql.SQLName sqln, java.sql.Connection c) : 
                base(((short)(108)), sqln, c) {
            // The pickler is resolved at once, so constructing a descriptor for a type that cannot
            // be resolved fails here with a SQLException from initPickler.
            this.sqlHint = null;
            initPickler();
        }
        
        /// <summary>
        /// Creates the pickler, which is the OracleTypeADT instance
        ///  </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
                    160, 205, 104, 190, 124, 118, 182, 255, 4, 79, 226, 51, 129, 104, 204, 159, 
                    24, 103, 231, 69})]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        private void initPickler() {
            try {
                // bbq selects the source. When true, the pickler is built from
                // attributesDescriptor without a type name. When false, it is resolved by
                // getName() on the connection, initialised, and its TOID is copied into toid.
                if (this.bbq) {
                    oracle.jdbc.oracore.OracleTypeADT.ahg();
                    this.pickler = new oracle.jdbc.oracore.OracleTypeADT(this.attributesDescriptor, this.connection);
                }
                else {
                    oracle.jdbc.oracore.OracleTypeADT.ahg();
                    this.pickler = new oracle.jdbc.oracore.OracleTypeADT(this.getName(), ((java.sql.Connection)(this.connection)));
                    ((oracle.jdbc.oracore.OracleTypeADT)(this.pickler)).init(this.connection);
                    this.toid = ((oracle.jdbc.oracore.OracleTypeADT)(this.pickler)).getTOID();
                }
                ((oracle.jdbc.oracore.OracleTypeADT)(this.pickler)).setDescriptor(this);
            }
            catch (java.lang.Exception e) {
                // SQLExceptions pass through unchanged; any other exception is wrapped in a
                // SQLException whose message names the type, so callers only ever see
                // SQLException.
                if ((e is java.sql.SQLException)) {
                    throw;
                }
                java.sql.SQLException ex = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 60, ((object)((("Unable to resolve type \"" + this.getName()) + "\""))));
                ex.fillInStackTrace();
                throw ex;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
                    162, 14, 130, 134, 103, 163, 165, 111, 103, 231, 69, 135, 168, 104, 51, 200})]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual oracle.sql.Datum[] toOracleArray(object[] objarr) {
            // Converts positional Java values to Datums, element ind through the attribute type at
            // ind. The array length must equal the attribute count exactly, and a null array
            // returns null. Example: a 3-attribute type given a 2-element array throws before any
            // conversion.
            oracle.sql.Datum[] datums = null;
            if ((objarr != null)) {
                oracle.jdbc.oracore.OracleType[] ty = this.getFieldTypes();
                int tyLen = ty.Length;
                if ((objarr.Length != tyLen)) {
                    java.sql.SQLException ex = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 49, ((object)(null)));
                    ex.fillInStackTrace();
                    throw ex;
                }
                datums = new oracle.sql.Datum[tyLen];
                oracle.jdbc.@internal.OracleConnection conn = ((oracle.jdbc.@internal.OracleConnection)(this.connection));
                for (int ind = 0; (ind < tyLen); ind = (ind + 1)) {
                    datums[ind] = ty[ind].toDatum(objarr[ind], ((oracle.jdbc.@internal.OracleConnection)(conn)));
                }
            }
            return datums;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(596)]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        private oracle.jdbc.oracore.OracleType[] getFieldTypes() {
            // Reads this.pickler directly without creating it, unlike getOracleTypeADT.
            return ((oracle.jdbc.oracore.OracleTypeADT)(this.pickler)).getAttrTypes();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
                    162, 216, 130, 136, 104, 134, 167})]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual string getSupertypeName() {
            // Null for a type that is not a subtype; otherwise the owner.name string filled by
            // initMetaData1. Below version 9000 that loader stores an empty string.
            string val = null;
            if ((this.isSubtype() != false)) {
                if ((this.supertype == null)) {
                    this.initMetaData1();
                }
                val = this.supertype;
            }
            return val;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
                    164, 128, 140, 104, 136, 136})]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        private void initMetaData1() {
            // Version numbers of 9000 and above read the catalog; lower ones get fixed defaults
            // with no query.
            int version = this.connection.getVersionNumber();
            if ((version >= 9000)) {
                this.initMetaData1_9_0();
            }
            else {
                this.initMetaData1_pre_9_0();
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(757)]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual bool isSubtype() {
            // Answered by the pickler, which getOracleTypeADT creates if needed.
            return this.getOracleTypeADT().isSubType();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
                    165, 109, 140, 104, 168, 168})]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        private void initMetaData2() {
            // Same version split as initMetaData1; the older path yields an empty subtype list.
            int version = this.connection.getVersionNumber();
            if ((version >= 9000)) {
                this.initMetaData2_9_0();
            }
            else {
                this.initMetaData2_pre_9_0();
            }
        }
        
        [IKVM.Attributes.LineNumberTable(new byte[] {
                    165, 181, 140})]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        private void initMetaData2_pre_9_0() {
            // No subtype query is made on this path, so getSubtypeNames returns an empty array.
            this.subtypes = new string[0];
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(829)]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual bool isJavaObject() {
            return this.getOracleTypeADT().isJavaObject();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
                    165, 192, 141, 139, 98, 98, 194, 177, 109, 141, 103, 178, 107, 43, 246, 69, 
                    99, 134, 99, 255, 0, 60, 101, 134, 99, 181, 180, 117})]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        private void initMetaData3() {
            // The connection serves as the lock, and attrJavaNames is checked again inside it so
            // concurrent first callers query only once.
            lock (this.connection) {
                if ((this.attrJavaNames == null)) {
                    java.sql.PreparedStatement pStmt = null;
                    java.sql.ResultSet rSet = null;
                    string[] discoveredNames;
                    try {
                        pStmt = this.connection.prepareStatement("select EXTERNAL_ATTR_NAME from all_sqlj_type_attrs where owner = :1 and type_name = :2");
                        pStmt.setString(1, this.getSchemaName());
                        pStmt.setString(2, this.getTypeName());
                        rSet = pStmt.executeQuery();
                        // The array is sized by the pickler's attribute count and filled in
                        // result-set order; fewer rows leave trailing null entries.
                        discoveredNames = new string[this.getOracleTypeADT().getAttrTypes().Length];
                        int ind = 0;
                        while (rSet.next()) {
                            discoveredNames[ind] = rSet.getString(1);
                            ind = (ind + 1);
                        }
                    }
                    finally {
                        if ((rSet != null)) {
                            rSet.close();
                        }
                        if ((pStmt != null)) {
                            pStmt.close();
                        }
                    }
                    // Assigned only after the statements are closed, so a failed query leaves the
                    // field null and a later call retries.
                    this.attrJavaNames = ((string[])(discoveredNames));
                }
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
                    164, 81, 147, 135})]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        [System.Obsolete()]
        public virtual byte[] toBytes(oracle.sql.Datum[] darr) {
            // Wraps the Datums in a temporary STRUCT with no image bytes and lets the pickler
            // linearize it; the array length is not checked against the attribute count here.
            oracle.sql.STRUCT st = new oracle.sql.STRUCT(this, ((byte[])(null)), ((java.sql.Connection)(this.connection)));
            st.setDatumArray(darr);
            return this.pickler.linearize(st);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
                    164, 224, 141, 130, 137, 98, 98, 99, 246, 71, 183, 191, 14, 109, 141, 103, 
                    136, 229, 70, 191, 19, 109, 169, 135, 105, 248, 86, 255, 14, 43, 130, 142, 132, 
                    102, 100, 194, 115, 104, 232, 69, 255, 8, 71, 137, 125, 127, 21, 138, 226, 69, 
                    164, 115, 104, 200, 103, 99, 102, 246, 71, 100, 135, 99, 134, 99, 255, 1, 57, 
                    102, 135, 99, 134, 99, 181, 213, 117})]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        private void initMetaData1_9_0() {
            // Loads instantiability, supertype and local attribute count in up to three stages
            // indexed by ind0. Stage 0 queries all_types by type and schema name directly, stage 1
            // runs the block that resolves the name as a user synonym, and stage 2 runs the one
            // for a public synonym. The first stage that returns a row supplies the values.
            lock (this.connection) {
                int ind0 = 0;
                // -1 is the unloaded marker; checking it inside the connection lock keeps
                // concurrent callers from loading twice.
                if ((this.numLocalAttrs == -1)) {
                    java.sql.PreparedStatement pStmt = null;
                    oracle.jdbc.OracleCallableStatement cStmt = null;
                    java.sql.ResultSet rSet = null;
                    int tmpLocalAttrs;
                    try {
                        for (; true; ) {
                            switch (ind0) {
                            case 0:
                                // Stage 0 binds the type name, then the schema, and fetches one
                                // row at a time, since only the first row is read.
                                pStmt = this.connection.prepareStatement((this.getSqlHint() + StructDescriptor.initMetaData1_9_0_SQL[ind0]));
                                pStmt.setString(1, this.getTypeName());
                                pStmt.setString(2, this.getSchemaName());
                                pStmt.setFetchSize(1);
                                rSet = pStmt.executeQuery();
                                break;
                            
                            case 1:
                            case 2:
                                try {
                                    // Stages 1 and 2 bind only the type name, which the block
                                    // matches against synonym names, and read the result from the
                                    // cursor bound to parameter 2.
                                    cStmt = ((oracle.jdbc.OracleCallableStatement)(this.connection.prepareCall((this.getSqlHint() + StructDescriptor.initMetaData1_9_0_SQL[ind0]))));
                                    cStmt.setString(1, this.getTypeName());
                                    cStmt.registerOutParameter(2, oracle.jdbc.OracleTypes.CURSOR);
                                    cStmt.execute();
                                    rSet = cStmt.getCursor(2);
                                    rSet.setFetchSize(1);
                                }
                                catch (java.sql.SQLException e) {
                                    // 1403 is the no-data error raised by the block's SELECT INTO
                                    // when no synonym matches. At stage 1 the call is closed and
                                    // the loop moves on to public synonyms. At stage 2 there is
                                    // nowhere left to look, so an inconsistent-catalog error is
                                    // raised. Any other error propagates unchanged.
                                    if ((e.getErrorCode() == 1403)) {
                                        if ((ind0 == 1)) {
                                            cStmt.close();
                                            ind0 = (ind0 + 1);
                                            continue;
                                        }
                                        java.sql.SQLException inconsistent = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 1, ((object)("Inconsistent catalog view")));
                                        inconsistent.fillInStackTrace();
                                        throw inconsistent;
                                    }
                                    throw;
                                }
                                break;
                            }
                            if (rSet.next()) {
                                // INSTANTIABLE counts as true only when it is exactly the string
                                // YES; the supertype is stored as owner.name built from columns 2
                                // and 3.
                                this.isInstanciable = java.lang.Boolean.valueOf(java.lang.String.instancehelper_equals(rSet.getString(1), "YES"));
                                this.supertype = new java.lang.StringBuilder().append(rSet.getString(2)).append(".").append(rSet.getString(3)).toString();
                                tmpLocalAttrs = rSet.getInt(4);
                                break;
                            }
                            // An empty result at the last stage means the name resolved nowhere.
                            if ((ind0 == 2)) {
                                java.sql.SQLException inconsistent = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 1, ((object)("Inconsistent catalog view")));
                                inconsistent.fillInStackTrace();
                                throw inconsistent;
                            }
                            // An empty stage closes its result set and callable statement before
                            // trying the next; the stage 0 statement stays open until the finally
                            // block.
                            rSet.close();
                            if ((cStmt != null)) {
                                cStmt.close();
                            }
                            ind0 = (ind0 + 1);
                        }
                    }
                    finally {
                        if ((rSet != null)) {
                            rSet.close();
                        }
                        if ((pStmt != null)) {
                            pStmt.close();
                        }
                        if ((cStmt != null)) {
                            cStmt.close();
                        }
                    }
                    // Set only after a row was found and the statements were closed, so any
                    // failure leaves -1 and a later call tries again.
                    this.numLocalAttrs = tmpLocalAttrs;
                }
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
                    165, 92, 141, 107, 107, 135, 111})]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        private void initMetaData1_pre_9_0() {
            // Defaults for servers below version 9000: instantiable, an empty supertype string and
            // zero local attributes.
            lock (this.connection) {
                this.isInstanciable = java.lang.Boolean.TRUE;
                this.supertype = "";
                this.numLocalAttrs = 0;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
                    164, 210, 136, 114, 141, 139})]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        private string getSqlHint() {
            // Computed once: an empty prefix for version 11000 and above, otherwise the RULE
            // optimizer hint, which initMetaData1_9_0 prepends to each statement it prepares.
            if ((this.sqlHint == null)) {
                if ((this.connection.getVersionNumber() >= 11000)) {
                    this.sqlHint = "";
                }
                else {
                    this.sqlHint = "/*+RULE*/";
                }
            }
            return this.sqlHint;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
                    165, 126, 141, 139, 98, 98, 194, 177, 109, 141, 135, 134, 104, 159, 21, 141, 
                    106, 50, 168, 134, 210, 99, 134, 99, 255, 0, 60, 101, 134, 99, 181, 181, 117})]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        private void initMetaData2_9_0() {
            // Lists direct subtypes as owner.type_name strings by querying all_types for rows
            // whose supertype is this type; no rows gives an empty array. It follows the same
            // lock-and-recheck pattern as the other loaders.
            lock (this.connection) {
                if ((this.subtypes == null)) {
                    java.sql.PreparedStatement pStmt = null;
                    java.sql.ResultSet rSet = null;
                    string[] tmpSubs;
                    try {
                        pStmt = this.connection.prepareStatement("select owner, type_name from all_types where supertype_name = :1 and supertype_owner = :2");
                        pStmt.setString(1, this.getTypeName());
                        pStmt.setString(2, this.getSchemaName());
                        rSet = pStmt.executeQuery();
                        java.util.Vector subs = new java.util.Vector();
                        while (rSet.next()) {
                            subs.addElement(new java.lang.StringBuilder().append(rSet.getString(1)).append(".").append(rSet.getString(2)).toString());
                        }
                        tmpSubs = new string[subs.size()];
                        for (int ind = 0; (ind < tmpSubs.Length); ind = (ind + 1)) {
                            tmpSubs[ind] = ((string)(subs.elementAt(ind)));
                        }
                        subs.removeAllElements();
                    }
                    finally {
                        if ((rSet != null)) {
                            rSet.close();
                        }
                        if ((pStmt != null)) {
                            pStmt.close();
                        }
                    }
                    // Published only after both JDBC objects are closed, so an exception leaves
                    // subtypes null for a retry.
                    this.subtypes = ((string[])(tmpSubs));
                }
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
                    160, 122, 236, 164, 84, 231, 155, 174, 136})]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public StructDescriptor(string str, java.sql.Connection c) : 
                base(((short)(108)), str, c) {
            // The name goes to the base constructor as a string, and the pickler is then resolved
            // immediately by name.
            this.sqlHint = null;
            initPickler();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(352)]
        public override oracle.jdbc.OracleTypeMetaData.Kind getKind() {
            return oracle.jdbc.OracleTypeMetaData.Kind.fa;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
                    160, 245, 108})]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public override int getTypeCode() {
            // Delegates to the pickler, creating it first if needed; getTypeVersion does the same.
            int typeVal = this.getOracleTypeADT().getTypeCode();
            return typeVal;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
                    160, 253, 108})]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual int getTypeVersion() {
            int typeVal = this.getOracleTypeADT().getTypeVersion();
            return typeVal;
        }
        
        // Only the field is replaced. A pickler already built from earlier descriptors is kept, so
        // the new value affects a pickler only if one is built afterwards.
        internal virtual void setAttributesDescriptor(oracle.sql.AttributeDescriptor[] attrDesc) {
            this.attributesDescriptor = attrDesc;
        }
        
        public virtual oracle.sql.AttributeDescriptor[] getAttributesDescriptor() {
            return this.attributesDescriptor;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(745)]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual bool isFinalType() {
            return this.getOracleTypeADT().isFinalType();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
                    163, 6, 104, 102})]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual string[] getSubtypeNames() {
            // Null marks the list as unloaded; initMetaData2 fills it according to the server
            // version.
            if ((this.subtypes == null)) {
                this.initMetaData2();
            }
            return this.subtypes;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
                    163, 21, 130, 104, 141})]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual string getJavaClassName() {
            // Null for SQL types. For Java object types the name comes from all_sqlj_types, and it
            // is itself null when no row matches.
            string jName = null;
            if ((this.isJavaObject() != false)) {
                jName = oracle.sql.StructDescriptor.getJavaObjectClassName(((java.sql.Connection)(this.connection)), this);
            }
            return jName;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
                    163, 62, 130, 136, 104, 134, 201, 135})]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual string[] getAttributeJavaNames() {
            string[] result;
            if ((this.isJavaObject() != false)) {
                if ((this.attrJavaNames == null)) {
                    this.initMetaData3();
                }
                result = this.attrJavaNames;
            }
            else {
                // A non-Java type gets a new empty array rather than null. For Java types the
                // cached array itself is returned, so changes by the caller alter later results.
                result = new string[0];
            }
            return result;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
                    163, 86, 130, 104, 136, 134})]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual string getLanguage() {
            string result;
            if ((this.isJavaObject() != false)) {
                // The language is derived only from the pickler's Java-object flag.
                result = "JAVA";
            }
            else {
                result = "SQL";
            }
            return result;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
                    163, 227, 134})]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual string descType() {
            // Starting from a fresh buffer at indent 0 makes the returned string exactly this
            // type's description.
            java.lang.StringBuffer buffer = new java.lang.StringBuffer();
            return this.descType(buffer, 0);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
                    164, 59, 136})]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual byte[] toBytes(object[] objarr) {
            // Converts with the same length check as toOracleArray(object[]), then pickles through
            // the Datum overload of toBytes.
            oracle.sql.Datum[] nDarr = this.toOracleArray(objarr);
            return this.toBytes(nDarr);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
                    164, 115, 142})]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual oracle.sql.Datum[] toArray(byte[] barr) {
            // The bytes are wrapped in a temporary STRUCT and unpickled with keepData false, so
            // the Datums are not retained on it.
            oracle.sql.STRUCT st = new oracle.sql.STRUCT(this, barr, ((java.sql.Connection)(this.connection)));
            return this.toOracleArray(st, false);
        }
        
        internal override string tagName() {
            return "StructDescriptor";
        }
        
        [IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
        private void writeObject(java.io.ObjectOutputStream stream) {
        }
        
        [IKVM.Attributes.Throws(new string[] { "java.io.IOException", "java.lang.ClassNotFoundException" })]
        private void readObject(java.io.ObjectInputStream stream) {
        }
        
        [IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 78, 133, 255, 4, 161, 110})]
        static StructDescriptor() {
            TypeDescriptor.bbs();
            // Fills the three stage statements. The two blocks differ only in their synonym
            // source: USER_SYNONYMS, versus ALL_SYNONYMS restricted to owner PUBLIC. Each builds a
            // query on ALL_TYPES for the synonym's target, appends @ and the database link when
            // the synonym has one, and opens that query on bind :2.
            initMetaData1_9_0_SQL = new string[] {
                    "SELECT INSTANTIABLE, supertype_owner, supertype_name, LOCAL_ATTRIBUTES FROM all_types " +
                        "WHERE type_name = :1 AND owner = :2 ",
                    "DECLARE \n" +
                        " bind_synonym_name user_synonyms.synonym_name%type := :1; \n" +
                        " the_table_owner  user_synonyms.table_owner%type; \n" +
                        " the_table_name   user_synonyms.table_name%type; \n" +
                        " the_db_link      user_synonyms.db_link%type; \n" +
                        " sql_string       VARCHAR2(1000); \n" +
                        "BEGIN \n" +
                        "   SELECT  TABLE_NAME, TABLE_OWNER, DB_LINK INTO  \n" +
                        "         the_table_name, the_table_owner, the_db_link \n" +
                        "         FROM USER_SYNONYMS WHERE \n" +
                        "         SYNONYM_NAME = bind_synonym_name; \n" +
                        " \n" +
                        "   sql_string := 'SELECT  INSTANTIABLE, SUPERTYPE_OWNER,      SUPERTYPE_NAME, LOCAL_ATTRIBUTES FROM ALL_TYPES'; \n" +
                        " \n" +
                        "   IF the_db_link IS NOT NULL  \n" +
                        "   THEN \n" +
                        "     sql_string := sql_string || '@' || the_db_link; \n" +
                        "   END IF; \n" +
                        "   sql_string := sql_string       || ' WHERE TYPE_NAME = '''       || the_table_name   || ''' AND OWNER = '''       || the_table_owner  || ''''; \n" +
                        "   OPEN :2 FOR sql_string; \n" +
                        "END;",
                    "DECLARE \n" +
                        " bind_synonym_name user_synonyms.synonym_name%type := :1; \n" +
                        " the_table_owner  user_synonyms.table_owner%type; \n" +
                        " the_table_name   user_synonyms.table_name%type; \n" +
                        " the_db_link      user_synonyms.db_link%type; \n" +
                        " sql_string       VARCHAR2(1000); \n" +
                        "BEGIN \n" +
                        "   SELECT  TABLE_NAME, TABLE_OWNER, DB_LINK INTO  \n" +
                        "         the_table_name, the_table_owner, the_db_link \n" +
                        "         FROM ALL_SYNONYMS WHERE \n" +
                        "         OWNER = 'PUBLIC' AND \n" +
                        "         SYNONYM_NAME = bind_synonym_name; \n" +
                        " \n" +
                        "   sql_string := 'SELECT  INSTANTIABLE, SUPERTYPE_OWNER,      SUPERTYPE_NAME, LOCAL_ATTRIBUTES FROM ALL_TYPES'; \n" +
                        " \n" +
                        "   IF the_db_link IS NOT NULL  \n" +
                        "   THEN \n" +
                        "     sql_string := sql_string || '@' || the_db_link; \n" +
                        "   END IF; \n" +
                        "   sql_string := sql_string       || ' WHERE TYPE_NAME = '''       || the_table_name   || ''' AND OWNER = '''       || the_table_owner  || ''''; \n" +
                        "   OPEN :2 FOR sql_string; \n" +
                        "END;"};
            _Copyright_2007_Oracle_All_Rights_Reserved_ = null;
        }
        
        [IKVM.Attributes.HideFromJava()]
        public static implicit operator java.io.Serializable(StructDescriptor val) {
            // Lets a descriptor be used where the Java Serializable interface type is expected.
            return java.io.Serializable.Cast(val);
        }
        
        // Deserialization constructor; restoring state is left entirely to the base class.
        [IKVM.Attributes.HideFromJava()]
        protected StructDescriptor(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }
    }
}
