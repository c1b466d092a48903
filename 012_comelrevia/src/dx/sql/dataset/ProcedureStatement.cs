/*
 * Variant of CallableStatementDataSet that keeps JDBC index 1 for an out parameter of type
 * OracleCursorType. Every other parameter is shifted up by one. The query result is the object
 * read back from index 1 after execute.
 */
using com.elrevia.dx.dataset;
using IKVM.Attributes;
using java.sql;
using System.Runtime.CompilerServices;

namespace com.elrevia.dx.sql.dataset
{
    internal class ProcedureStatement : CallableStatementDataSet
    {
        private const int OracleCursorType = -10;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal ProcedureStatement()
        {
        }

        static ProcedureStatement()
        {
        }

        /// <summary>
        /// The base passes slot i as index i+1; adding one more puts it at i+2, so the first user
        /// parameter binds at index 2.
        /// </summary>
        [Throws(new[] { "java.sql.SQLException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override bool ReadOutParameter(Variant w, com.elrevia.dx.dataset.Column x, int y)
        {
            return base.ReadOutParameter(w, x, y + 1);
        }

        [Throws(new[] { "java.sql.SQLException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override ResultSet ExecuteQuery()
        {
            Prepare();
            Statement.execute();
            return (ResultSet)Statement.getObject(1);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override bool IsSkipped(int w)
        {
            // Mirrors the shift in reverse so skip checks see the base's own numbering.
            return base.IsSkipped(w - 1);
        }

        [Throws(new[] { "java.sql.SQLException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override void BindValue(Variant w, com.elrevia.dx.dataset.Column x, int y)
        {
            base.BindValue(w, x, y + 1);
        }

        [Throws(new[] { "java.sql.SQLException",
            "com.elrevia.dx.dataset.DataSetException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override void BindParameters()
        {
            // Registered before the base binds anything, so index 1 holds the out parameter and
            // the others follow it.
            Statement.registerOutParameter(1, OracleCursorType);
            base.BindParameters();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override bool ParseParameters(QueryNode w, int x, char y)
        {
            // Skips nodes up to the first marker and uses that marker as the reserved slot. The
            // base then parses the rest of the chain with one fewer expression. The result is true
            // if that first marker or any later one was named.
            int num = y;
            int num2 = 0;
            while ((object)w != null && !w.IsJoinClause())
            {
                w = w.GetChild();
            }

            if ((object)w != null)
            {
                num2 = ((w.getName() == null) ? 0 : 1);
                w = w.GetChild();
                num2 |= (base.ParseParameters(w, x - 1, (char)num) ? 1 : 0);
            }

            return num2 != 0;
        }
    }
}
