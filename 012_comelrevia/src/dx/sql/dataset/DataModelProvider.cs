/*
 * Provider subclass that holds a row limit and an execute-on-open flag behind virtual getter and
 * setter pairs. A new instance starts with the flag true and the limit at 100, and setMaxRows
 * stores any int without checking it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;


namespace com.elrevia.dx.sql.dataset
{
    [Serializable]
    public class DataModelProvider : com.elrevia.dx.dataset.Provider
    {
        protected internal int maxRows;

        protected internal bool executeOnOpen;

        public override void provideData(com.elrevia.dx.dataset.StorageDataSet sds, bool b)
        {
        }

        public virtual void setMaxRows(int i)
        {
            maxRows = i;
        }

        public virtual int getMaxRows()
        {
            return maxRows;
        }

        public virtual bool getExecuteOnOpen()
        {
            return executeOnOpen;
        }

        public virtual void setExecuteOnOpen(bool b)
        {
            // The flag goes through an int and back, so the stored value always equals b.
            int i = b ? 1 : 0;
            executeOnOpen = i != 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataModelProvider()
            : base()
        {
            executeOnOpen = true;
            maxRows = 100;
        }

        [global::IKVM.Attributes.HideFromJava]
        protected DataModelProvider(SerializationInfo information, StreamingContext context)
            : base(information, context)
        {
        }
    }
}
