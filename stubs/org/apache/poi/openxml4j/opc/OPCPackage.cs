// Stand-in for org.apache.poi.openxml4j.opc.OPCPackage: an Office Open XML package (ZIP of parts) opened from a file (over NPOI's OPCPackage).
namespace org.apache.poi.openxml4j.opc
{
    public class OPCPackage : java.lang.Object, java.io.Closeable
    {
        internal readonly global::NPOI.OpenXml4Net.OPC.OPCPackage inner;

        OPCPackage(global::NPOI.OpenXml4Net.OPC.OPCPackage inner) { this.inner = inner; }

        /// <summary>Opens the package at the path for reading and writing.</summary>
        public static OPCPackage open(string path)
        {
            try { return new OPCPackage(global::NPOI.OpenXml4Net.OPC.OPCPackage.Open(path)); }
            catch (global::NPOI.OpenXml4Net.Exceptions.InvalidFormatException x) { throw new InvalidFormatException(x.Message, x); }
        }

        /// <summary>Closes the package without saving changes to its file.</summary>
        public virtual void revert() => inner.Revert();

        public virtual void close() => inner.Close();
    }

    public class InvalidFormatException : java.lang.Exception
    {
        public InvalidFormatException(string message, global::System.Exception cause) : base(message, cause) { }
    }
}
