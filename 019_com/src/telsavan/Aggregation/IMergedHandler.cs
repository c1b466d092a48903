/*
 * Joins the size and StringBuffer formatting inherited from ISizeProvider and IStringFormatter
 * with lookup by index and name and an integer index translation, both throwing SQLException.
 */
using IKVM.Attributes;

namespace com.telsavan.Aggregation
{
    [Implements(new string[]{"com.telsavan.global.ISizeProvider", "com.telsavan.global.IStringFormatter"})]
    [SourceFile(null)]
    public interface IMergedHandler : global::com.telsavan.@global.ISizeProvider, global::com.telsavan.@global.IStringFormatter
    {
        [Throws("java.sql.SQLException")]
        object Lookup(int index, string name);

        [Throws("java.sql.SQLException")]
        int Translate(int index);
    }
}
