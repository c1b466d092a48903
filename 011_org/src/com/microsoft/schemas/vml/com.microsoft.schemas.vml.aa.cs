/*
 * Defines a closed set of five line-style values: single, thinThin, thinThick, thickThin and
 * thickBetweenThin, coded 1 to 5. They are built once in the static constructor and fetched
 * through forInt or forString. Deserialized copies are swapped back for those shared instances.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using ikvm.@internal;
using org.apache.xmlbeans;
namespace com.microsoft.schemas.vml
{
    [Serializable]
    [NonNestedOuterClass("com.microsoft.schemas.vml.STStrokeLineStyle")]
    [SourceFile(null)]
    public sealed class aa : StringEnumAbstractBase, IObjectReference
    {
        /// <summary>
        /// These codes match the integers passed in the static constructor. For example,
        /// INT_THICK_THIN is 4, the code of "thickThin".
        /// </summary>
        internal const int INT_SINGLE = 1;

        internal const int INT_THIN_THIN = 2;

        internal const int INT_THIN_THICK = 3;

        internal const int INT_THICK_THIN = 4;

        internal const int INT_THICK_BETWEEN_THIN = 5;

        internal static Table valueTable;

        private const long serialVersionUID = 1L;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void gee()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static aa forInt(int i)
        {
            return (aa)(object)valueTable.forInt(i);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private aa(string name, int value) : base(name, value)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static aa forString(string str)
        {
            return (aa)(object)valueTable.forString(str);
        }

        /// <summary>
        /// Returns the shared instance with the same code. A deserialized copy with code 3 becomes
        /// forInt(3), the "thinThick" instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private object readResolve()
        {
            return forInt(intValue());
        }

        /// <summary>
        /// Fills the table before any static member of aa is first used. Both lookups read only
        /// these five entries.
        /// </summary>
        static aa()
        {
            valueTable = new Table((StringEnumAbstractBase[])new aa[]{new aa("single", 1), new aa("thinThin", 2), new aa("thinThick", 3), new aa("thickThin", 4), new aa("thickBetweenThin", 5)});
        }

        [HideFromJava]
        protected aa(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        /// <summary>
        /// Called by .NET deserialization to choose the object to keep. It reuses the readResolve
        /// mapping.
        /// </summary>
        [SecurityCritical]
        [HideFromJava]
        object IObjectReference.GetRealObject(StreamingContext context)
        {
            return readResolve();
        }

        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static)]
        public static Table table
        {
            [HideFromJava]
            get
            {
                return valueTable;
            }
        }
    }
}
