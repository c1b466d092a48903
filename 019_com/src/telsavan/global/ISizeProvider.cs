/*
 * Exposes a single integer size; IMergedHandler inherits it through its base list.
 */
using IKVM.Attributes;

namespace com.telsavan.@global
{
    [SourceFile(null)]
    public interface ISizeProvider
    {
        int GetSize();
    }
}
