/*
 * Defines the closed set of eleven values of the consolidate-function string type, each pairing a
 * token such as "sum" with an integer code from 1 to 11. The static constructor builds one shared
 * table of these eleven instances, and forInt and forString look values up in it. Deserialization
 * through either Java-style readResolve or .NET IObjectReference maps a copy back to the table
 * entry with the same integer code.
 */
namespace org.sybevan.schemas.spreadsheetml.x2006.main
{
    public partial interface STDataConsolidateFunction
    {
        [global::System.Serializable]
        [global::IKVM.Attributes.SourceFileAttribute(null)]
        public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
        {
            /// <summary>
            /// Each code equals the integer given to the matching token in the static constructor,
            /// for example 7 for "stdDev"; changing one without the other makes forInt return a
            /// different token.
            /// </summary>
            internal const int INT_AVERAGE = 1;

            internal const int INT_COUNT = 2;

            internal const int INT_COUNT_NUMS = 3;

            internal const int INT_MAX = 4;

            internal const int INT_MIN = 5;

            internal const int INT_PRODUCT = 6;

            internal const int INT_STD_DEV = 7;

            internal const int INT_STD_DEVP = 8;

            internal const int INT_SUM = 9;

            internal const int INT_VAR = 10;

            internal const int INT_VARP = 11;

            /// <summary>
            /// Filled once by the static constructor and then read by forInt, forString,
            /// readResolve and the table property.
            /// </summary>
            internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table enumTable;

            private const long serialVersionUID = 1L;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Runtime.CompilerServices.SpecialName]
            public static void ClassInit()
            {
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataConsolidateFunction.Enum forInt(int i)
            {
                // Looks the code up in the shared table and casts the entry back to this type, so
                // forInt(4) yields the instance built for "max".
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataConsolidateFunction.Enum)enumTable.forInt(i);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Enum(string b, int c) : base(b, c)
            {
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataConsolidateFunction.Enum forString(string str)
            {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataConsolidateFunction.Enum)enumTable.forString(str);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private object readResolve()
            {
                return forInt(this.intValue());
            }

            static Enum()
            {
                // Array order follows the codes 1 to 11; each token string is what forString
                // matches.
                enumTable = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(
                    new STDataConsolidateFunction.Enum[]
                    {
                        new STDataConsolidateFunction.Enum("average", 1),
                        new STDataConsolidateFunction.Enum("count", 2),
                        new STDataConsolidateFunction.Enum("countNums", 3),
                        new STDataConsolidateFunction.Enum("max", 4),
                        new STDataConsolidateFunction.Enum("min", 5),
                        new STDataConsolidateFunction.Enum("product", 6),
                        new STDataConsolidateFunction.Enum("stdDev", 7),
                        new STDataConsolidateFunction.Enum("stdDevp", 8),
                        new STDataConsolidateFunction.Enum("sum", 9),
                        new STDataConsolidateFunction.Enum("var", 10),
                        new STDataConsolidateFunction.Enum("varp", 11)
                    }
                );
            }

            [global::IKVM.Attributes.HideFromJavaAttribute]
            protected Enum(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : base(b, c)
            {
            }

            [global::System.Security.SecurityCritical]
            [global::IKVM.Attributes.HideFromJavaAttribute]
            object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext b)
            {
                // Delegates to readResolve so .NET deserialization ends at the same instance as
                // the Java-style path.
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
}
