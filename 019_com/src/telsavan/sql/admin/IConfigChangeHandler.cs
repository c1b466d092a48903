/*
 * Callback that receives an integer change code with the affected IConnectionInfo.
 */
using IKVM.Attributes;

namespace com.telsavan.sql.admin
{
    [SourceFile(null)]
    public interface IConfigChangeHandler
    {
        void OnChanged(int change, global::com.telsavan.sql.common.IConnectionInfo info);
    }
}
