/*
 * Defines the five allowed fill-method values as shared objects, each pairing schema text with a
 * code from 1 to 5. They are looked up by code or by text through one table built in the static
 * constructor, and deserialization maps a copy back to the table's instance with the same code.
 */
namespace com.microsoft.schemas.vml
{
    [global::System.Serializable]
    [global::IKVM.Attributes.NonNestedOuterClassAttribute("com.microsoft.schemas.vml.STFillMethod")]
    [global::IKVM.Attributes.SourceFileAttribute("STFillMethod.java")]
    public sealed class STFillMethodEnum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
    {
        /// <summary>
        /// Codes equal to the ints used in the static constructor; code 5 is the single value
        /// "linear sigma", whose text contains a space.
        /// </summary>
        internal const int INT_NONE = 1;
        internal const int INT_LINEAR = 2;
        internal const int INT_SIGMA = 3;
        internal const int INT_ANY = 4;
        internal const int INT_LINEAR_SIGMA = 5;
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
        /// ("sigma", 3).
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static new global::com.microsoft.schemas.vml.STFillMethodEnum forInt(int i)
        {
            return (global::com.microsoft.schemas.vml.STFillMethodEnum)enumTable.forInt(i);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private STFillMethodEnum(string b, int c)
            : base(b, c)
        {
        }
        
        /// <summary>
        /// Matches the text passed in the static constructor; "linear sigma" as one string gives
        /// code 5, not two values.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static new global::com.microsoft.schemas.vml.STFillMethodEnum forString(string str)
        {
            return (global::com.microsoft.schemas.vml.STFillMethodEnum)enumTable.forString(str);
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
        /// Builds the table; the codes must stay equal to the INT_ constants above.
        /// </summary>
        static STFillMethodEnum()
        {
            enumTable = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new global::com.microsoft.schemas.vml.STFillMethodEnum[]{new global::com.microsoft.schemas.vml.STFillMethodEnum("none", 1), new global::com.microsoft.schemas.vml.STFillMethodEnum("linear", 2), new global::com.microsoft.schemas.vml.STFillMethodEnum("sigma", 3), new global::com.microsoft.schemas.vml.STFillMethodEnum("any", 4), new global::com.microsoft.schemas.vml.STFillMethodEnum("linear sigma", 5)});
        }
        
        [global::IKVM.Attributes.HideFromJavaAttribute]
        protected STFillMethodEnum(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c)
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
