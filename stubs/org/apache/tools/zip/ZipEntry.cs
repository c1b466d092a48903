// Stand-in for org.apache.tools.zip.ZipEntry (Apache Ant's zip): names one entry of an archive being written.
namespace org.apache.tools.zip
{
    public class ZipEntry : java.lang.Object, java.lang.Cloneable.__Interface
    {
        internal readonly string name;
        // Entry time in Java milliseconds; fixed when the entry is created, as the real class does for new entries.
        internal readonly long time = java.lang.System.currentTimeMillis();

        public ZipEntry(string name)
        {
            if (name == null) throw new java.lang.NullPointerException("name");
            this.name = name;
        }

        public override string toString() => name;
    }
}
