// Stand-in for org.apache.poi.xwpf.extractor.XWPFWordExtractor: the plain text of a .docx (over NPOI's extractor).
namespace org.apache.poi.xwpf.extractor
{
    public class XWPFWordExtractor : java.lang.Object
    {
        readonly global::NPOI.XWPF.Extractor.XWPFWordExtractor inner;

        public XWPFWordExtractor(global::org.apache.poi.xwpf.usermodel.XWPFDocument document) { inner = new global::NPOI.XWPF.Extractor.XWPFWordExtractor(document.inner); }

        public virtual string getText() => inner.Text;
    }
}
