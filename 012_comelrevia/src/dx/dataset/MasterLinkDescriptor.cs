/*
 * Describes a master-detail link: the master data set, the matching master and detail column
 * names, whether detail rows are fetched as needed, and whether updates and deletes cascade. Each
 * instance is built through one of three constructors and then only read through getters.
 * MatchesDescriptor compares two links, and .NET serialization is routed through IKVM's Java-style
 * readObject and writeObject.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;

namespace com.elrevia.dx.dataset
{
    [Implements(new string[] { "java.io.Serializable" })]
    [Serializable]
    public class MasterLinkDescriptor : java.lang.Object, java.io.Serializable.__Interface, ISerializable
    {
        // This overload turns fetching as needed on and leaves both cascade flags false.
        public MasterLinkDescriptor(DataSet ds, string[] strarr1, string[] strarr2)
            : base()
        {
            this.masterDataSet = ds;
            this.masterLinkColumns = strarr1;
            this.detailLinkColumns = strarr2;
            this.fetchAsNeeded = true;
        }

        // Both cascade flags stay false in this overload.
        public MasterLinkDescriptor(DataSet ds, string[] strarr1, string[] strarr2, bool b)
            : base()
        {
            this.masterDataSet = ds;
            this.masterLinkColumns = strarr1;
            this.detailLinkColumns = strarr2;
            this.fetchAsNeeded = b;
        }

        public MasterLinkDescriptor(DataSet ds, string[] strarr1, string[] strarr2, bool b1, bool b2, bool b3)
            : base()
        {
            this.masterDataSet = ds;
            this.masterLinkColumns = strarr1;
            this.detailLinkColumns = strarr2;
            this.fetchAsNeeded = b1;
            this.cascadeUpdates = b2;
            this.cascadeDeletes = b3;
        }

        // Two descriptors match when their fetch modes agree and both column lists agree, with
        // names compared case-insensitively by SortDescriptor.KeysEqualIgnoreCase. The master data
        // set and the cascade flags are not compared, and the same instance matches at once.
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal bool MatchesDescriptor(MasterLinkDescriptor mld)
        {
            if (mld == this)
                return true;
            if (this.fetchAsNeeded != mld.fetchAsNeeded)
                return false;
            if (!SortDescriptor.KeysEqualIgnoreCase(this.masterLinkColumns, mld.masterLinkColumns))
                return false;
            return SortDescriptor.KeysEqualIgnoreCase(this.detailLinkColumns, mld.detailLinkColumns);
        }

        public virtual bool isFetchAsNeeded()
        {
            return this.fetchAsNeeded;
        }

        // Returns the held array itself, so changing its elements changes this descriptor.
        public virtual string[] getDetailLinkColumns()
        {
            return this.detailLinkColumns;
        }

        public virtual DataSet getMasterDataSet()
        {
            return this.masterDataSet;
        }

        public virtual string[] getMasterLinkColumns()
        {
            return this.masterLinkColumns;
        }

        public virtual bool isCascadeDeletes()
        {
            return this.cascadeDeletes;
        }

        public virtual bool isCascadeUpdates()
        {
            return this.cascadeUpdates;
        }

        private DataSet masterDataSet;
        private string[] masterLinkColumns;
        private string[] detailLinkColumns;
        private bool fetchAsNeeded;
        private bool cascadeDeletes;
        private bool cascadeUpdates;
        private const long serialVersionUID = 1L;

        static MasterLinkDescriptor()
        {
        }

        [HideFromJava]
        protected MasterLinkDescriptor(SerializationInfo i, StreamingContext j)
            : base()
        {
            // Restores the fields from the SerializationInfo through IKVM's Java serialization
            // bridge.
            ikvm.@internal.Serialization.readObject((object)this, i);
        }

        [HideFromJava]
        [SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo i, StreamingContext j)
        {
            ikvm.@internal.Serialization.writeObject((object)this, i);
        }

        // The explicit interface member forwards to the virtual GetObjectData, so a subclass
        // override decides what is written.
        [SecurityCritical]
        void ISerializable.GetObjectData(SerializationInfo SerializationInfo_1, StreamingContext StreamingContext_2)
        {
            this.GetObjectData(SerializationInfo_1, StreamingContext_2);
        }
    }
}
