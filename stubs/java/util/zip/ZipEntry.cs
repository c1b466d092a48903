// Stand-in for java.util.zip.ZipEntry: one entry of a zip archive being read.
namespace java.util.zip
{
    public class ZipEntry : java.lang.Object, java.lang.Cloneable.__Interface
    {
        readonly string name;

        public ZipEntry(string name)
        {
            if (name == null) throw new java.lang.NullPointerException("name");
            if (global::System.Text.Encoding.UTF8.GetByteCount(name) > 0xFFFF) throw new java.lang.IllegalArgumentException("entry name too long");
            this.name = name;
        }

        public virtual string getName() => name;
        public override string toString() => name;
    }
}
