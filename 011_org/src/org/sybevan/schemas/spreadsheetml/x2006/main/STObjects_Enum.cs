/*
 * Defines the three string values of STObjects, each paired with an int code, and keeps one shared
 * instance per value in valueTable. forInt and forString look values up in that table. After
 * deserialization, GetRealObject calls readResolve, which swaps the new copy for the table's
 * instance with the same int code, so each value stays one shared object.
 */
using System;
using System.Runtime.Serialization;

namespace org.sybevan.schemas.spreadsheetml.x2006.main
{
    #region STObjects
    [global::System.Serializable]
    [global::IKVM.Attributes.NonNestedOuterClass("org.sybevan.schemas.spreadsheetml.x2006.main.STObjects")]
    public sealed class STObjects_Enum : org.apache.xmlbeans.StringEnumAbstractBase, System.Runtime.Serialization.IObjectReference
    {
        /// <summary>
        /// These codes must match the ints given to the table entries below: INT_NONE is 3, so
        /// forInt(INT_NONE) returns the entry built as ("none", 3).
        /// </summary>
        internal const int INT_ALL = 1;
        internal const int INT_PLACEHOLDERS = 2;
        internal const int INT_NONE = 3;
        internal static org.apache.xmlbeans.StringEnumAbstractBase.Table valueTable = new org.apache.xmlbeans.StringEnumAbstractBase.Table(new STObjects_Enum[]{
            new STObjects_Enum("all", 1),
            new STObjects_Enum("placeholders", 2),
            new STObjects_Enum("none", 3),
        });
        private const long serialVersionUID = 1L;

        public static STObjects_Enum forInt(int i)
        {
            return (STObjects_Enum) valueTable.forInt(i);
        }

        private STObjects_Enum(string s, int i) : base(s, i)
        {
        }

        public static STObjects_Enum forString(string s)
        {
            return (STObjects_Enum) valueTable.forString(s);
        }

        private object readResolve()
        {
            // For example, a deserialized copy whose intValue() is 2 resolves to the table's
            // "placeholders" instance, so reference comparisons against it still hold.
            return forInt(intValue());
        }

        [global::IKVM.Attributes.HideFromJava]
        protected STObjects_Enum(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {

        }

        [global::System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJava]
        object System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext context)
        {
            return readResolve();
        }

        public static org.apache.xmlbeans.StringEnumAbstractBase.Table table
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return valueTable;
            }
        }
    }
    #endregion
}
