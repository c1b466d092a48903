/*
 * Takes one integer step; ICounter builds on it with count queries.
 */
using IKVM.Attributes;

namespace com.telsavan.@global
{
    [SourceFile(null)]
    public interface IStepper
    {
        void Step(int value);
    }
}
