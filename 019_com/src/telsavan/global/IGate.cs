/*
 * Sets an integer state and tests whether a given state is active.
 */
using IKVM.Attributes;

namespace com.telsavan.@global
{
    [SourceFile(null)]
    public interface IGate
    {
        void SetState(int state);

        bool IsActive(int state);
    }
}
