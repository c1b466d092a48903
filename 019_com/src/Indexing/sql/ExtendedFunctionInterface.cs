/*
 * Declares a contract for named functions: test whether a name with arguments qualifies, get its
 * result and parameter types, evaluate it and estimate value size.
 */
using IKVM.Attributes;

namespace com.Indexing.sql
{
    [SourceFile(null)]
    public interface ExtendedFunctionInterface
    {
        [Throws("java.sql.SQLException")]
        bool isExtendedFunction(string name, object[] parameters);

        int getType(string name);

        int[] getParameterTypes(string name);

        [Throws("java.sql.SQLException")]
        object evaluate(string name, object[] parameters);

        [Throws("java.sql.SQLException")]
        int estimateValueSize(string name);
    }
}
