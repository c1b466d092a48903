/*
 * Metadata variant that reports no stored procedures and fixes two settings in code: the
 * concatenation operator and the connection check query. These replace the values read from
 * configuration. Every other option still comes from the per-driver configuration that the base
 * setConnection loads.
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
    public class DBInterbaseMetadata : DBMetadata
    {
        [LineNumberTable(10)]
        public DBInterbaseMetadata()
        {
        }

        public override bool procedureExists(string str)
        {
            // No catalog is read, so every procedure name is treated as absent.
            return false;
        }

        [LineNumberTable(30)]
        [Signature("(Ljava/lang/String;)Ljava/util/List<Ljava/lang/String;>;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override List procedureINFields(string str)
        {
            // Returns an immutable empty list, so adding to the result throws.
            return Collections.emptyList();
        }

        [LineNumberTable(40)]
        [Signature("(Ljava/lang/String;)Ljava/util/List<Ljava/lang/String;>;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override List procedureOUTFields(string str)
        {
            return Collections.emptyList();
        }

        public override string concatOperator()
        {
            // Overrides any configured ConcatOperator. Since "||" holds no "{0}" pattern,
            // concatValues uses the infix or function form chosen by ConcatIsOperator. With that
            // flag at its default of true, parts a and b give "a || b".
            return "||";
        }

        public override string checkSQL()
        {
            // Fixed check query. The configured CheckSQLCommand is not consulted.
            return "SELECT 1 FROM rdb$database";
        }

        [HideFromJava]
        protected DBInterbaseMetadata(SerializationInfo a, StreamingContext b) : base(a, b)
        {
        }

        private const long serialVersionUID = 1869093060767097996L;
    }
}
