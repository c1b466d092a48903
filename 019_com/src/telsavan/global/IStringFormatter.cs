/*
 * Writes a textual form into a java.lang.StringBuffer and returns a StringBuffer.
 */
using IKVM.Attributes;
using java.lang;

namespace com.telsavan.@global
{
    [SourceFile(null)]
    public interface IStringFormatter
    {
        StringBuffer Format(StringBuffer buffer);
    }
}
