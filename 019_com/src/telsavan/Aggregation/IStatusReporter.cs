/*
 * Reports an integer status code and whether the implementer is ready.
 */
using IKVM.Attributes;

namespace com.telsavan.Aggregation
{
    [SourceFile(null)]
    public interface IStatusReporter
    {
        int GetStatus();

        bool IsReady();
    }
}
