// Stand-in for org.jdom.output.XMLOutputter: writes a JDOM tree as XML text by its Format.
using System.Text;

namespace org.jdom.output
{
    public class XMLOutputter : java.lang.Object, java.lang.Cloneable.__Interface
    {
        Format format;

        public XMLOutputter() : this(Format.getRawFormat()) { }

        public XMLOutputter(Format format) { this.format = format; }

        public virtual void setFormat(Format format) { this.format = format; }

        public virtual void output(Document doc, java.io.Writer @out)
        {
            @out.write(outputString(doc));
            @out.flush();
        }

        public virtual void output(Document doc, java.io.OutputStream @out)
        {
            Encoding enc;
            try { enc = Encoding.GetEncoding(format.encoding); }
            catch (global::System.ArgumentException) { throw new java.io.UnsupportedEncodingException(format.encoding); }
            byte[] bytes = enc.GetBytes(outputString(doc));
            @out.write(bytes, 0, bytes.Length);
            @out.flush();
        }

        public virtual string outputString(Document doc)
        {
            var sb = new StringBuilder();
            sb.Append("<?xml version=\"1.0\" encoding=\"").Append(format.encoding).Append("\"?>").Append(format.lineSeparator);
            if (doc.docTypeName != null)
            {
                sb.Append("<!DOCTYPE ").Append(doc.docTypeName);
                if (doc.docTypePublicId != null) sb.Append(" PUBLIC \"").Append(doc.docTypePublicId).Append('"');
                if (doc.docTypeSystemId != null) sb.Append(doc.docTypePublicId == null ? " SYSTEM" : "").Append(" \"").Append(doc.docTypeSystemId).Append('"');
                if (!string.IsNullOrEmpty(doc.docTypeInternalSubset)) sb.Append(" [").Append(doc.docTypeInternalSubset).Append(']');
                sb.Append('>').Append(format.lineSeparator);
            }
            foreach (var c in doc.content)
            {
                if (c is Text) continue;
                WriteContent(sb, c, 0);
                sb.Append(format.lineSeparator);
            }
            return sb.ToString();
        }

        public virtual string outputString(Element element)
        {
            var sb = new StringBuilder();
            WriteContent(sb, element, 0);
            return sb.ToString();
        }

        void WriteContent(StringBuilder sb, Content c, int level)
        {
            switch (c)
            {
                case Element e: WriteElement(sb, e, level); break;
                case CDATA cd: sb.Append("<![CDATA[").Append(cd.value).Append("]]>"); break;
                case Text t: Escape(sb, format.trimText ? t.value.Trim() : t.value, false); break;
                case Comment cm: sb.Append("<!--").Append(cm.text).Append("-->"); break;
                case ProcessingInstruction pi:
                    sb.Append("<?").Append(pi.target);
                    if (pi.data.Length > 0) sb.Append(' ').Append(pi.data);
                    sb.Append("?>");
                    break;
            }
        }

        void WriteElement(StringBuilder sb, Element e, int level)
        {
            sb.Append('<').Append(e.QualifiedName);
            if (e.declarations != null)
                foreach (var d in e.declarations)
                {
                    sb.Append(d.Key.Length == 0 ? " xmlns=\"" : " xmlns:" + d.Key + "=\"");
                    Escape(sb, d.Value, true);
                    sb.Append('"');
                }
            foreach (var a in e.attributes)
            {
                sb.Append(' ').Append(a.getQualifiedName()).Append("=\"");
                Escape(sb, a.value, true);
                sb.Append('"');
            }
            var kids = e.content;
            if (format.trimText) kids = kids.FindAll(k => !(k is Text t) || t is CDATA || t.value.Trim().Length > 0);
            if (kids.Count == 0) { sb.Append(" />"); return; }
            sb.Append('>');
            bool textOnly = kids.TrueForAll(k => k is Text);
            bool indent = format.indent != null && !textOnly;
            foreach (var k in kids)
            {
                if (indent) NewLine(sb, level + 1);
                WriteContent(sb, k, level + 1);
            }
            if (indent) NewLine(sb, level);
            sb.Append("</").Append(e.QualifiedName).Append('>');
        }

        void NewLine(StringBuilder sb, int level)
        {
            sb.Append(format.lineSeparator);
            for (int i = 0; i < level; i++) sb.Append(format.indent);
        }

        void Escape(StringBuilder sb, string s, bool attribute)
        {
            int max = MaxChar(format.encoding);
            for (int i = 0; i < s.Length; i++)
            {
                char ch = s[i];
                switch (ch)
                {
                    case '&': sb.Append("&amp;"); continue;
                    case '<': sb.Append("&lt;"); continue;
                    case '>': sb.Append("&gt;"); continue;
                    case '"' when attribute: sb.Append("&quot;"); continue;
                    case '\t' when attribute: sb.Append("&#x9;"); continue;
                    case '\n' when attribute: sb.Append("&#xA;"); continue;
                    case '\r': sb.Append("&#xD;"); continue;
                }
                if (ch > max)
                {
                    int cp = char.IsHighSurrogate(ch) && i + 1 < s.Length ? char.ConvertToUtf32(ch, s[++i]) : ch;
                    sb.Append("&#x").Append(cp.ToString("X")).Append(';');
                }
                else sb.Append(ch);
            }
        }

        static int MaxChar(string encoding)
        {
            string e = (encoding ?? "").ToUpperInvariant();
            if (e.StartsWith("UTF")) return char.MaxValue;
            if (e == "US-ASCII" || e == "ASCII") return 0x7F;
            if (e.StartsWith("ISO-8859") || e.StartsWith("ISO8859") || e == "LATIN1") return 0xFF;
            return char.MaxValue;
        }
    }
}
