/*
 * Defines a closed set of twelve named string values, each tied to an int from 1 to 12, and keeps
 * them in one StringEnumAbstractBase.Table built when the class is initialized. forString and
 * forInt look values up in that table, and the table property exposes it. Deserialization, through
 * either readResolve or .NET's IObjectReference, maps a restored object back to the table's
 * instance with the same int.
 */
namespace com.microsoft.schemas.office.office
{
    /// <summary>
    /// Instances come only from the private constructor and the serialization constructor, so
    /// outside deserialization the twelve built for the table are the only ones.
    /// </summary>
    [global::System.Serializable]
    [global::IKVM.Attributes.NonNestedOuterClassAttribute("com.microsoft.schemas.office.office.STBWMode")]
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    public sealed class STBWModeEnum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
    {
        /// <summary>
        /// Int codes 1 through 12, each matching one table entry; for example INT_GRAY_SCALE, 3,
        /// pairs with "grayScale".
        /// </summary>
        internal const int INT_COLOR = 1;

        internal const int INT_AUTO = 2;

        internal const int INT_GRAY_SCALE = 3;

        internal const int INT_LIGHT_GRAYSCALE = 4;

        internal const int INT_INVERSE_GRAY = 5;

        internal const int INT_GRAY_OUTLINE = 6;

        internal const int INT_HIGH_CONTRAST = 7;

        internal const int INT_BLACK = 8;

        internal const int INT_WHITE = 9;

        internal const int INT_HIDE = 10;

        internal const int INT_UNDRAWN = 11;

        internal const int INT_BLACK_TEXT_AND_LINES = 12;

        /// <summary>
        /// Set once by the static constructor; every lookup method and the table property read it.
        /// </summary>
        internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table enumTable;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void StaticCtor()
        {
        }

        /// <summary>
        /// Looks up by int code through the table, so forInt(3) yields the grayScale instance; the
        /// cast holds because the static constructor fills the table only with STBWModeEnum values.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static global::com.microsoft.schemas.office.office.STBWModeEnum forInt(int i)
        {
            return (global::com.microsoft.schemas.office.office.STBWModeEnum)STBWModeEnum.enumTable.forInt(i);
        }

        /// <summary>
        /// Private, so only this class builds instances; s is the string value and i the int code,
        /// both handed to the base.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private STBWModeEnum(string s, int i) : 
                base(s, i)
        {
        }

        /// <summary>
        /// Looks up by string through the same table; for example forString("grayOutline") returns
        /// the instance whose int is 6.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static global::com.microsoft.schemas.office.office.STBWModeEnum forString(string str)
        {
            return (global::com.microsoft.schemas.office.office.STBWModeEnum)STBWModeEnum.enumTable.forString(str);
        }

        /// <summary>
        /// Replaces a deserialized copy with the table's instance by looking up its int code, so an
        /// object read back from a stream is the same one forInt returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object readResolve()
        {
            return STBWModeEnum.forInt(this.intValue());
        }

        /// <summary>
        /// Builds the table in int order; the first nine entries pass literals and the last three
        /// use the INT_ constants, both giving the codes 1 to 12.
        /// </summary>
        static STBWModeEnum()
        {
            STBWModeEnum.enumTable = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new global::com.microsoft.schemas.office.office.STBWModeEnum[] { new global::com.microsoft.schemas.office.office.STBWModeEnum("color", 1), new global::com.microsoft.schemas.office.office.STBWModeEnum("auto", 2), new global::com.microsoft.schemas.office.office.STBWModeEnum("grayScale", 3), new global::com.microsoft.schemas.office.office.STBWModeEnum("lightGrayscale", 4), new global::com.microsoft.schemas.office.office.STBWModeEnum("inverseGray", 5), new global::com.microsoft.schemas.office.office.STBWModeEnum("grayOutline", 6), new global::com.microsoft.schemas.office.office.STBWModeEnum("highContrast", 7), new global::com.microsoft.schemas.office.office.STBWModeEnum("black", 8), new global::com.microsoft.schemas.office.office.STBWModeEnum("white", 9), new global::com.microsoft.schemas.office.office.STBWModeEnum("hide", global::com.microsoft.schemas.office.office.STBWModeEnum.INT_HIDE), new global::com.microsoft.schemas.office.office.STBWModeEnum("undrawn", global::com.microsoft.schemas.office.office.STBWModeEnum.INT_UNDRAWN), new global::com.microsoft.schemas.office.office.STBWModeEnum("blackTextAndLines", global::com.microsoft.schemas.office.office.STBWModeEnum.INT_BLACK_TEXT_AND_LINES) });
        }

        /// <summary>
        /// Used by .NET serialization to restore the base's state; GetRealObject then swaps the
        /// restored object for the table's instance.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute]
        protected STBWModeEnum(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
        }

        /// <summary>
        /// .NET counterpart of readResolve: the formatter calls it after deserialization and uses
        /// its result in place of this object.
        /// </summary>
        [global::System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJavaAttribute]
        object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext context)
        {
            return this.readResolve();
        }

        private const long serialVersionUID = 1L;

        /// <summary>
        /// Read-only access to enumTable; the Modifiers attribute presents it to Java as a public
        /// static final field.
        /// </summary>
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        public static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table
        {
            [global::IKVM.Attributes.HideFromJavaAttribute]
            get
            {
                return STBWModeEnum.enumTable;
            }
        }
    }
}
