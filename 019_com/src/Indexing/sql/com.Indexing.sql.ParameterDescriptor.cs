/*
 * Holds what is known about one statement parameter, and builds the parameter metadata object by
 * reflection. A new descriptor starts with a sentinel type code, no type column and Mode 1, the
 * JDBC input mode; TelsavanParameterMetaData then sets Name and, when it can infer one, the type.
 */
using System.Runtime.CompilerServices;
using com.telsavan.@global;
using com.telsavan.sql.common;
using IKVM.Attributes;

namespace com.Indexing.sql
{
    public class ParameterDescriptor : java.lang.Object
    {
        internal int TypeCode;

        internal QualifiedColumn TypeInfo;

        internal string Name;

        internal int Mode;

        [ThrowsAttribute(new string[] {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static java.sql.ParameterMetaData CreateMetaData(ResourceHandle[] bm, int es)
        {
            try
            {
                java.lang.Class @class = java.lang.Class.forName("com.Indexing.sql.TelsavanParameterMetaData");
                java.lang.reflect.Constructor[] constructors = @class.getConstructors();
                // Uses the first public constructor, the (ResourceHandle[], int) one of
                // TelsavanParameterMetaData, boxing the count. Any failure, including a
                // SQLException thrown inside that constructor, is rethrown as a new SQLException
                // carrying the exception text.
                return (java.sql.ParameterMetaData)constructors[0].newInstance(new object[]
                {
                    bm,
                    java.lang.Integer.valueOf(es)
                });
            }
            catch (java.lang.Exception ex)
            {
                throw SQLState.SQLException(ex.ToString(), 393216);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal ParameterDescriptor()
        {
            TypeCode = (-80298029);
            TypeInfo = null;
            Mode = 1;
        }
    }
}
