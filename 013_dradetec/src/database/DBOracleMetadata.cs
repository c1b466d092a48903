/*
 * Metadata variant that reports no stored procedures and fixes the concatenation operator and the
 * connection check query in code. Every other option comes from the per-driver configuration read
 * by the base setConnection.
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
    public class DBOracleMetadata : DBMetadata
    {
        [LineNumberTable(10)]
        public DBOracleMetadata()
        {
        }

        public override bool procedureExists(string str)
        {
            // Every name is treated as absent, including null.
            return false;
        }

        [LineNumberTable(30)]
        [Signature("(Ljava/lang/String;)Ljava/util/List<Ljava/lang/String;>;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override List procedureINFields(string str)
        {
            // Returns an immutable empty list for any name.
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
            // Replaces the configured ConcatOperator with "||". With ConcatIsOperator left true,
            // concatValues then yields "a || b".
            return "||";
        }

        public override string checkSQL()
        {
            // Fixed check query. The configured CheckSQLCommand is ignored.
            return "SELECT 1 FROM Dual";
        }

        [HideFromJava]
        protected DBOracleMetadata(SerializationInfo a, StreamingContext b) : base(a, b)
        {
        }

        private const long serialVersionUID = 3316911867417244232L;
    }
}
