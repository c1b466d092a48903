/*
 * Adds an overall count and a per-index count to IStepper's Step.
 */
using IKVM.Attributes;

namespace com.telsavan.@global
{
    [Implements(new string[]{"com.telsavan.global.IStepper"})]
    [SourceFile(null)]
    public interface ICounter : IStepper
    {
        int GetCount();

        int GetCount(int index);
    }
}
