// Stand-in helper (no Java counterpart): streaming multipart/form-data parser shared by the upload stand-ins
// (com.oreilly.servlet.MultipartRequest, org.apache.commons.fileupload.servlet.ServletFileUpload).
using System;
using System.Collections.Generic;
using System.Text;

namespace javax.servlet.http
{
    internal sealed class MultipartParser
    {
        /// <summary>The headers of one part, with the fields of its Content-Disposition.</summary>
        internal sealed class Part
        {
            internal readonly Dictionary<string, string> Headers = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            internal string FieldName;
            /// <summary>The filename parameter as sent (null for a plain form field).</summary>
            internal string FileName;
            internal string ContentType => Headers.TryGetValue("Content-Type", out string v) ? v : null;
            internal bool IsFile => FileName != null;
        }

        readonly java.io.InputStream input;
        readonly byte[] delimiter;
        readonly Encoding headerEncoding;
        readonly long maxSize;
        byte[] buf = new byte[64 * 1024];
        int start, end;
        long total;
        bool eof;

        MultipartParser(java.io.InputStream input, string boundary, Encoding headerEncoding, long maxSize)
        {
            this.input = input;
            delimiter = Encoding.ASCII.GetBytes("\r\n--" + boundary);
            this.headerEncoding = headerEncoding;
            this.maxSize = maxSize;
            // A leading CRLF lets the first boundary, which starts the body, match the same delimiter.
            buf[0] = (byte)'\r';
            buf[1] = (byte)'\n';
            end = 2;
        }

        /// <summary>True when the content type is multipart/form-data (or mixed).</summary>
        internal static bool IsMultipart(string contentType)
            => contentType != null && contentType.TrimStart().StartsWith("multipart/", StringComparison.OrdinalIgnoreCase);

        /// <summary>The boundary parameter of a multipart content type, or null.</summary>
        internal static string Boundary(string contentType)
        {
            if (contentType == null) return null;
            foreach (var kv in Parameters(contentType))
                if (kv.Key.Equals("boundary", StringComparison.OrdinalIgnoreCase)) return kv.Value;
            return null;
        }

        /// <summary>The name=value parameters after the first ';' of a header value; quoted values are unquoted.</summary>
        internal static List<KeyValuePair<string, string>> Parameters(string header)
        {
            var list = new List<KeyValuePair<string, string>>();
            int i = header.IndexOf(';');
            while (i >= 0 && i < header.Length)
            {
                i++;
                while (i < header.Length && (header[i] == ' ' || header[i] == '\t')) i++;
                int eq = header.IndexOf('=', i);
                int semi = header.IndexOf(';', i);
                if (eq < 0 || (semi >= 0 && semi < eq)) { i = semi; continue; }
                string name = header.Substring(i, eq - i).Trim();
                i = eq + 1;
                while (i < header.Length && header[i] == ' ') i++;
                string value;
                if (i < header.Length && header[i] == '"')
                {
                    var sb = new StringBuilder();
                    i++;
                    while (i < header.Length && header[i] != '"')
                    {
                        // A backslash escapes a quote or backslash; before anything else (a Windows path) it is kept.
                        if (header[i] == '\\' && i + 1 < header.Length && (header[i + 1] == '"' || header[i + 1] == '\\')) i++;
                        sb.Append(header[i++]);
                    }
                    value = sb.ToString();
                    i = header.IndexOf(';', i);
                }
                else
                {
                    semi = header.IndexOf(';', i);
                    value = (semi < 0 ? header.Substring(i) : header.Substring(i, semi - i)).Trim();
                    i = semi;
                }
                list.Add(new KeyValuePair<string, string>(name, value));
            }
            return list;
        }

        /// <summary>
        /// Reads the whole body. For each part, open gives the stream its content is copied to, and
        /// close is called once the part has ended. maxSize (or -1) limits the body's length.
        /// </summary>
        internal static void Parse(java.io.InputStream input, string contentType, Encoding headerEncoding, long maxSize,
            Func<Part, System.IO.Stream> open, Action<Part, System.IO.Stream> close)
        {
            string boundary = Boundary(contentType);
            if (boundary == null || boundary.Length == 0) throw new java.io.IOException("Separation boundary was not specified");
            new MultipartParser(input, boundary, headerEncoding ?? Encoding.GetEncoding("ISO-8859-1"), maxSize).Run(open, close);
        }

        void Run(Func<Part, System.IO.Stream> open, Action<Part, System.IO.Stream> close)
        {
            // Skip the preamble up to the first boundary.
            if (!Scan(null)) throw new java.io.IOException("Corrupt form data: no leading boundary");
            while (true)
            {
                if (!Ensure(2)) throw new java.io.IOException("Corrupt form data: premature ending");
                if (buf[start] == '-' && buf[start + 1] == '-') return; // closing boundary
                ReadLine(); // the rest of the boundary line (normally just CRLF)
                Part part = ReadHeaders();
                System.IO.Stream sink = open(part) ?? System.IO.Stream.Null;
                bool found;
                try { found = Scan(sink); }
                finally { close(part, sink); }
                if (!found) throw new java.io.IOException("Corrupt form data: premature ending");
            }
        }

        Part ReadHeaders()
        {
            var part = new Part();
            string last = null;
            while (true)
            {
                string line = ReadLine();
                if (line == null) throw new java.io.IOException("Corrupt form data: premature ending");
                if (line.Length == 0) break;
                if ((line[0] == ' ' || line[0] == '\t') && last != null) { part.Headers[last] += " " + line.Trim(); continue; }
                int colon = line.IndexOf(':');
                if (colon <= 0) continue;
                last = line.Substring(0, colon).Trim();
                part.Headers[last] = line.Substring(colon + 1).Trim();
            }
            if (part.Headers.TryGetValue("Content-Disposition", out string cd))
            {
                foreach (var kv in Parameters(cd))
                {
                    if (kv.Key.Equals("name", StringComparison.OrdinalIgnoreCase)) part.FieldName = kv.Value;
                    else if (kv.Key.Equals("filename", StringComparison.OrdinalIgnoreCase)) part.FileName = kv.Value;
                }
            }
            return part;
        }

        /// <summary>One header line without its CRLF, decoded with the header encoding; null at the end of input.</summary>
        string ReadLine()
        {
            int from = start;
            while (true)
            {
                for (int i = from; i + 1 < end; i++)
                {
                    if (buf[i] == '\r' && buf[i + 1] == '\n')
                    {
                        string s = headerEncoding.GetString(buf, start, i - start);
                        start = i + 2;
                        return s;
                    }
                }
                from = Math.Max(start, end - 1);
                int before = end - start;
                if (!More()) return null;
                from = start + Math.Max(0, before - 1);
                if (end - start > 64 * 1024) throw new java.io.IOException("Corrupt form data: header line too long");
            }
        }

        /// <summary>Copies bytes to sink (if any) up to the next delimiter, and consumes the delimiter. False when input ends first.</summary>
        bool Scan(System.IO.Stream sink)
        {
            while (true)
            {
                int idx = IndexOfDelimiter();
                if (idx >= 0)
                {
                    sink?.Write(buf, start, idx - start);
                    start = idx + delimiter.Length;
                    return true;
                }
                int safe = end - start - (delimiter.Length - 1);
                if (safe > 0)
                {
                    sink?.Write(buf, start, safe);
                    start += safe;
                }
                if (!More()) return false;
            }
        }

        int IndexOfDelimiter()
        {
            int last = end - delimiter.Length;
            byte first = delimiter[0];
            for (int i = start; i <= last; i++)
            {
                if (buf[i] != first) continue;
                int j = 1;
                while (j < delimiter.Length && buf[i + j] == delimiter[j]) j++;
                if (j == delimiter.Length) return i;
            }
            return -1;
        }

        bool Ensure(int n)
        {
            while (end - start < n) if (!More()) return false;
            return true;
        }

        /// <summary>Reads more input after the unconsumed bytes; false at the end of input.</summary>
        bool More()
        {
            if (eof) return false;
            if (start > 0)
            {
                Buffer.BlockCopy(buf, start, buf, 0, end - start);
                end -= start;
                start = 0;
            }
            if (end == buf.Length) Array.Resize(ref buf, buf.Length * 2);
            int n = input.read(buf, end, buf.Length - end);
            if (n <= 0) { eof = true; return false; }
            end += n;
            total += n;
            if (maxSize >= 0 && total > maxSize) throw new java.io.IOException("Posted content length exceeds limit of " + maxSize);
            return true;
        }
    }
}
