/*
 * Data set filled by running a stored procedure. It holds a ProcedureDescriptor and a
 * ProcedureProvider and keeps its own copies of the descriptor and the accumulate-results flag in
 * step with the provider. setProvider accepts only ProcedureProvider instances and copies the
 * descriptor and flag from the new provider. setProcedure creates a default ProcedureProvider when
 * none is set and hands the descriptor down to it. refresh and executeQuery need a provider.
 * saveChanges uses a resolver when one exists and otherwise uses the descriptor's database.
 */
using com.elrevia.dx.dataset;
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace com.elrevia.dx.sql.dataset
{
    [Serializable]
    public class ProcedureDataSet : StorageDataSet
    {
        private new const long serialVersionUID = 1L;

        /// <summary>
        /// Copy of the provider's accumulate-results setting. setProvider pulls it from the
        /// provider and setAccumulateResults pushes it down, so it is kept even while no provider
        /// exists.
        /// </summary>
        private bool accumulateResults;

        private ProcedureDescriptor procedure;

        [NonSerialized]
        private ProcedureProvider provider;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void ResetState()
        {
        }

        /// <summary>
        /// Gives the provider to the base first and then keeps the typed reference. setProvider and
        /// setProcedure both go through here, so the two references stay the same object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AssignProvider(ProcedureProvider ad)
        {
            base.setProvider(ad);
            provider = ad;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void refresh()
        {
            // With no provider there is nothing to run the procedure, so
            // DataSetException.badProcedureProperties is called before the base refresh.
            if (provider == null)
            {
                DataSetException.badProcedureProperties();
            }

            base.refresh();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Database getDatabase()
        {
            return (object)procedure == null ? (Database)null : procedure.getDatabase();
        }

        static ProcedureDataSet()
        {
            StorageDataSet.InitializeStatics();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void closeStatement()
        {
            if ((object)provider != null)
            {
                provider.closeStatement();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void setProvider(Provider p)
        {
            // Null is accepted and clears the provider; in that case the stored descriptor and
            // flag keep their previous values.
            if ((object)p != null && !(p is ProcedureProvider))
            {
                DataSetException.needProcedureProvider();
            }

            AssignProvider((ProcedureProvider)p);
            if ((object)provider != null)
            {
                procedure = provider.getProcedure();
                accumulateResults = provider.isAccumulateResults();
            }
        }

        /// <summary>
        /// Without a resolver, changes are saved through the descriptor's database, after the
        /// provider is closed. This happens only when a database exists and the data set is open;
        /// otherwise nothing is saved. With a resolver the base path is used.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void saveChanges(DataSet ds)
        {
            Resolver resolver = getResolver();
            if ((object)resolver == null)
            {
                Database database = getDatabase();
                if ((object)database != null && isOpen())
                {
                    closeProvider(false);
                    database.saveChanges(ds);
                }
            }
            else
            {
                base.saveChanges(ds);
            }
        }

        public override bool refreshSupported()
        {
            return true;
        }

        public override bool saveChangesSupported()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void executeQuery()
        {
            refresh();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void setAccumulateResults(bool b)
        {
            int num = (b ? 1 : 0);
            accumulateResults = num != 0;
            // The property is marked changed before forwarding, whether or not a provider exists
            // yet.
            ProviderHelp.setProviderPropertyChanged(this, true);
            if ((object)provider != null)
            {
                provider.setAccumulateResults(num != 0);
            }
        }

        public bool isAccumulateResults()
        {
            return accumulateResults;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ReadWriteRow getParameterRow()
        {
            return (object)procedure != null ? procedure.getParameterRow() : null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string getQueryString()
        {
            return (object)procedure == null ? (string)null : procedure.getQueryString();
        }

        public ProcedureDescriptor getProcedure()
        {
            return procedure;
        }

        /// <summary>
        /// Rejects the change while the data set is open. The default ProcedureProvider is
        /// installed through AssignProvider rather than setProvider, so nothing is copied back from
        /// it. provider.setProcedure then also discards the provider's cached statement.
        /// </summary>
        [Throws(new[] { "java.sql.SQLException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void setProcedure(ProcedureDescriptor pd)
        {
            ProviderHelp.failIfOpen(this);
            procedure = pd;
            ProviderHelp.setProviderPropertyChanged(this, true);
            if ((object)provider == null)
            {
                AssignProvider(new ProcedureProvider());
            }

            provider.setProcedure(pd);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ProcedureDataSet()
        {
        }

        [HideFromJava]
        protected ProcedureDataSet(SerializationInfo ad, StreamingContext ae)
            : base(ad, ae)
        {
        }
    }
}
