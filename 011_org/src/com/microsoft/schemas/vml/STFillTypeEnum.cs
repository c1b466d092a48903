/*
 * Defines the six allowed fill-type values as shared objects, each pairing schema text with a code
 * from 1 to 6. They are looked up by code or by text through one table built in the static
 * constructor, and deserialization maps a copy back to the table's instance with the same code.
 */
namespace com.microsoft.schemas.vml
{
    [global::System.Serializable]
    [global::IKVM.Attributes.NonNestedOuterClassAttribute("com.microsoft.schemas.vml.STFillType")]
    [global::IKVM.Attributes.SourceFileAttribute("STFillType.java")]
    public sealed class STFillTypeEnum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
    {
        /// <summary>
        /// Codes equal to the ints used in the static constructor, from 1 for "solid" to 6 for
        /// "frame".
        /// </summary>
        internal const int INT_SOLID = 1;
        internal const int INT_GRADIENT = 2;
        internal const int INT_GRADIENT_RADIAL = 3;
        internal const int INT_TILE = 4;
        internal const int INT_PATTERN = 5;
        internal const int INT_FRAME = 6;
        internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table enumTable;
        private const long serialVersionUID = 1L;
        
        /// <summary>
        /// Empty by design: calling it runs the explicit static constructor first, which guarantees
        /// enumTable is filled.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void ensureInitialized()
        {
        }
        
        /// <summary>
        /// Casts the table entry for the code; for example forInt(3) gives the instance built as
        /// ("gradientRadial", 3).
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static new global::com.microsoft.schemas.vml.STFillTypeEnum forInt(int i)
        {
            return (global::com.microsoft.schemas.vml.STFillTypeEnum)enumTable.forInt(i);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private STFillTypeEnum(string b, int c)
            : base(b, c)
        {
        }
        
        /// <summary>
        /// Matches the exact text passed in the static constructor, such as "gradientRadial" for
        /// code 3.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static new global::com.microsoft.schemas.vml.STFillTypeEnum forString(string str)
        {
            return (global::com.microsoft.schemas.vml.STFillTypeEnum)enumTable.forString(str);
        }
        
        /// <summary>
        /// Returns the table instance with the same code, so a deserialized copy is replaced by the
        /// shared object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object readResolve()
        {
            return forInt(intValue());
        }
        
        /// <summary>
        /// Builds the table from six instances; their codes must stay equal to the INT_ constants
        /// above.
        /// </summary>
        static STFillTypeEnum()
        {
            enumTable = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new global::com.microsoft.schemas.vml.STFillTypeEnum[]{new global::com.microsoft.schemas.vml.STFillTypeEnum("solid", 1), new global::com.microsoft.schemas.vml.STFillTypeEnum("gradient", 2), new global::com.microsoft.schemas.vml.STFillTypeEnum("gradientRadial", 3), new global::com.microsoft.schemas.vml.STFillTypeEnum("tile", 4), new global::com.microsoft.schemas.vml.STFillTypeEnum("pattern", 5), new global::com.microsoft.schemas.vml.STFillTypeEnum("frame", 6)});
        }
        
        [global::IKVM.Attributes.HideFromJavaAttribute]
        protected STFillTypeEnum(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c)
            : base(b, c)
        {
        }
        
        /// <summary>
        /// The formatter uses the returned object instead of the one it built, which keeps one
        /// instance per code.
        /// </summary>
        [global::System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJavaAttribute]
        object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext b)
        {
            return readResolve();
        }
        
        [global::IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        public new static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table
        {
            [global::IKVM.Attributes.HideFromJavaAttribute]
            get
            {
                return enumTable;
            }
        }
    }
}
