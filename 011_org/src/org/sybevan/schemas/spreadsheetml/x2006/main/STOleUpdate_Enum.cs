/*
 * Defines the two string values of STOleUpdate, OLEUPDATE_ALWAYS with code 1 and OLEUPDATE_ONCALL
 * with code 2, each held once in valueTable. Lookups by code or by string go through that table.
 * GetRealObject sends deserialization through readResolve, so the result is the table's instance
 * rather than a fresh copy.
 */
using System;
using System.Runtime.Serialization;

namespace org.sybevan.schemas.spreadsheetml.x2006.main
{
    #region STOleUpdate
    [global::System.Serializable]
    [global::IKVM.Attributes.NonNestedOuterClass("org.sybevan.schemas.spreadsheetml.x2006.main.STOleUpdate")]
    public sealed class STOleUpdate_Enum : org.apache.xmlbeans.StringEnumAbstractBase, System.Runtime.Serialization.IObjectReference
    {
        /// <summary>
        /// Kept equal to the codes in the table below, so forInt(INT_OLEUPDATE_ONCALL) returns the
        /// OLEUPDATE_ONCALL instance.
        /// </summary>
        internal const int INT_OLEUPDATE_ALWAYS = 1;
        internal const int INT_OLEUPDATE_ONCALL = 2;
        internal static org.apache.xmlbeans.StringEnumAbstractBase.Table valueTable = new org.apache.xmlbeans.StringEnumAbstractBase.Table(new STOleUpdate_Enum[]{
            new STOleUpdate_Enum("OLEUPDATE_ALWAYS", 1),
            new STOleUpdate_Enum("OLEUPDATE_ONCALL", 2),
        });
        private const long serialVersionUID = 1L;

        public static STOleUpdate_Enum forInt(int i)
        {
            return (STOleUpdate_Enum) valueTable.forInt(i);
        }

        private STOleUpdate_Enum(string s, int i) : base(s, i)
        {
        }

        public static STOleUpdate_Enum forString(string s)
        {
            // Looks up by the text stored in the table, such as "OLEUPDATE_ALWAYS"; the matching
            // rules belong to StringEnumAbstractBase.Table.
            return (STOleUpdate_Enum) valueTable.forString(s);
        }

        private object readResolve()
        {
            return forInt(intValue());
        }

        [global::IKVM.Attributes.HideFromJava]
        protected STOleUpdate_Enum(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {

        }

        [global::System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJava]
        object System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext context)
        {
            // Delegates to readResolve, which maps the copy's int code back to the shared table
            // entry.
            return readResolve();
        }

        public static org.apache.xmlbeans.StringEnumAbstractBase.Table table
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                // Exposes the same table object that forInt and forString search.
                return valueTable;
            }
        }
    }
    #endregion
}
