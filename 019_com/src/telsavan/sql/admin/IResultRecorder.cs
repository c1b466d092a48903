/*
 * Offers two entry points, each taking an IRequestHandler: one records a result, the other adds
 * one.
 */
using IKVM.Attributes;

namespace com.telsavan.sql.admin
{
    [SourceFile(null)]
    public interface IResultRecorder
    {
        void RecordResult(global::com.telsavan.sql.common.IRequestHandler handler);

        void AddResult(global::com.telsavan.sql.common.IRequestHandler handler);
    }
}
