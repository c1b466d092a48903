// Stand-in for java.util.zip.ZipOutputStream: the stream a zip archive is written to, entry by entry.
namespace java.util.zip
{
    public class ZipOutputStream : global::java.io.FilterOutputStream
    {
        bool entryOpen;
        public ZipOutputStream(global::java.io.OutputStream @out) : base(@out) { }

        /// <summary>Ends the entry being written; with no entry open there is nothing to end.</summary>
        public virtual void closeEntry()
        {
            if (entryOpen) { flush(); entryOpen = false; }
        }
    }
}
