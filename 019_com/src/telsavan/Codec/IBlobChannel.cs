/*
 * Extends IChannel with reading a byte array at a position, writing bytes with a length and name,
 * and flushing.
 */
using IKVM.Attributes;

namespace com.telsavan.Codec
{
    [Implements(new string[]{"com.telsavan.Codec.IChannel"})]
    [SourceFile(null)]
    public interface IBlobChannel : IChannel
    {
        [Throws("java.sql.SQLException")]
        byte[] ReadBlob(int position);

        [Throws("java.sql.SQLException")]
        void WriteBlob(byte[] data, int length, string name);

        void Flush();
    }
}
