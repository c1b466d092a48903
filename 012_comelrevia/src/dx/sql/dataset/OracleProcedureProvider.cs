/*
 * Subclass of ProcedureProvider that adds no behavior of its own; both constructors, including the
 * serialization one, only defer to the base class.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace com.elrevia.dx.sql.dataset
{
    [Serializable]
    public class OracleProcedureProvider : ProcedureProvider
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public OracleProcedureProvider()
        {
        }

        [HideFromJava]
        protected OracleProcedureProvider(SerializationInfo y, StreamingContext z)
            : base(y, z)
        {
        }
    }
}
