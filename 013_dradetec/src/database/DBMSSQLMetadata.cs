/*
 * Metadata for a server whose stored procedures are catalogued in sysobjects and syscolumns.
 * setConnection loads the parameter names of every procedure into an in-memory map, and the
 * procedure lookups then answer from that map without further queries. Lookups made before
 * setConnection, or after it failed partway, see an empty or partial map. The check query and the
 * empty-INSERT clause are fixed in code. A static hasData variant handles result sets that may not
 * report row numbers.
 */
using ikvm.@internal;
using ikvm.runtime;
using IKVM.Attributes;
using java.lang;
using java.sql;
using java.util;
using dradetec.util;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace dradetec.database
{
    [Serializable]
    [Implements(new string[]
    {
        "java.io.Serializable"
    })]
    public class DBMSSQLMetadata : DBMetadata, java.io.Serializable.__Interface
    {
        [LineNumberTable(71)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool procedureExists(string str)
        {
            // Matches the procedure name exactly as read from sysobjects; string keys compare
            // case-sensitively.
            return procedures.containsKey(str);
        }
        
        [LineNumberTable(new byte[]{159, 160, 168})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DBMSSQLMetadata()
        {
            // The map is created empty here, so lookups before setConnection return false rather
            // than failing.
            this.procedures = new HashMap();
        }
        
        [LineNumberTable(new byte[]{159, 172, 167, 130, 127, 22, 107, 104, 
            131, 159, 7, 105, 116, 110, 144, 110, 
            144, 112, 63, 33, 114, 159, 16, 152, 159, 
            14, 111, 61, 113, 187, 2, 98, 150})]
        public override void  setConnection(DBConnection dbc)
        {
            // Base settings are loaded first and outside the try block, so they are in place even
            // if the catalog query below fails. If the base call throws, no procedures are loaded.
            base.setConnection(dbc);
            try
            {
                ResultSet resultset = null;
                try
                {
                    // xtype 'p' restricts sysobjects to stored procedures. One DBMSSQLProcedure is
                    // built for each row.
                    resultset = dbc.getResultSet("select * from sysobjects where xtype = 'p'");
                    while (resultset.next())
                    {
                        DBMSSQLMetadata.DBMSSQLProcedure dbmssqlprocedure = new DBMSSQLMetadata.DBMSSQLProcedure(this);
                        ResultSet resultset1 = null;
                        try
                        {
                            // Parameters of the current procedure are fetched by its object id
                            // through a nested result set, so this runs one extra query per
                            // procedure.
                            resultset1 = dbc.getResultSetParameterized("select * from syscolumns where id = ?", new object[]{java.lang.Long.valueOf(resultset.getLong("id"))});
                            while (resultset1.next())
                            {
                                // Drops the first character of each parameter name, so "@id" is
                                // stored as "id".
                                string s = java.lang.String.instancehelper_substring(resultset1.getString("name"), 1);
                                // Parameters flagged isoutparam go only to OUT. All others go to
                                // IN, in the order syscolumns returns them.
                                if (resultset1.getBoolean("isoutparam"))
                                {
                                    dbmssqlprocedure.OUT.add(s);
                                    continue;
                                }
                                dbmssqlprocedure.IN.add(s);
                            }
                        }
                        finally
                        {
                            // Closes this procedure's parameter result set even when reading it
                            // throws, before the next procedure row is read.
                            DBConnection.close(new ResultSet[]{resultset1});
                        }
                        // put replaces any earlier entry with the same name. The map is never
                        // cleared, so a later setConnection adds to the existing entries.
                        procedures.put(resultset.getString("name"), dbmssqlprocedure);
                    }
                }
                finally
                {
                    DBConnection.close(new ResultSet[]{resultset});
                }
            }
            catch (java.lang.Exception exception)
            {
                // Any failure is logged and swallowed. Procedures stored before the failure stay
                // in the map, and setConnection still returns normally.
                logger.error("SYSTEM", "GER", exception);
            }
        }
        
        [LineNumberTable(26)]
        [Signature("(Ljava/lang/String;)Ljava/util/List<Ljava/lang/String;>;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override List procedureINFields(string str)
        {
            if (procedureExists(str))
            {
                // Returns the stored list itself, not a copy, so changes made by the caller alter
                // the cached entry.
                return ((DBMSSQLMetadata.DBMSSQLProcedure) procedures.get(str)).IN;
            }
            // Unknown names get an immutable empty list.
            return Collections.emptyList();
        }
        
        [LineNumberTable(44)]
        [Signature("(Ljava/lang/String;)Ljava/util/List<Ljava/lang/String;>;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override List procedureOUTFields(string str)
        {
            if (procedureExists(str))
            {
                return ((DBMSSQLMetadata.DBMSSQLProcedure) procedures.get(str)).OUT;
            }
            return Collections.emptyList();
        }
        
        public override string suportEmptyINSERT()
        {
            // Fixed clause that replaces the configured EmptyInsert value for this server.
            return " DEFAULT VALUES";
        }
        
        [LineNumberTable(new byte[]{75, 104, 111, 104, 124, 129})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool hasData(ResultSet rs)
        {
            try
            {
                // Non-DRADETECResultSet results are checked by reading column 1, which throws when no
                // row is current, so a failure means no data.
                if (rs is DRADETECResultSet)
                {
                    // For a DRADETECResultSet, the row number decides: 0 means no row is current.
                    return rs.getRow() != 0;
                }
                rs.getObject(1);
                return true;
            }
            catch (java.lang.Exception)
            {
                return false;
            }
        }
        
        public override string checkSQL()
        {
            // Fixed check query. The configured CheckSQLCommand is not used.
            return "SELECT GETDATE()";
        }
        
        [LineNumberTable(20)]
        static DBMSSQLMetadata()
        {
            // One logger is shared by all instances and created when the class is first used.
            logger = Logger.getLogger(global::ikvm.@internal.ClassLiteral<DBMSSQLMetadata>.Value);
        }

        [HideFromJava]
        protected DBMSSQLMetadata(SerializationInfo a, StreamingContext b)
            : base(a, b)
        {
        }

        private const long serialVersionUID = 6282880415437558374L;
        private static Logger logger;
        // Maps each procedure name to its parameter lists. Only setConnection fills it.
        [Signature("Ljava/util/Map<Ljava/lang/String;Lwfr/database/DBMSSQLMetadata$DBMSSQLProcedure;>;")]
        private Map procedures;
        
        // Holds one procedure's parameter names, split into input and output lists. It is
        // serialized together with the metadata that owns it.
        [Serializable]
        [InnerClass(null, Modifiers.Private)]
        [Implements(new string[]
        {
            "java.io.Serializable"
        })]
        internal class DBMSSQLProcedure : java.lang.Object, java.io.Serializable.__Interface, ISerializable
        {
            internal DBMSSQLMetadata owner;
            
            [LineNumberTable(new byte[]{62, 143, 107})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal DBMSSQLProcedure(DBMSSQLMetadata owner)
            {
                this.owner = owner;
                this.IN = new ArrayList();
                this.OUT = new ArrayList();
            }
            
            [HideFromJava]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [System.Security.SecurityCritical]
            protected virtual void  GetObjectData(SerializationInfo a, StreamingContext b)
            {
                // Writes the Java fields through the IKVM runtime, so IN and OUT travel with the
                // object.
                global::ikvm.@internal.Serialization.writeObject(this, a);
            }
            
            void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
            {
                GetObjectData(p0, p1);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [HideFromJava]
            protected DBMSSQLProcedure(SerializationInfo a, StreamingContext b)
            {
                // Restores IN, OUT and owner from the serialized data instead of running the
                // normal constructor.
                global::ikvm.@internal.Serialization.readObject(this, a);
            }
            
            private const long serialVersionUID = -6176985634673561102L;
            [Signature("Ljava/util/List<Ljava/lang/String;>;")]
            public List IN;
            [Signature("Ljava/util/List<Ljava/lang/String;>;")]
            public List OUT;
        }
    }
}
