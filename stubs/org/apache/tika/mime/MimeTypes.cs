// Stand-in for org.apache.tika.mime.MimeTypes and MimeType: the registry of known media types
// (their magic bytes and file extensions) and the detector that uses it.
using System.Collections.Generic;
using System.Text;

namespace org.apache.tika.mime
{
    public sealed class MimeTypes : java.lang.Object, detect.Detector
    {
        internal static readonly MimeTypes Default = new MimeTypes();

        /// <summary>A known type: its name, extensions (first is the preferred one) and magic prefixes.</summary>
        sealed class Entry
        {
            internal string Name;
            internal string[] Extensions;
            internal byte[][] Magics = new byte[0][];
            internal int Offset;
        }

        readonly List<Entry> entries = new List<Entry>();
        readonly Dictionary<string, Entry> byName = new Dictionary<string, Entry>(global::System.StringComparer.OrdinalIgnoreCase);

        MimeTypes()
        {
            Add("application/pdf", "pdf", 0, "%PDF-");
            Add("image/png", "png", 0, "\x89PNG\r\n\x1a\n");
            Add("image/jpeg", "jpg jpeg jpe jif jfif jfi", 0, "\xff\xd8\xff");
            Add("image/gif", "gif", 0, "GIF87a", "GIF89a");
            Add("image/bmp", "bmp dib", 0, "BM");
            Add("image/tiff", "tiff tif", 0, "II*\0", "MM\0*");
            Add("image/vnd.microsoft.icon", "ico", 0, "\0\0\x01\0");
            Add("image/svg+xml", "svg svgz", -1);
            Add("image/webp", "webp", -1);
            Add("application/zip", "zip", 0, "PK\x03\x04", "PK\x05\x06");
            Add("application/x-rar-compressed", "rar", 0, "Rar!\x1a\x07");
            Add("application/x-7z-compressed", "7z", 0, "7z\xbc\xaf\x27\x1c");
            Add("application/gzip", "gz tgz", 0, "\x1f\x8b");
            Add("application/x-tika-msoffice", "", 0, "\xd0\xcf\x11\xe0\xa1\xb1\x1a\xe1");
            Add("application/msword", "doc dot", -1);
            Add("application/vnd.ms-excel", "xls xlm xla xlc xlt xlw", -1);
            Add("application/vnd.ms-powerpoint", "ppt pps pot", -1);
            Add("application/vnd.openxmlformats-officedocument.wordprocessingml.document", "docx", -1);
            Add("application/vnd.openxmlformats-officedocument.spreadsheetml.sheet", "xlsx", -1);
            Add("application/vnd.openxmlformats-officedocument.presentationml.presentation", "pptx", -1);
            Add("application/vnd.oasis.opendocument.text", "odt", -1);
            Add("application/vnd.oasis.opendocument.spreadsheet", "ods", -1);
            Add("application/vnd.oasis.opendocument.presentation", "odp", -1);
            Add("application/rtf", "rtf", 0, "{\\rtf");
            Add("application/x-msdownload", "exe dll com bat msi", 0, "MZ");
            Add("audio/mpeg", "mp3 mpga mp2 mp2a m2a m3a", 0, "ID3", "\xff\xfb");
            Add("audio/vnd.wave", "wav", -1);
            Add("video/x-msvideo", "avi", -1);
            Add("video/mp4", "mp4 mp4v mpg4", -1);
            Add("application/ogg", "ogx", 0, "OggS");
            Add("application/xml", "xml xsl xsd", 0, "<?xml");
            Add("text/html", "html htm", -1);
            Add("text/csv", "csv", -1);
            Add("text/plain", "txt text def list in", -1);
            Add("application/json", "json", -1);
            Add("application/octet-stream", "bin", -1);
        }

        void Add(string name, string extensions, int offset, params string[] magics)
        {
            var e = new Entry { Name = name, Offset = offset, Extensions = extensions.Split(new[] { ' ' }, global::System.StringSplitOptions.RemoveEmptyEntries) };
            e.Magics = global::System.Array.ConvertAll(magics, m => Encoding.GetEncoding("ISO-8859-1").GetBytes(m));
            entries.Add(e);
            byName[name] = e;
        }

        public MimeType forName(string name)
        {
            Entry e;
            if (name == null || !byName.TryGetValue(name.Split(';')[0].Trim(), out e)) throw new MimeTypeException("Invalid media type name: " + name);
            var ext = new java.util.ArrayList();
            foreach (var x in e.Extensions) ext.add("." + x);
            return new MimeType(e.Name, ext);
        }

        /// <summary>The type by magic bytes (looking inside ZIP and OLE2 containers), refined by
        /// the resourceName's extension where the bytes alone are generic.</summary>
        public MediaType detect(java.io.InputStream input, metadata.Metadata metadata)
        {
            byte[] head = new byte[0];
            byte[] all = null;
            if (input != null)
            {
                if (!input.markSupported()) throw new java.io.IOException("The input stream must support mark/reset");
                const int limit = 1 << 20;
                input.mark(limit);
                var buf = new global::System.IO.MemoryStream();
                byte[] chunk = new byte[8192];
                int n;
                while (buf.Length < limit && (n = input.read(chunk, 0, chunk.Length)) > 0) buf.Write(chunk, 0, n);
                input.reset();
                all = buf.ToArray();
                head = all;
            }
            string name = metadata?.Get("resourceName");
            string byExt = ByExtension(name);
            string type = ByMagic(head);
            if (type == "application/zip") type = InZip(all) ?? type;
            if (type == "application/x-tika-msoffice")
                type = byExt == "application/msword" || byExt == "application/vnd.ms-excel" || byExt == "application/vnd.ms-powerpoint" ? byExt : type;
            if (type == null)
            {
                if (head.Length == 0) type = byExt ?? "application/octet-stream";
                else if (LooksLikeText(head))
                {
                    string text = Encoding.UTF8.GetString(head, 0, global::System.Math.Min(head.Length, 1024)).TrimStart('\ufeff', ' ', '\t', '\r', '\n').ToLowerInvariant();
                    if (text.StartsWith("<!doctype html") || text.StartsWith("<html")) type = "text/html";
                    else if (text.StartsWith("<svg") || (text.StartsWith("<?xml") && text.Contains("<svg"))) type = "image/svg+xml";
                    else if (text.StartsWith("<?xml")) type = "application/xml";
                    else type = byExt != null && (byExt.StartsWith("text/") || byExt == "application/json" || byExt == "application/xml" || byExt == "image/svg+xml") ? byExt : "text/plain";
                }
                else type = "application/octet-stream";
            }
            return new MediaType(type);
        }

        string ByMagic(byte[] head)
        {
            if (head.Length >= 12 && Match(head, 0, "RIFF"))
            {
                if (Match(head, 8, "WAVE")) return "audio/vnd.wave";
                if (Match(head, 8, "AVI ")) return "video/x-msvideo";
                if (Match(head, 8, "WEBP")) return "image/webp";
            }
            if (head.Length >= 12 && Match(head, 4, "ftyp")) return "video/mp4";
            foreach (var e in entries)
                foreach (var m in e.Magics)
                    if (head.Length >= e.Offset + m.Length && Equal(head, e.Offset, m)) return e.Name;
            return null;
        }

        static string InZip(byte[] data)
        {
            try
            {
                using (var zip = new global::System.IO.Compression.ZipArchive(new global::System.IO.MemoryStream(data), global::System.IO.Compression.ZipArchiveMode.Read))
                {
                    var mimetype = zip.GetEntry("mimetype");
                    if (mimetype != null)
                        using (var r = new global::System.IO.StreamReader(mimetype.Open(), Encoding.ASCII)) return r.ReadToEnd().Trim();
                    foreach (var entry in zip.Entries)
                    {
                        if (entry.FullName.StartsWith("word/")) return "application/vnd.openxmlformats-officedocument.wordprocessingml.document";
                        if (entry.FullName.StartsWith("xl/")) return "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet";
                        if (entry.FullName.StartsWith("ppt/")) return "application/vnd.openxmlformats-officedocument.presentationml.presentation";
                    }
                }
            }
            catch (global::System.Exception) { }
            return null;
        }

        string ByExtension(string name)
        {
            if (name == null) return null;
            int dot = name.LastIndexOf('.');
            if (dot < 0) return null;
            string ext = name.Substring(dot + 1).ToLowerInvariant();
            foreach (var e in entries) if (global::System.Array.IndexOf(e.Extensions, ext) >= 0) return e.Name;
            return null;
        }

        static bool LooksLikeText(byte[] head)
        {
            int n = global::System.Math.Min(head.Length, 8192), control = 0;
            for (int i = 0; i < n; i++)
            {
                byte b = head[i];
                if (b == 0) return false;
                if (b < 0x20 && b != 9 && b != 10 && b != 13 && b != 12 && b != 27) control++;
            }
            return control * 50 < n;
        }

        static bool Match(byte[] data, int offset, string ascii) => data.Length >= offset + ascii.Length && Equal(data, offset, Encoding.ASCII.GetBytes(ascii));

        static bool Equal(byte[] data, int offset, byte[] magic)
        {
            for (int i = 0; i < magic.Length; i++) if (data[offset + i] != magic[i]) return false;
            return true;
        }
    }

    public sealed class MimeType : java.lang.Object
    {
        readonly string name;
        readonly java.util.List extensions;

        internal MimeType(string name, java.util.List extensions) { this.name = name; this.extensions = extensions; }

        /// <summary>The file extensions of the type, each with its leading dot.</summary>
        public java.util.List getExtensions() => extensions;

        public override string toString() => name;
    }

    public class MimeTypeException : java.lang.Exception
    {
        public MimeTypeException(string message) : base(message) { }
    }
}
