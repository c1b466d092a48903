// Stand-in for org.apache.tika.io.TikaInputStream: an input stream that can be peeked at (mark/reset) for type detection.
namespace org.apache.tika.io
{
    public class TikaInputStream : java.io.BufferedInputStream
    {
        TikaInputStream(java.io.InputStream stream) : base(stream) { }

        public static TikaInputStream get(java.io.InputStream stream) => stream as TikaInputStream ?? new TikaInputStream(stream);
    }
}
