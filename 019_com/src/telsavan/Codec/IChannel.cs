/*
 * Base contract for IBlobChannel and IBlockSource: open, close, count, available amount and a seek
 * reporting success; only GetAvailable declares no SQLException.
 */
using IKVM.Attributes;

namespace com.telsavan.Codec
{
    [SourceFile(null)]
    public interface IChannel
    {
        [Throws("java.sql.SQLException")]
        void Open();

        [Throws("java.sql.SQLException")]
        void Close();

        [Throws("java.sql.SQLException")]
        int GetCount();

        int GetAvailable();

        [Throws("java.sql.SQLException")]
        bool TrySeek(int position);
    }
}
