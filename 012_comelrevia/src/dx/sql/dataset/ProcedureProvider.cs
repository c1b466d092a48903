/*
 * Fills a StorageDataSet from a stored procedure described by a ProcedureDescriptor, plugging into
 * JdbcProvider's load steps. AttachDataSet checks the descriptor and registers it. ResetState
 * creates or reuses a CallableStatementDataSet and opens it with the procedure's database,
 * single-line text, master link and parameter row. CreateResultSet executes that statement, and
 * BindResultSet runs BindParameters2 and closes the result set. setProcedure discards the cached
 * statement so the next load builds a new one. The static callProcedure methods run a procedure
 * once, outside any data set, and return its update count.
 */
using com.elrevia.dx.dataset;
using IKVM.Attributes;
using java.sql;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace com.elrevia.dx.sql.dataset
{
    [Serializable]
    public class ProcedureProvider : JdbcProvider
    {
        private new const long serialVersionUID = 1L;

        /// <summary>
        /// Created lazily by ResetState and set back to null by setProcedure, so ResetState must
        /// run before CreateResultSet and BindResultSet use it.
        /// </summary>
        [NonSerialized]
        private CallableStatementDataSet statement;

        private ProcedureDescriptor procedure;

        /// <summary>
        /// Shared by both callProcedure forms. It checks the database and text, then opens a
        /// ReturningValuesStatement with no master link. It executes the statement as an update,
        /// calls BindParameters2 and closes it. Any SQLException goes to
        /// DataSetException.SQLException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Static | Modifiers.Final)]
        internal static int ExecuteProcedure(Database y, string z, ReadWriteRow[] ab, bool[] ac)
        {
            // Starts at -1 and is replaced by the update count; JDBC's getUpdateCount itself gives
            // -1 when the call produced a result set.
            int result = -1;
            try
            {
                if ((object)y == null || z == null)
                {
                    DataSetException.badProcedureProperties();
                }

                ReturningValuesStatement returningStatement = new ReturningValuesStatement();
                returningStatement.Open(y, z, null, ab, ac);
                result = returningStatement.ExecuteUpdate();
                returningStatement.BindParameters2();
                ((CallableStatementDataSet)returningStatement).CloseStatement();
            }
            catch (SQLException ex)
            {
                DataSetException.SQLException(ex);
            }

            return result;
        }

        /// <summary>
        /// Opens the descriptor's database connection if it is closed, because the runtime metadata
        /// is read from it. When metadata flag 12 is set it returns a ProcedureStatement, otherwise
        /// a plain CallableStatementDataSet. With no descriptor or no database it always returns
        /// the plain type.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual CallableStatementDataSet CreateStatement()
        {
            Database database = null;
            if ((object)procedure != null)
            {
                database = procedure.getDatabase();
            }

            if ((object)database != null)
            {
                if (!database.isOpen())
                {
                    database.openConnection();
                }

                RuntimeMetaData runtimeMetaData = database.getRuntimeMetaData();
                if (runtimeMetaData.IsBooleanSet(12))
                {
                    return new ProcedureStatement();
                }
            }

            return new CallableStatementDataSet();
        }

        static ProcedureProvider()
        {
        }

        /// <summary>
        /// Parameter rows live on the descriptor; without one, a row set here is ignored and
        /// getParameterRow returns null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void setParameterRow(ReadWriteRow rwr)
        {
            if ((object)procedure != null)
            {
                procedure.SetParameterRow(rwr);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override ReadWriteRow getParameterRow()
        {
            if ((object)procedure != null)
            {
                return procedure.getParameterRow();
            }

            return null;
        }

        /// <summary>
        /// Any DataSetException from the base busy check is replaced by procedureInProcess.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override void ifBusy()
        {
            try
            {
                base.ifBusy();
            }
            catch (DataSetException)
            {
                DataSetException.procedureInProcess();
            }
        }

        /// <summary>
        /// Reuses the cached statement or creates one, then reopens it. With no descriptor or no
        /// target data set it is opened with all nulls. Otherwise it gets the procedure's database,
        /// single-line text, the target's master link and the parameter row.
        /// </summary>
        [Throws(new[] { "java.sql.SQLException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override void ResetState()
        {
            base.ResetState();
            if ((object)statement == null)
            {
                statement = CreateStatement();
            }

            if ((object)procedure == null || (object)targetDataSet == null)
            {
                statement.Open(null, null, null, (ReadWriteRow[])null, null);
            }
            else
            {
                statement.Open(procedure.getDatabase(), procedure.GetSingleLineQuery(), targetDataSet.getMasterLink(), procedure.getParameterRow(), null);
            }
        }

        /// <summary>
        /// BindParameters2 runs before the result set is closed; CloseResultSet also closes the
        /// prepared statement unless the database caches statements.
        /// </summary>
        [Throws(new[] { "java.sql.SQLException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override void BindResultSet(ResultSet y)
        {
            statement.BindParameters2();
            ((QueryStatement)statement).CloseResultSet(y);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override void OnLoadError(java.lang.Exception y)
        {
            DataSetException.procedureFailed(y);
        }

        [Throws(new[] { "java.sql.SQLException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override ResultSet CreateResultSet()
        {
            // At execution time the descriptor, its database and its single-line text must all be
            // present.
            if ((object)procedure == null || (object)procedure.getDatabase() == null || procedure.GetSingleLineQuery() == null)
            {
                DataSetException.badProcedureProperties();
            }

            ProviderHelp.setMetaDataMissing(targetDataSet, targetDataSet.hasRowIds());
            return statement.ExecuteQuery();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override void AttachDataSet(StorageDataSet y)
        {
            base.AttachDataSet(y);
            // These checks run after base.AttachDataSet has completed; the descriptor is then
            // registered as the query descriptor.
            if ((object)procedure == null || (object)procedure.getDatabase() == null || procedure.GetSingleLineQuery() == null)
            {
                DataSetException.badProcedureProperties();
            }

            SetQueryDescriptor((QueryDescriptor)procedure);
        }

        public ProcedureDescriptor getProcedure()
        {
            return procedure;
        }

        /// <summary>
        /// Fails if the target data set is open. The cached statement was opened for the old
        /// descriptor, so it is closed and dropped. A close failure is passed to
        /// DataSetException.SQLException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void setProcedure(ProcedureDescriptor pd)
        {
            if ((object)targetDataSet != null)
            {
                ProviderHelp.failIfOpen(targetDataSet);
            }

            procedure = pd;
            if ((object)statement != null)
            {
                try
                {
                    statement.CloseStatement();
                }
                catch (SQLException ex)
                {
                    DataSetException.SQLException(ex);
                }

                statement = null;
            }

            MarkPropertyChanged(true);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static int callProcedure(Database d, string str, ReadWriteRow[] rwrarr)
        {
            return ExecuteProcedure(d, str, rwrarr, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static int callProcedure(Database d, string str, ReadWriteRow rwr)
        {
            // A null row becomes a null array, so the procedure runs with no parameter rows.
            ReadWriteRow[] rwrarr = ((rwr != null) ? new[] { rwr } : null);
            return ExecuteProcedure(d, str, rwrarr, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ProcedureProvider()
        {
        }

        [HideFromJava]
        protected ProcedureProvider(SerializationInfo y, StreamingContext z)
            : base(y, z)
        {
        }
    }
}
