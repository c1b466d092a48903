/*
 * Metadata for databases with no stored-procedure catalog. Every procedure lookup reports the
 * procedure as absent. SQL settings such as the concatenation operator and the check query come
 * from the base class's per-driver configuration.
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
    public class DBGenericMetadata : DBMetadata
    {
        [LineNumberTable(10)]
        public DBGenericMetadata()
        {
        }

        /// <summary>
        /// Returns false for any name, including null.
        /// </summary>
        public override bool procedureExists(string str)
        {
            return false;
        }

        [LineNumberTable(30)]
        [Signature("(Ljava/lang/String;)Ljava/util/List<Ljava/lang/String;>;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override List procedureINFields(string str)
        {
            // Returns the shared immutable empty list, so callers must not add to it.
            return Collections.emptyList();
        }

        [LineNumberTable(40)]
        [Signature("(Ljava/lang/String;)Ljava/util/List<Ljava/lang/String;>;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override List procedureOUTFields(string str)
        {
            // Returns the same immutable empty list as for IN fields, whatever the name.
            return Collections.emptyList();
        }

        [HideFromJava]
        protected DBGenericMetadata(SerializationInfo a, StreamingContext b) : base(a, b)
        {
        }

        private const long serialVersionUID = 7851706993582350048L;
    }
}
