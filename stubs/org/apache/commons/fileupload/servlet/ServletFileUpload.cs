// Stand-in for org.apache.commons.fileupload.servlet.ServletFileUpload: parses a servlet's multipart request into FileItems.
namespace org.apache.commons.fileupload.servlet
{
    public class ServletFileUpload : java.lang.Object
    {
        FileItemFactory factory;
        long sizeMax = -1, fileSizeMax = -1;
        string headerEncoding;

        public ServletFileUpload(FileItemFactory fileItemFactory) { factory = fileItemFactory; }

        /// <summary>True for a POST whose content type is multipart/*.</summary>
        public static bool isMultipartContent(javax.servlet.http.HttpServletRequest request)
            => "post".Equals(request.getMethod()?.ToLowerInvariant()) && global::javax.servlet.http.MultipartParser.IsMultipart(request.getContentType());

        public virtual void setSizeMax(long sizeMax) { this.sizeMax = sizeMax; }
        public virtual void setFileSizeMax(long fileSizeMax) { this.fileSizeMax = fileSizeMax; }

        /// <summary>The charset of part headers (and so of field and file names); null means the request's encoding.</summary>
        public virtual void setHeaderEncoding(string encoding) { headerEncoding = encoding; }

        /// <summary>Reads the whole request body; each part becomes a FileItem made by the factory, in arrival order.</summary>
        public virtual java.util.List parseRequest(javax.servlet.http.HttpServletRequest request)
        {
            if (factory == null) throw new java.lang.NullPointerException("No FileItemFactory has been set.");
            string type = request.getContentType();
            if (!global::javax.servlet.http.MultipartParser.IsMultipart(type))
                throw new FileUploadException("the request doesn't contain a multipart/form-data or multipart/mixed stream, content type header is " + type);
            long length = request.getContentLength();
            if (sizeMax >= 0 && length > sizeMax)
                throw new FileUploadException("the request was rejected because its size (" + length + ") exceeds the configured maximum (" + sizeMax + ")");
            string enc = headerEncoding ?? request.getCharacterEncoding();
            global::System.Text.Encoding encoding;
            try { encoding = enc == null ? global::System.Text.Encoding.GetEncoding("ISO-8859-1") : java.nio.charset.Charset.forName(enc).Encoding; }
            catch (global::System.Exception) { encoding = global::System.Text.Encoding.GetEncoding("ISO-8859-1"); }

            var items = new java.util.ArrayList();
            try
            {
                global::javax.servlet.http.MultipartParser.Parse(request.getInputStream(), type, encoding, sizeMax,
                    part =>
                    {
                        if (part.FieldName == null) return null;
                        FileItem item = factory.createItem(part.FieldName, part.ContentType, !part.IsFile, part.FileName);
                        items.add(item);
                        global::System.IO.Stream output = item is disk.DiskFileItem d ? d.OpenOutput() : null;
                        return fileSizeMax >= 0 ? new Limited(output ?? global::System.IO.Stream.Null, fileSizeMax, part.FieldName) : output;
                    },
                    (part, sink) => sink.Dispose());
            }
            catch (FileUploadException) { DeleteAll(items); throw; }
            catch (java.io.IOException x) { DeleteAll(items); throw new FileUploadException("Processing of multipart/form-data request failed. " + x.getMessage(), x); }
            return items;
        }

        static void DeleteAll(java.util.ArrayList items)
        {
            for (int i = 0; i < items.size(); i++) ((FileItem)items.get(i)).delete();
        }

        /// <summary>Passes writes on, failing once one part's content exceeds the per-file limit.</summary>
        sealed class Limited : global::System.IO.Stream
        {
            readonly global::System.IO.Stream inner;
            readonly long max;
            readonly string field;
            long written;
            internal Limited(global::System.IO.Stream inner, long max, string field) { this.inner = inner; this.max = max; this.field = field; }

            public override void Write(byte[] buffer, int offset, int count)
            {
                written += count;
                if (written > max) throw new FileUploadException("The field " + field + " exceeds its maximum permitted size of " + max + " bytes.");
                inner.Write(buffer, offset, count);
            }

            protected override void Dispose(bool disposing) { if (disposing) inner.Dispose(); base.Dispose(disposing); }
            public override bool CanRead => false;
            public override bool CanSeek => false;
            public override bool CanWrite => true;
            public override long Length => written;
            public override long Position { get => written; set => throw new global::System.NotSupportedException(); }
            public override void Flush() => inner.Flush();
            public override int Read(byte[] buffer, int offset, int count) => throw new global::System.NotSupportedException();
            public override long Seek(long offset, global::System.IO.SeekOrigin origin) => throw new global::System.NotSupportedException();
            public override void SetLength(long value) => throw new global::System.NotSupportedException();
        }
    }
}
