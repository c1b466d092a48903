/*
 * Extends IChannel with reading a whole byte block and reporting its length; both may throw
 * SQLException.
 */
using IKVM.Attributes;

namespace com.telsavan.Codec
{
    [Implements(new string[]{"com.telsavan.Codec.IChannel"})]
    [SourceFile(null)]
    public interface IBlockSource : IChannel
    {
        [Throws("java.sql.SQLException")]
        byte[] ReadBlock();

        [Throws("java.sql.SQLException")]
        int GetBlockLength();
    }
}
