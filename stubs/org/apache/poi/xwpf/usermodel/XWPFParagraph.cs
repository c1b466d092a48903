// Stand-in for org.apache.poi.xwpf.usermodel.XWPFParagraph and XWPFRun: paragraphs of a .docx and their runs of text (over NPOI's XWPF).
using System.Runtime.CompilerServices;
using NW = global::NPOI.XWPF.UserModel;

namespace org.apache.poi.xwpf.usermodel
{
    public class XWPFParagraph : java.lang.Object
    {
        static readonly ConditionalWeakTable<NW.XWPFParagraph, XWPFParagraph> wrappers = new ConditionalWeakTable<NW.XWPFParagraph, XWPFParagraph>();
        internal readonly NW.XWPFParagraph inner;

        XWPFParagraph(NW.XWPFParagraph inner) { this.inner = inner; }

        internal static XWPFParagraph Wrap(NW.XWPFParagraph p) => p == null ? null : wrappers.GetValue(p, x => new XWPFParagraph(x));

        public virtual XWPFRun createRun() => XWPFRun.Wrap(inner.CreateRun());

        public virtual java.util.List getRuns() => XWPF.List(inner.Runs, r => XWPFRun.Wrap(r));

        /// <summary>The paragraph's text, runs joined.</summary>
        public virtual string getText() => inner.Text;
    }

    public class XWPFRun : java.lang.Object
    {
        static readonly ConditionalWeakTable<NW.XWPFRun, XWPFRun> wrappers = new ConditionalWeakTable<NW.XWPFRun, XWPFRun>();
        internal readonly NW.XWPFRun inner;

        XWPFRun(NW.XWPFRun inner) { this.inner = inner; }

        internal static XWPFRun Wrap(NW.XWPFRun r) => r == null ? null : wrappers.GetValue(r, x => new XWPFRun(x));

        /// <summary>The text of the run's text element at pos (null when there is none).</summary>
        public virtual string getText(int pos) => inner.GetText(pos);

        public virtual void setText(string value) => inner.SetText(value);

        public virtual void setText(string value, int pos) => inner.SetText(value, pos);
    }
}
