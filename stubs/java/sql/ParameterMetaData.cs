// Stand-in for java.sql.ParameterMetaData: the parameters of a prepared statement.

namespace java.sql
{
    public interface ParameterMetaData : Wrapper
    {
        string getParameterClassName(int i);
        int getParameterCount();
        int getParameterMode(int i);
        int getParameterType(int index);
        string getParameterTypeName(int i);
        int getPrecision(int column);
        int getScale(int column);
        int isNullable(int column);
        bool isSigned(int column);
    }
}
