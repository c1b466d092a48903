/*
 * Holds the three sheet visibility keywords as shared enum instances, each pairing its text with a
 * number, in one table that can be searched by number or by text. The static constructor builds
 * the table, and the lookups read it. Deserialization exchanges any copy for the table instance
 * with the same number.
 */
namespace org.sybevan.schemas.spreadsheetml.x2006.main
{
    /// <summary>
    /// The attribute links this class to STVisibility as its outer type, even though it is declared
    /// at namespace level.
    /// </summary>
    [global::IKVM.Attributes.NonNestedOuterClassAttribute("org.sybevan.schemas.spreadsheetml.x2006.main.STVisibility")]
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [System.Serializable()]
    public sealed class STVisibilityEnum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
    {
        /// <summary>
        /// These numbers must match the constructor arguments in the static constructor, because
        /// forInt looks entries up by them.
        /// </summary>
        internal const int INT_VISIBLE = 1;
        internal const int INT_HIDDEN = 2;
        internal const int INT_VERY_HIDDEN = 3;
        /// <summary>
        /// Built once by the static constructor with three entries; every lookup reads it.
        /// </summary>
        internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table valueTable;
        private const long serialVersionUID = 1L;

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void EnsureInitialized()
        {
        }

        /// <summary>
        /// Number lookup. For example, forInt(3) gives the entry built as ("veryHidden", 3).
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static STVisibilityEnum forInt(int i)
        {
            return (STVisibilityEnum)valueTable.forInt(i);
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private STVisibilityEnum(string b, int c)
            : base(b, c)
        {
        }

        /// <summary>
        /// Text lookup. For example, forString("hidden") gives the entry with number 2.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static STVisibilityEnum forString(string str)
        {
            return (STVisibilityEnum)valueTable.forString(str);
        }

        /// <summary>
        /// Replaces a deserialized copy with the table entry that has the same number, so reference
        /// comparison still works.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object readResolve()
        {
            return forInt(intValue());
        }

        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        public static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table
        {
            [global::IKVM.Attributes.HideFromJavaAttribute]
            get
            {
                return (valueTable);
            }
        }

        /// <summary>
        /// Entries numbered 1 to 3 in order. A new keyword needs an entry here and a matching INT_
        /// constant.
        /// </summary>
        static STVisibilityEnum()
        {
            valueTable = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new STVisibilityEnum[] {new STVisibilityEnum("visible", 1), new STVisibilityEnum("hidden", 2), new STVisibilityEnum("veryHidden", 3)});
        }

        [global::IKVM.Attributes.HideFromJavaAttribute]
        protected STVisibilityEnum(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c)
            : base(b, c)
        {
        }

        /// <summary>
        /// Deserialization calls this and uses the returned table entry in place of the copy it
        /// built.
        /// </summary>
        [global::System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJavaAttribute]
        object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext b)
        {
            return readResolve();
        }
    }
}
