/*
 * Represents the arrowhead styles none, block, classic, oval, diamond and open as one object per
 * value, coded 1 to 6. The static constructor builds the six instances and records them in a
 * shared table. forString and forInt translate names and codes through that table. After .NET
 * deserialization, GetRealObject and readResolve replace the rebuilt copy with the registered
 * instance, so instances can be compared by reference.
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
    [NonNestedOuterClass("com.microsoft.schemas.vml.STStrokeArrowType")]
    public sealed class STStrokeArrowTypeEnum : org.apache.xmlbeans.StringEnumAbstractBase, IObjectReference
    {
        
        /// <summary>
        /// Codes for the six styles. Each must equal the number given with its name in the static
        /// constructor. For example, INT_DIAMOND is 5 and pairs with "diamond".
        /// </summary>
        internal const int INT_NONE = 1;
        
        internal const int INT_BLOCK = 2;
        
        internal const int INT_CLASSIC = 3;
        
        internal const int INT_OVAL = 4;
        
        internal const int INT_DIAMOND = 5;
        
        internal const int INT_OPEN = 6;
        
        /// <summary>
        /// Single lookup shared by forInt, forString and the table property. It is filled once
        /// during class initialization.
        /// </summary>
        internal static org.apache.xmlbeans.StringEnumAbstractBase.Table enumTable;
        
        private const long serialVersionUID = (long)1L;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void InitializeClass()
        {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static com.microsoft.schemas.vml.STStrokeArrowTypeEnum forInt(int i)
        {
            // Finds the instance for a code in the shared table. forInt(3) returns classic,
            // identical to forString("classic").
            return (com.microsoft.schemas.vml.STStrokeArrowTypeEnum) com.microsoft.schemas.vml.STStrokeArrowTypeEnum.enumTable.forInt(i);
        }
        
        /// <summary>
        /// Private constructor. Outside deserialization, the six instances in the static
        /// constructor are the only ones made.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private STStrokeArrowTypeEnum(string name, int value) : base(name, value)
        {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static com.microsoft.schemas.vml.STStrokeArrowTypeEnum forString(string str)
        {
            // Looks up a name such as "oval" in the shared table and casts the entry. The cast is
            // valid because every entry is of this type.
            return (com.microsoft.schemas.vml.STStrokeArrowTypeEnum) com.microsoft.schemas.vml.STStrokeArrowTypeEnum.enumTable.forString(str);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private object readResolve()
        {
            // Uses this object's code to fetch the registered instance, so a deserialized copy
            // never survives as a second object for the same style.
            return (object) com.microsoft.schemas.vml.STStrokeArrowTypeEnum.forInt(this.intValue());
        }
        
        static STStrokeArrowTypeEnum()
        {
            // Creates all instances and the table at once. A new style needs its constant and an
            // entry here with the same number.
            enumTable = new org.apache.xmlbeans.StringEnumAbstractBase.Table(new com.microsoft.schemas.vml.STStrokeArrowTypeEnum[]{new com.microsoft.schemas.vml.STStrokeArrowTypeEnum("none", 1), new com.microsoft.schemas.vml.STStrokeArrowTypeEnum("block", 2), new com.microsoft.schemas.vml.STStrokeArrowTypeEnum("classic", 3), new com.microsoft.schemas.vml.STStrokeArrowTypeEnum("oval", 4), new com.microsoft.schemas.vml.STStrokeArrowTypeEnum("diamond", 5), new com.microsoft.schemas.vml.STStrokeArrowTypeEnum("open", 6)});
        }
        
        /// <summary>
        /// Called by .NET serialization to restore base fields before the object is swapped through
        /// GetRealObject.
        /// </summary>
        [HideFromJava]
        protected STStrokeArrowTypeEnum(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
        
        [HideFromJava]
        [System.Security.SecurityCritical]
        object IObjectReference.GetRealObject(StreamingContext context)
        {
            // .NET serialization substitutes the returned object for the deserialized one.
            // readResolve supplies the canonical instance.
            return (object) this.readResolve();
        }
        
        [ModifiersAttribute(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static)]
        public static StringEnumAbstractBase.Table table
        {
            [HideFromJava]
            get
            {
                // Returns the shared table that forInt and forString consult.
                return com.microsoft.schemas.vml.STStrokeArrowTypeEnum.enumTable;
            }
        }
    }
}
