/*
 * Represents the arrowhead widths narrow, medium and wide as one object per value, each paired
 * with an integer code. The static constructor creates the three instances and places them in a
 * shared table. forString, forInt and the table property read values from that table. A
 * deserialized instance is replaced by the registered one through GetRealObject, which calls
 * readResolve.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using org.apache.xmlbeans;
using Modifiers = IKVM.Attributes.Modifiers;

namespace com.microsoft.schemas.vml
{
    [Serializable]
    [SourceFile(null)]
    [NonNestedOuterClass("com.microsoft.schemas.vml.STStrokeArrowWidth")]
    public sealed class STStrokeArrowWidthEnum : org.apache.xmlbeans.StringEnumAbstractBase, IObjectReference
    {
        
        /// <summary>
        /// Codes 1 to 3. Each must match the number paired with its name in the static constructor,
        /// so INT_WIDE (3) corresponds to "wide".
        /// </summary>
        internal const int INT_NARROW = 1;
        
        internal const int INT_MEDIUM = 2;
        
        internal const int INT_WIDE = 3;
        
        /// <summary>
        /// Name and code lookup shared by all lookup members. It is set once by the static
        /// constructor.
        /// </summary>
        internal static org.apache.xmlbeans.StringEnumAbstractBase.Table enumTable;
        
        private const long serialVersionUID = (long)1L;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void InitializeClass()
        {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static com.microsoft.schemas.vml.STStrokeArrowWidthEnum forInt(int i)
        {
            // Resolves a code through the shared table. forInt(1) gives narrow, the same object
            // forString("narrow") gives.
            return (com.microsoft.schemas.vml.STStrokeArrowWidthEnum) com.microsoft.schemas.vml.STStrokeArrowWidthEnum.enumTable.forInt(i);
        }
        
        /// <summary>
        /// Private, so apart from deserialization all instances are the three created in the static
        /// constructor.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private STStrokeArrowWidthEnum(string name, int value) : base(name, value)
        {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static com.microsoft.schemas.vml.STStrokeArrowWidthEnum forString(string str)
        {
            // Resolves a name in the shared table and casts the entry. Every entry is of this
            // type, so the cast holds.
            return (com.microsoft.schemas.vml.STStrokeArrowWidthEnum) com.microsoft.schemas.vml.STStrokeArrowWidthEnum.enumTable.forString(str);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private object readResolve()
        {
            // Maps a deserialized copy to the registered instance with its code, preserving one
            // object per width.
            return (object) com.microsoft.schemas.vml.STStrokeArrowWidthEnum.forInt(this.intValue());
        }
        
        static STStrokeArrowWidthEnum()
        {
            // Creates the instances and the table together. Adding a width requires a constant and
            // an entry here with the same number.
            enumTable = new org.apache.xmlbeans.StringEnumAbstractBase.Table(new com.microsoft.schemas.vml.STStrokeArrowWidthEnum[]{new com.microsoft.schemas.vml.STStrokeArrowWidthEnum("narrow", 1), new com.microsoft.schemas.vml.STStrokeArrowWidthEnum("medium", 2), new com.microsoft.schemas.vml.STStrokeArrowWidthEnum("wide", 3)});
        }
        
        /// <summary>
        /// Used by .NET serialization to restore base state. The object is then exchanged through
        /// GetRealObject.
        /// </summary>
        [HideFromJava]
        protected STStrokeArrowWidthEnum(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
        
        [HideFromJava]
        [System.Security.SecurityCritical]
        object IObjectReference.GetRealObject(StreamingContext context)
        {
            // .NET serialization puts the returned object in place of the deserialized one, and
            // readResolve makes it the canonical instance.
            return (object) this.readResolve();
        }
        
        [ModifiersAttribute(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static)]
        public static StringEnumAbstractBase.Table table
        {
            [HideFromJava]
            get
            {
                // Exposes the same table that forInt and forString search.
                return com.microsoft.schemas.vml.STStrokeArrowWidthEnum.enumTable;
            }
        }
    }
}
