/*
 * Defines the enumeration values used with the STTrueFalseBlank type as one shared object per
 * string, built once into a StringEnumAbstractBase.Table by the static constructor. The first four
 * entries are t, f, true and false with codes 1 to 4, matching STTrueFalse.Enum, and a fifth entry
 * has code INT_X (5). forString, forInt and deserialization all resolve through that table, so
 * each value has one canonical instance.
 */
namespace com.microsoft.schemas.vml {
    
    
    /// <summary>
    /// The enumeration values of the union type com.microsoft.schemas.vml.STTrueFalseBlank
    /// (@urn:schemas-microsoft-com:vml): t, f, true, false and the empty string.
    /// </summary>
    [global::System.Serializable()]
    [global::IKVM.Attributes.NonNestedOuterClass("com.microsoft.schemas.vml.STTrueFalseBlank")]
    [global::IKVM.Attributes.SourceFileAttribute((string)null)]
    public sealed class STTrueFalseBlankEnum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference {
        
        internal const int INT_T = 1;
        
        internal const int INT_F = 2;
        
        internal const int INT_TRUE = 3;
        
        internal const int INT_FALSE = 4;
        
        /// <summary>
        /// Code 5 is the one code this enumeration adds over STTrueFalse.Enum; forInt(5) returns
        /// the table's fifth entry.
        /// </summary>
        internal const int INT_X = 5;

        internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table enumTable;

        private const long serialVersionUID = 1L;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void ClassInit() {
        }
        
        /// <summary>
        /// Looks up a code in enumTable; forInt(3) yields the entry built from true.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static global::com.microsoft.schemas.vml.STTrueFalseBlankEnum forInt(int i) {
            return ((global::com.microsoft.schemas.vml.STTrueFalseBlankEnum)(object)enumTable.forInt(@i));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private STTrueFalseBlankEnum(string paramString, int paramInt)
        : base(paramString, paramInt) {
        }
        
        /// <summary>
        /// Looks up a lexical value in enumTable, the same way STTrueFalse.Enum.forString does, but
        /// over five entries.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static global::com.microsoft.schemas.vml.STTrueFalseBlankEnum forString(string str) {
            return ((global::com.microsoft.schemas.vml.STTrueFalseBlankEnum)(object)enumTable.forString(@str));
        }
        
        /// <summary>
        /// Maps a deserialized copy back to the shared instance with the same code, so reference
        /// comparisons hold after a round trip. GetRealObject calls it for .NET serialization.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object readResolve() {
            return forInt(base.intValue());
        }
        
        /// <summary>
        /// Runs once before first use. The array order and INT_ codes here are what forInt and
        /// forString read.
        /// </summary>
        static STTrueFalseBlankEnum() {
            enumTable = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new global::com.microsoft.schemas.vml.STTrueFalseBlankEnum[] {
                        new global::com.microsoft.schemas.vml.STTrueFalseBlankEnum("t", INT_T),
                        new global::com.microsoft.schemas.vml.STTrueFalseBlankEnum("f", INT_F),
                        new global::com.microsoft.schemas.vml.STTrueFalseBlankEnum("true", INT_TRUE),
                        new global::com.microsoft.schemas.vml.STTrueFalseBlankEnum("false", INT_FALSE),
                        new global::com.microsoft.schemas.vml.STTrueFalseBlankEnum("", INT_X)});
        }
        
        [global::IKVM.Attributes.HideFromJavaAttribute]
        protected STTrueFalseBlankEnum(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        : base(info, context) {
        }
        
        [global::System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJavaAttribute]
        object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext context) {
            return readResolve();
        }
        
        [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)25)]
        public static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table {
            [global::IKVM.Attributes.HideFromJavaAttribute]
            get {
                return global::com.microsoft.schemas.vml.STTrueFalseBlankEnum.enumTable;
            }
        }
    }
}
