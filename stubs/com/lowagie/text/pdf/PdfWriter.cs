// Stand-in for com.lowagie.text.pdf.PdfWriter: writes a Document as PDF to a stream (over iTextSharp's PdfWriter); closing the document closes the stream.
namespace com.lowagie.text.pdf
{
    public class PdfWriter : java.lang.Object
    {
        readonly global::iTextSharp.text.pdf.PdfWriter inner;

        PdfWriter(global::iTextSharp.text.pdf.PdfWriter inner) { this.inner = inner; }

        public static PdfWriter getInstance(Document document, java.io.OutputStream os)
        {
            try { return new PdfWriter(global::iTextSharp.text.pdf.PdfWriter.GetInstance(document.inner, new JavaOutput(os))); }
            catch (global::iTextSharp.text.DocumentException x) { throw new DocumentException(x.Message, x); }
        }

        /// <summary>A .NET stream over a java.io.OutputStream that closes it when closed.</summary>
        sealed class JavaOutput : global::System.IO.Stream
        {
            readonly java.io.OutputStream output;
            bool closed;

            internal JavaOutput(java.io.OutputStream output) { this.output = output; }

            public override void Write(byte[] buffer, int offset, int count) { if (count > 0) output.write(buffer, offset, count); }
            public override void Flush() => output.flush();
            protected override void Dispose(bool disposing)
            {
                if (disposing && !closed) { closed = true; output.close(); }
                base.Dispose(disposing);
            }

            public override bool CanRead => false;
            public override bool CanSeek => false;
            public override bool CanWrite => true;
            public override long Length => throw new global::System.NotSupportedException();
            public override long Position { get => throw new global::System.NotSupportedException(); set => throw new global::System.NotSupportedException(); }
            public override int Read(byte[] buffer, int offset, int count) => throw new global::System.NotSupportedException();
            public override long Seek(long offset, global::System.IO.SeekOrigin origin) => throw new global::System.NotSupportedException();
            public override void SetLength(long value) => throw new global::System.NotSupportedException();
        }
    }
}
