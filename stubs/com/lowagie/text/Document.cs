// Stand-in for com.lowagie.text.Document and Element: a PDF document being built (over iTextSharp's Document).
namespace com.lowagie.text
{
    public interface Element
    {
        /// <summary>The iTextSharp element this stands for.</summary>
        global::iTextSharp.text.IElement __Inner();
    }

    public class Document : java.lang.Object
    {
        internal readonly global::iTextSharp.text.Document inner;

        public Document(Rectangle pageSize) { inner = new global::iTextSharp.text.Document(pageSize.inner); }

        public virtual void open() => inner.Open();

        public virtual bool addTitle(string title) => inner.AddTitle(title);

        public virtual bool addCreationDate() => inner.AddCreationDate();

        public virtual bool add(Element element)
        {
            try { return inner.Add(element.__Inner()); }
            catch (global::iTextSharp.text.DocumentException x) { throw new DocumentException(x.Message, x); }
        }

        public virtual void close() => inner.Close();
    }

    public class DocumentException : java.lang.Exception
    {
        public DocumentException(string message, global::System.Exception cause) : base(message, cause) { }
    }
}
