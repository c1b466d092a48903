/*
 * QueryDescriptor subtype for a stored procedure call. ProcedureProvider and ProcedureDataSet
 * accept only this type, and its text reaches execution through GetSingleLineQuery.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace com.elrevia.dx.sql.dataset
{
    [Serializable]
    public class ProcedureDescriptor : QueryDescriptor
    {
        private new const long serialVersionUID = 1L;

        static ProcedureDescriptor()
        {
        }

        /// <summary>
        /// Passes the database and procedure text straight to QueryDescriptor; nothing is checked
        /// here, so missing values are caught later by ProcedureProvider's checks.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ProcedureDescriptor(Database d, string str)
            : base(d, str)
        {
        }

        [HideFromJava]
        protected ProcedureDescriptor(SerializationInfo w, StreamingContext x)
            : base(w, x)
        {
        }

        /// <summary>
        /// The procedure text on one line, as it is executed (the descriptor's single-line query).
        /// </summary>
        internal virtual string GetSingleLineProcedure()
        {
            return GetSingleLineQuery();
        }
    }
}
