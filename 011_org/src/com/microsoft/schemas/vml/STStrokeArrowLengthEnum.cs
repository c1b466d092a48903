/*
 * Represents the arrowhead lengths short, medium and long as one object per value, each bound to
 * an integer code. The static constructor makes the three instances and registers them in a shared
 * table. forString, forInt and the table property look values up there. When an instance is
 * deserialized, GetRealObject calls readResolve to return the registered object with the same
 * code.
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
    [NonNestedOuterClass("com.microsoft.schemas.vml.STStrokeArrowLength")]
    public sealed class STStrokeArrowLengthEnum : org.apache.xmlbeans.StringEnumAbstractBase, IObjectReference
    {
        
        /// <summary>
        /// Codes 1 to 3. Each must equal the number paired with its name in the static constructor,
        /// so INT_LONG (3) matches "long".
        /// </summary>
        internal const int INT_SHORT = 1;
        
        internal const int INT_MEDIUM = 2;
        
        internal const int INT_LONG = 3;
        
        /// <summary>
        /// Shared name and code lookup. It is assigned once in the static constructor and read by
        /// all lookup members.
        /// </summary>
        internal static org.apache.xmlbeans.StringEnumAbstractBase.Table enumTable;
        
        private const long serialVersionUID = (long)1L;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void InitializeClass()
        {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static com.microsoft.schemas.vml.STStrokeArrowLengthEnum forInt(int i)
        {
            // Returns the table's instance for a code. forInt(2) yields medium, the same object
            // forString("medium") returns.
            return (com.microsoft.schemas.vml.STStrokeArrowLengthEnum) com.microsoft.schemas.vml.STStrokeArrowLengthEnum.enumTable.forInt(i);
        }
        
        /// <summary>
        /// Private, so new values cannot be created outside the static constructor, apart from
        /// deserialization.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private STStrokeArrowLengthEnum(string name, int value) : base(name, value)
        {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static com.microsoft.schemas.vml.STStrokeArrowLengthEnum forString(string str)
        {
            // Name lookup in the same table, with a cast that holds because every entry is of this
            // type.
            return (com.microsoft.schemas.vml.STStrokeArrowLengthEnum) com.microsoft.schemas.vml.STStrokeArrowLengthEnum.enumTable.forString(str);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private object readResolve()
        {
            // Replaces a deserialized duplicate with the registered instance for its code, keeping
            // one object per length.
            return (object) com.microsoft.schemas.vml.STStrokeArrowLengthEnum.forInt(this.intValue());
        }
        
        static STStrokeArrowLengthEnum()
        {
            // Creates the three instances and their table together. Any new length needs both a
            // constant and a matching entry here.
            enumTable = new org.apache.xmlbeans.StringEnumAbstractBase.Table(new com.microsoft.schemas.vml.STStrokeArrowLengthEnum[]{new com.microsoft.schemas.vml.STStrokeArrowLengthEnum("short", 1), new com.microsoft.schemas.vml.STStrokeArrowLengthEnum("medium", 2), new com.microsoft.schemas.vml.STStrokeArrowLengthEnum("long", 3)});
        }
        
        /// <summary>
        /// Lets .NET serialization rebuild the base state. The object is then exchanged via
        /// GetRealObject.
        /// </summary>
        [HideFromJava]
        protected STStrokeArrowLengthEnum(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
        
        [HideFromJava]
        [System.Security.SecurityCritical]
        object IObjectReference.GetRealObject(StreamingContext context)
        {
            // .NET serialization uses the returned object in place of the one it just built, which
            // readResolve resolves to the canonical instance.
            return (object) this.readResolve();
        }
        
        [ModifiersAttribute(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static)]
        public static StringEnumAbstractBase.Table table
        {
            [HideFromJava]
            get
            {
                // Gives access to the same table forInt and forString use.
                return com.microsoft.schemas.vml.STStrokeArrowLengthEnum.enumTable;
            }
        }
    }
}
