/*
 * Defines a closed set of four values, each a string paired with a number from 1 to 4, held in a
 * shared table that is searched by number or by string. Deserialized copies are swapped for the
 * matching table entry through readResolve, so only the four statically built instances stay in
 * use.
 */
using System;
using System.Runtime.CompilerServices;

namespace org.sybevan.schemas.drawingml.x2006.main
{
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [global::System.SerializableAttribute]
    [global::IKVM.Attributes.NonNestedOuterClassAttribute("org.sybevan.schemas.drawingml.x2006.main.STTextTabAlignType")]
    public sealed class ai : org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
    {
        /// <summary>
        /// These numbers, 1 to 4, must equal the ones passed as literals in the static constructor,
        /// since forInt finds entries by them.
        /// </summary>
        internal const int INT_L = (int)(1);
        internal const int INT_CTR = (int)(2);
        internal const int INT_R = (int)(3);
        internal const int INT_DEC = (int)(4);
        internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table enumTable;
        const long serialVersionUID = (long)(1L);
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [SpecialNameAttribute]
        public static void onn()
        {
        }
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static global::org.sybevan.schemas.drawingml.x2006.main.ai forInt(int i)
        {
            return (global::org.sybevan.schemas.drawingml.x2006.main.ai)enumTable.forInt(i);
        }
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private ai(string b, int c) : base(b, c)
        {
        }
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static global::org.sybevan.schemas.drawingml.x2006.main.ai forString(string str)
        {
            return (global::org.sybevan.schemas.drawingml.x2006.main.ai)enumTable.forString(str);
        }
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private object readResolve()
        {
            // Example: a deserialized copy carrying 4 resolves to the table entry built as ("dec",
            // 4).
            return forInt(base.intValue());
        }
        
        static ai()
        {
            // The only caller of the private constructor; it builds the four instances in number
            // order.
            enumTable = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new ai[] { new ai("l", 1), new ai("ctr", 2), new ai("r", 3), new ai("dec", 4) });
        }
        
        [global::IKVM.Attributes.HideFromJavaAttribute]
        protected ai(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : base(b, c)
        {
        }
        
        [global::IKVM.Attributes.HideFromJavaAttribute]
        [global::System.Security.SecurityCriticalAttribute()]
        object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext b)
        {
            return readResolve();
        }
        
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        public static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table
        {
            [global::IKVM.Attributes.HideFromJavaAttribute]
            get
            {
                return enumTable;
            }
        }
    }
}
