// Stand-in for org.apache.poi.xwpf.usermodel.XWPFDocument and XWPFHeader: a .docx document and its headers (over NPOI's XWPF).
using NW = global::NPOI.XWPF.UserModel;

namespace org.apache.poi.xwpf.usermodel
{
    public class XWPFDocument : java.lang.Object, java.io.Closeable
    {
        internal readonly NW.XWPFDocument inner;

        public XWPFDocument() { inner = new NW.XWPFDocument(); }

        public XWPFDocument(java.io.InputStream @is)
        {
            try { inner = new NW.XWPFDocument(new global::org.xml.sax.StreamOverJavaInput(@is)); }
            catch (global::System.IO.IOException x) { throw new java.io.IOException(x.Message, x); }
        }

        public XWPFDocument(global::org.apache.poi.openxml4j.opc.OPCPackage pkg) { inner = new NW.XWPFDocument(pkg.inner); }

        public virtual java.util.List getParagraphs() => XWPF.List(inner.Paragraphs, p => XWPFParagraph.Wrap(p));

        public virtual java.util.List getTables() => XWPF.List(inner.Tables, t => XWPFTable.Wrap(t));

        public virtual java.util.List getHeaderList() => XWPF.List(inner.HeaderList, h => new XWPFHeader(h));

        public virtual XWPFParagraph createParagraph() => XWPFParagraph.Wrap(inner.CreateParagraph());

        public virtual XWPFTable createTable() => XWPFTable.Wrap(inner.CreateTable());

        public virtual void write(java.io.OutputStream stream)
        {
            try { inner.Write(new global::org.xml.sax.StreamOverJavaOutput(stream)); }
            catch (global::System.IO.IOException x) { throw new java.io.IOException(x.Message, x); }
        }

        public virtual void close() => inner.Close();
    }

    public class XWPFHeader : java.lang.Object
    {
        readonly NW.XWPFHeader inner;

        internal XWPFHeader(NW.XWPFHeader inner) { this.inner = inner; }

        public virtual java.util.List getParagraphs() => XWPF.List(inner.Paragraphs, p => XWPFParagraph.Wrap(p));
    }

    /// <summary>Java list views of NPOI's element lists.</summary>
    internal static class XWPF
    {
        internal static java.util.List List<T>(global::System.Collections.Generic.IEnumerable<T> items, global::System.Func<T, object> wrap)
        {
            var list = new java.util.ArrayList();
            if (items != null) foreach (var i in items) list.add(wrap(i));
            return list;
        }
    }
}
