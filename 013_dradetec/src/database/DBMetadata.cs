/*
 * Abstract base for per-database SQL dialect settings. setConnection binds a connection, reads a
 * set of options from the database configuration keyed by the connection's driver name, and caches
 * them in fields that the getters return. Because those fields are filled only there,
 * setConnection has to run before the getters, concatValues or prepareStringParam give configured
 * results. concatValues builds a SQL concatenation expression from the cached operator in one of
 * three shapes. Subclasses supply the stored-procedure lookups and may override the operator or
 * the check query.
 */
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
    public abstract class DBMetadata : java.lang.Object, java.io.Serializable.__Interface, ISerializable
    {
        [LineNumberTable(new byte[]{159, 180, 103, 107, 
            118, 118, 123, 118, 118, 118, 
            123, 123, 123, 123, 123})]
        public virtual void  setConnection(DBConnection dbc)
        {
            // db must be set before the getConfig calls below, because they read the driver name
            // from it.
            db = dbc;
            config = DRADETECConfig.database();
            // Each option falls back to the default shown when no configuration was loaded or the
            // key is missing. For example, ConcatOperator falls back to "+" and CaseSensitive to
            // true. Boolean options are parsed with Functions.stringToBoolean.
            checkSQLCommand = getConfig("CheckSQLCommand", "");
            concatOpr = getConfig("ConcatOperator", "+");
            autoincSuport = Functions.stringToBoolean(getConfig("AutoincSupport", "true"));
            emptyINSERT = getConfig("EmptyInsert", "");
            upperFunctionStart = getConfig("UpperFunctionStart", "UPPER(");
            upperFunctionEnd = getConfig("UpperFunctionEnd", ")");
            removeNonAsciiCharsOnTextSearch = Functions.stringToBoolean(getConfig("removeNonAsciiCharsOnTextSearch", "false"));
            concatIsOperator = Functions.stringToBoolean(getConfig("ConcatIsOperator", "true"));
            escapeBars = Functions.stringToBoolean(getConfig("EscapeParamBars", "false"));
            forceLowerCase = Functions.stringToBoolean(getConfig("ForceLowerCase", "false"));
            caseSensitive = Functions.stringToBoolean(getConfig("CaseSensitive", "true"));
        }
        
        public virtual void  releaseConnection()
        {
            // Only the connection is dropped. config and every cached option keep their values.
            db = null;
        }
        
        public virtual string checkSQL()
        {
            // Returns an empty string when CheckSQLCommand isn't configured; subclasses may return
            // a fixed query instead.
            return checkSQLCommand;
        }
        
        public bool hasAutoincSuport()
        {
            return autoincSuport;
        }
        
        [LineNumberTable(new byte[]{160, 153, 127, 6, 161})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool hasData(ResultSet rs)
        {
            try
            {
                // getRow returns 0 when no row is current. Any exception, such as one from a
                // closed result set, also counts as no data.
                return rs.getRow() != 0;
            }
            catch (java.lang.Exception)
            {
                return false;
            }
        }
        
        [LineNumberTable(29)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getConfig(string str1, string str2)
        {
            // The key is checked first, so a missing key yields the caller's default instead of
            // whatever config.get would return. Lookups use the driver name of db.
            if (config != null && existsKey(str1))
            {
                return config.get(db.getDriverName(), str1);
            }
            return str2;
        }
        
        [LineNumberTable(41)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool existsKey(string str)
        {
            // Returns false when no configuration was loaded. Otherwise it asks for the key under
            // the current driver name, so db must already be set.
            return config != null && config.exists(db.getDriverName(), str);
        }
        
        public virtual string concatOperator()
        {
            return concatOpr;
        }
        
        [LineNumberTable(new byte[]{119, 102, 112, 110, 9, 230, 70, 105, 
            110, 107, 63, 3, 166, 99, 105, 141})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string concatMasked(params string[] strarr)
        {
            // Null and empty parts are dropped before folding; whitespace-only parts are kept.
            ArrayList arraylist = new ArrayList();
            string[] parts = strarr;
            int partCount = parts.Length;
            for (int p = 0; p < partCount; p++)
            {
                string str = parts[p];
                if (str != null && java.lang.String.instancehelper_length(str) > 0)
                {
                    arraylist.add(str);
                }
            }
            if (arraylist.size() > 1)
            {
                string result = (string) arraylist.get(0);
                for (int i = 1; i < arraylist.size(); i++)
                {
                    // This is a left fold: the concatOperator pattern is passed as the message,
                    // with the running result and the next part as its two arguments. Parts a, b
                    // and c give format(format(a, b), c).
                    result = Functions.formatMessage(concatOperator(), new object[]{result, arraylist.get(i)});
                }
                return result;
            }
            // A single surviving part is returned as is; if none survive, the result is an empty
            // string.
            if (arraylist.size() == 1)
            {
                return (string) arraylist.get(0);
            }
            return "";
        }
        
        [LineNumberTable(new byte[]{160, 81, 130, 102, 118, 109, 98, 99, 
            105, 132, 255, 9, 57, 235, 75})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private string concatOperatorValues(params string[] a)
        {
            // j stays 1 until the first non-empty part is written, so only later parts get the "
            // op " prefix. With "+", the parts "a", null, "" and "b" give "a + b". Whitespace-only
            // parts are kept.
            int j = 1;
            StringBuilder stringbuffer = new StringBuilder();
            string[] arr = a;
            int len = arr.Length;
            for (int i = 0; i < len; i++)
            {
                string str = arr[i];
                if (str != null)
                {
                    if (java.lang.String.instancehelper_length(str) == 0)
                    {
                        continue;
                    }
                    if (j != 0)
                    {
                        stringbuffer.append(str);
                        j = 0;
                    }
                    else
                    {
                        stringbuffer.append(" ").append(concatOperator()).append(" ").append(str);
                    }
                }
            }
            return stringbuffer.toString();
        }
        
        [LineNumberTable(new byte[]{160, 104, 134, 110, 98, 98, 159, 1, 
            123, 117, 162, 99, 99, 145, 100, 137, 
            157, 228, 50, 235, 82, 100, 194})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private string concatFunctionValues(params string[] a)
        {
            StringBuilder b = new StringBuilder();
            if (a != null && a.Length > 0)
            {
                int s = 0;
                string a1 = null;
                // s1 is the operator followed by "(", for example "CONCAT(" when ConcatOperator is
                // CONCAT.
                string s1 = (new StringBuilder()).append(concatOperator()).append("(").toString();
                string[] arr = a;
                int len = arr.Length;
                for (int i = 0; i < len; i++)
                {
                    string str = arr[i];
                    if (str != null)
                    {
                        // Blank and whitespace-only parts are skipped, but accepted parts are
                        // appended untrimmed.
                        if (java.lang.String.instancehelper_length(java.lang.String.instancehelper_trim(str)) == 0)
                        {
                            continue;
                        }
                        if (s == 0)
                        {
                            a1 = str;
                            b.append(s1).append(str);
                        }
                        else
                        {
                            // From the third part on, another opening is inserted at the front so
                            // the calls nest. With CONCAT, parts a, b and c build "CONCAT(a", then
                            // "CONCAT(a, b)", then "CONCAT(CONCAT(a, b), c)".
                            if (s > 1)
                            {
                                b.insert(0, s1);
                            }
                            b.append(", ").append(str).append(")");
                        }
                        s++;
                    }
                }
                // A single usable part would leave the unclosed text "op(a", so the bare part is
                // returned instead. Zero usable parts give an empty string.
                if (s == 1)
                {
                    return a1;
                }
            }
            
            return b.toString();
        }
        
        [LineNumberTable(16)]
        public DBMetadata()
        {
        }

        [LineNumberTable(new byte[]{16, 104, 154})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getConfig(string str)
        {
            // This overload has no default: it returns config.get for the driver name when
            // configuration exists, and an empty string only when it doesn't.
            if (config != null)
            {
                return config.get(db.getDriverName(), str);
            }
            return "";
        }
        
        public virtual string suportEmptyINSERT()
        {
            // Returns an empty string unless EmptyInsert is configured; the MSSQL subclass
            // replaces this with a fixed clause.
            return emptyINSERT;
        }
        
        [LineNumberTable(new byte[]{99, 103, 166, 101, 164, 127, 3, 138, 
            104, 138})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string concatValues(params string[] strarr)
        {
            // A null or empty array gives an empty string.
            if (strarr == null || strarr.Length == 0)
            {
                return "";
            }
            // A single element is returned unchanged, even if null or empty, without applying the
            // operator.
            if (strarr.Length == 1)
            {
                return strarr[0];
            }
            // concatOperator is virtual, so a subclass's fixed operator takes precedence over the
            // configured ConcatOperator.
            string s = concatOperator();
            // A "{0}" placeholder marks the operator as a pattern and takes precedence over
            // ConcatIsOperator. Otherwise that flag chooses between the infix form "a + b" and the
            // nested function-call form.
            if (s.Contains("{0}"))
            {
                return concatMasked(strarr);
            }
            if (concatIsOperator)
            {
                return concatOperatorValues(strarr);
            }
            return concatFunctionValues(strarr);
        }
        
        public virtual string getUpperFunctionStart()
        {
            return upperFunctionStart;
        }
        
        public virtual string getUpperFunctionEnd()
        {
            return upperFunctionEnd;
        }
        
        public virtual bool isRemoveNonAsciiCharsOnTextSearch()
        {
            return removeNonAsciiCharsOnTextSearch;
        }

        [LineNumberTable(new byte[]{160, 185, 104, 147})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string prepareStringParam(string str)
        {
            if (escapeBars)
            {
                // With EscapeParamBars on, each backslash is doubled through a Java regex replace.
                // The pattern matches one backslash and the replacement writes two, so a\b becomes
                // a\\b.
                return java.lang.String.instancehelper_replaceAll(str, "\\\\", "\\\\\\\\");
            }
            return str;
        }
        
        public virtual bool isCaseSensitive()
        {
            return caseSensitive;
        }
        
        public virtual bool isForceLowerCase()
        {
            return forceLowerCase;
        }
        
        // Procedure lookups are left to each dialect. The two list methods return parameter names
        // for input and for output respectively.
        public abstract bool procedureExists(string str);
        
        [Signature("(Ljava/lang/String;)Ljava/util/List<Ljava/lang/String;>;")]
        public abstract List procedureINFields(string str);
        
        [Signature("(Ljava/lang/String;)Ljava/util/List<Ljava/lang/String;>;")]
        public abstract List procedureOUTFields(string str);
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [HideFromJava]
        [System.Security.SecurityCritical]
        protected virtual void  GetObjectData(SerializationInfo a, StreamingContext b)
        {
            // Writes the Java fields through the IKVM runtime. Subclass deserialization
            // constructors chain to the matching constructor below.
            global::ikvm.@internal.Serialization.writeObject(this, a);
        }
        
        void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
        {
            GetObjectData(p0, p1);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [HideFromJava]
        protected DBMetadata(SerializationInfo a, StreamingContext b)
        {
            global::ikvm.@internal.Serialization.readObject(this, a);
        }

        private const long serialVersionUID = 1287129153162621938L;
        // Bound by setConnection and cleared by releaseConnection. getConfig and existsKey read
        // its driver name.
        protected internal DBConnection db;
        // Loaded by setConnection. When it is null, every option falls back to its default.
        protected internal Config config;
        protected internal string emptyINSERT;
        protected internal bool autoincSuport;
        // Holds either a plain operator or a "{0}" pattern; concatValues decides how it is
        // applied.
        protected internal string concatOpr;
        protected internal string checkSQLCommand;
        // True selects infix joining and false selects nested function calls, unless the operator
        // holds a "{0}" pattern.
        protected internal bool concatIsOperator;
        protected internal string upperFunctionStart;
        protected internal string upperFunctionEnd;
        protected internal bool removeNonAsciiCharsOnTextSearch;
        protected internal bool escapeBars;
        protected internal bool caseSensitive;
        protected internal bool forceLowerCase;
    }
}
