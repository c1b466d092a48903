/*
 * Maps one integer value to another through a single method.
 */
using IKVM.Attributes;

namespace com.telsavan.@global
{
    [SourceFile(null)]
    public interface IValueMapper
    {
        int Map(int value);
    }
}
