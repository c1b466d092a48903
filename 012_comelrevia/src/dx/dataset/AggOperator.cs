/*
 * Abstract base for an aggregate computation over rows: subclasses implement add and delete, and
 * this class keeps the shared context. init records the result column and the aggregated column
 * and creates working Variants of their data types. open then attaches the data set that holds
 * results and looks up the result column there by name; after that, StoreResult and LoadResult
 * write and read that column. The context fields are marked NonSerialized, so only init and open
 * set them.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;

#pragma warning disable 109

namespace com.elrevia.dx.dataset
{
    [global::System.Serializable]
    [global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.Implements(new string[] {"java.io.Serializable", "java.lang.Cloneable"})]
    public abstract class AggOperator : global::java.lang.Object, global::java.io.Serializable.__Interface, global::java.lang.Cloneable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        private const long serialVersionUid = 1;

        [NonSerialized]
        protected internal Variant resultValue;

        [NonSerialized]
        protected internal Variant aggValue;

        [NonSerialized]
        protected internal global::com.elrevia.dx.dataset.Column resultColumn;

        [NonSerialized]
        protected internal global::com.elrevia.dx.dataset.Column aggColumn;

        [NonSerialized]
        protected internal global::com.elrevia.dx.dataset.DataSet aggDataSet;

        [NonSerialized]
        protected internal global::com.elrevia.dx.dataset.StorageDataSet dataSet;

        public abstract void delete(global::com.elrevia.dx.dataset.ReadRow rr, long l);

        public abstract void @add(global::com.elrevia.dx.dataset.ReadRow rr, long l, bool b);

        // Makes a shallow copy, so the clone shares the Variants, columns and data sets of the
        // original. A CloneNotSupportedException yields null instead of propagating.
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override object clone()
        {
            try
            {
                return base.clone();
            }
            catch (global::java.lang.CloneNotSupportedException)
            {
                return null;
            }
        }

        public virtual bool locate(global::com.elrevia.dx.dataset.ReadRow rr)
        {
            return false;
        }

        // Requires open to have run first, because it uses aggDataSet and the result column's
        // ordinal within that data set.
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual void StoreResult(Variant value)
        {
            aggDataSet.setVariant(resultColumn.OrdinalValue, value);
        }

        // Reads the current result into value; it has the same precondition as StoreResult.
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual void LoadResult(Variant value)
        {
            aggDataSet.getVariant(resultColumn.OrdinalValue, value);
        }

        // Replaces resultColumn with the column of the same name in ds, so later ordinals refer to
        // ds; init must run first, or resultColumn is null here.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void open(global::com.elrevia.dx.dataset.DataSet ds)
        {
            aggDataSet = ds;
            resultColumn = ds.hasColumn(resultColumn.getColumnName());
        }

        public virtual bool needsAggDataSet()
        {
            return true;
        }

        // c1 is the result column and c2 the aggregated column, and each gets a Variant of its own
        // data type; sds1 becomes dataSet.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void init(global::com.elrevia.dx.dataset.StorageDataSet sds1, string[] strarr, global::com.elrevia.dx.dataset.StorageDataSet sds2, global::com.elrevia.dx.dataset.Column c1, global::com.elrevia.dx.dataset.Column c2)
        {
            dataSet = sds1;
            int resultType = c1.getDataType();
            global::com.elrevia.dx.dataset.Variant.Warmup();
            aggValue = new global::com.elrevia.dx.dataset.Variant(c2.getDataType());
            resultValue = new global::com.elrevia.dx.dataset.Variant(resultType);
            aggColumn = c2;
            resultColumn = c1;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public AggOperator()
        {
        }

        [HideFromJava]
        public static implicit operator global::java.io.Serializable(global::com.elrevia.dx.dataset.AggOperator val)
        {
            global::java.io.Serializable result;
            result.__n419d09ce27d40ccf8a2fb2a7 = val;
            return result;
        }

        [HideFromJava]
        public static implicit operator global::java.lang.Cloneable(global::com.elrevia.dx.dataset.AggOperator val)
        {
            global::java.lang.Cloneable result;
            result.__n419d09ce27d40ccf8a2fb2a7 = val;
            return result;
        }

        [SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            GetObjectData(info, context);
        }

        [HideFromJava]
        protected AggOperator(SerializationInfo info, StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
