/*
 * Describes one aggregate: the operator to apply, the column it aggregates and the ordered list of
 * column names that form its groups. The constructor fixes these values and the getters expose
 * them. MatchesGroupColumns checks whether a candidate grouping equals the stored one.
 * Serialization in both directions goes through the ikvm Serialization helper.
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
    [global::IKVM.Attributes.Implements(new string[] {"java.io.Serializable"})]
    public class AggDescriptor : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        private const long serialVersionUid = 1;


        private global::com.elrevia.dx.dataset.AggOperator aggOperator;

        private string aggColumnName;

        private string[] groupColumnNames;

        // Compares position by position and ignores case, so {"Region","Year"} matches
        // {"region","YEAR"} but not {"Year","Region"}. The reference test comes first, so two
        // nulls or the same array match; after that, exactly one null fails, and so does a length
        // mismatch.
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual bool MatchesGroupColumns(string[] names)
        {
            if (names == groupColumnNames)
            {
                return true;
            }
            if (names == null || groupColumnNames == null)
            {
                return false;
            }
            if (names.Length != groupColumnNames.Length)
            {
                return false;
            }
            for (int index = 0; index < groupColumnNames.Length; index++)
            {
                if (!global::java.lang.String.instancehelper_equalsIgnoreCase(groupColumnNames[index], names[index]))
                {
                    return false;
                }
            }
            return true;
        }

        public virtual string getAggColumnName()
        {
            return aggColumnName;
        }

        public virtual global::com.elrevia.dx.dataset.AggOperator getAggOperator()
        {
            return aggOperator;
        }

        public virtual string[] getGroupColumnNames()
        {
            return groupColumnNames;
        }

        // Keeps the caller's array itself, so later changes to it, or to the array that
        // getGroupColumnNames returns, change this descriptor.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AggDescriptor(string[] groupColumnNames, string aggColumnName, global::com.elrevia.dx.dataset.AggOperator aggOperator)
        {
            this.groupColumnNames = groupColumnNames;
            this.aggColumnName = aggColumnName;
            this.aggOperator = aggOperator;
        }

        // Lets a descriptor be used where the Java Serializable interface type is expected.
        [HideFromJava]
        public static implicit operator global::java.io.Serializable(global::com.elrevia.dx.dataset.AggDescriptor val)
        {
            global::java.io.Serializable result;
            result.__n419d09ce27d40ccf8a2fb2a7 = val;
            return result;
        }

        // Writes the object's state through the ikvm Serialization helper; the explicit
        // ISerializable method below only forwards here, so a subclass can override this one.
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

        // Deserialization counterpart, which refills the fields through readObject.
        [HideFromJava]
        protected AggDescriptor(SerializationInfo info, StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
