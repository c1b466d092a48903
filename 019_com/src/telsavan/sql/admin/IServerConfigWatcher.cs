/*
 * Lets callers register and unregister IConfigChangeHandler instances, and declares two distinct
 * integer change codes, ChangeAdded as 1 and ChangeRemoved as 2.
 */
using IKVM.Attributes;

namespace com.telsavan.sql.admin
{
    [SourceFile(null)]
    public interface IServerConfigWatcher
    {
        public const int ChangeAdded = 1;

        public const int ChangeRemoved = 2;

        void addServerConfigChangeHandle(global::com.telsavan.sql.admin.IConfigChangeHandler handler);

        void removeServerConfigChangeHandle(global::com.telsavan.sql.admin.IConfigChangeHandler handler);
    }
}
