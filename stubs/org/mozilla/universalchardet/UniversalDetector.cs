// Stand-in for org.mozilla.universalchardet.UniversalDetector: collects bytes and reports their charset (by the UTF.Unknown detector).
namespace org.mozilla.universalchardet
{
    public class UniversalDetector : java.lang.Object
    {
        readonly global::System.IO.MemoryStream data = new global::System.IO.MemoryStream();
        string detected;
        bool done;

        public UniversalDetector(object listener) { }

        public virtual void handleData(byte[] buf, int offset, int length)
        {
            if (!done) data.Write(buf, offset, length);
        }

        public virtual void dataEnd()
        {
            done = true;
            detected = org.apache.tika.parser.txt.Detection.Detect(data.ToArray());
        }

        public virtual string getDetectedCharset() => detected;
    }
}
