// Stand-in for com.oreilly.servlet.MultipartRequest: parses a multipart/form-data request, saving uploaded files in a folder.
using System.Collections.Generic;

namespace com.oreilly.servlet
{
    public class MultipartRequest : java.lang.Object
    {
        // Parameter name -> values in arrival order.
        readonly Dictionary<string, List<string>> parameters = new Dictionary<string, List<string>>();
        // File parameter name -> saved file (null when the part had no file), in arrival order.
        readonly List<KeyValuePair<string, java.io.File>> files = new List<KeyValuePair<string, java.io.File>>();

        /// <summary>
        /// Reads the request body now. Files go to saveDirectory under their own name (any client path
        /// dropped; an existing file is overwritten); form values are read as ISO-8859-1. The body
        /// may not be longer than maxPostSize.
        /// </summary>
        public MultipartRequest(javax.servlet.http.HttpServletRequest request, string saveDirectory, int maxPostSize)
        {
            if (request == null) throw new java.lang.IllegalArgumentException("request cannot be null");
            if (saveDirectory == null) throw new java.lang.IllegalArgumentException("saveDirectory cannot be null");
            if (maxPostSize <= 0) throw new java.lang.IllegalArgumentException("maxPostSize must be positive");
            var dir = new java.io.File(saveDirectory);
            if (!dir.isDirectory()) throw new java.lang.IllegalArgumentException("Not a directory: " + saveDirectory);
            if (!dir.canWrite()) throw new java.lang.IllegalArgumentException("Not writable: " + saveDirectory);

            string type = request.getContentType();
            if (type == null || !type.ToLowerInvariant().StartsWith("multipart/form-data"))
                throw new java.io.IOException("Posted content type isn't multipart/form-data");
            int length = request.getContentLength();
            if (length > maxPostSize) throw new java.io.IOException("Posted content length of " + length + " exceeds limit of " + maxPostSize);

            var latin1 = global::System.Text.Encoding.GetEncoding("ISO-8859-1");
            string dirPath = dir.getAbsolutePath();
            global::javax.servlet.http.MultipartParser.Parse(request.getInputStream(), type, latin1, maxPostSize,
                part =>
                {
                    if (part.FieldName == null) return null;
                    if (!part.IsFile) return new global::System.IO.MemoryStream();
                    string name = part.FileName;
                    name = name.Substring(global::System.Math.Max(name.LastIndexOf('/'), name.LastIndexOf('\\')) + 1);
                    if (name.Length == 0 || name == "." || name == "..") { files.Add(new KeyValuePair<string, java.io.File>(part.FieldName, null)); return null; }
                    var f = new java.io.File(dirPath, name);
                    files.Add(new KeyValuePair<string, java.io.File>(part.FieldName, f));
                    try { return new global::System.IO.FileStream(f.getAbsolutePath(), global::System.IO.FileMode.Create, global::System.IO.FileAccess.Write); }
                    catch (global::System.Exception x) when (!(x is java.lang.Throwable)) { throw java.io.IOException.Map(x, f.getPath()); }
                },
                (part, sink) =>
                {
                    if (part.FieldName != null && !part.IsFile)
                    {
                        string value = latin1.GetString(((global::System.IO.MemoryStream)sink).ToArray());
                        if (!parameters.TryGetValue(part.FieldName, out var values)) parameters[part.FieldName] = values = new List<string>();
                        values.Add(value);
                    }
                    sink.Dispose();
                });
        }

        /// <summary>The last value sent for a form field, or null.</summary>
        public virtual string getParameter(string name)
            => parameters.TryGetValue(name, out var values) && values.Count > 0 ? values[values.Count - 1] : null;

        /// <summary>The names of the file fields, including those sent without a file.</summary>
        public virtual java.util.Enumeration getFileNames()
        {
            var v = new java.util.Vector();
            foreach (var kv in files) if (!v.contains(kv.Key)) v.addElement(kv.Key);
            return v.elements();
        }

        /// <summary>The file saved for a file field, or null when none was sent.</summary>
        public virtual java.io.File getFile(string name)
        {
            java.io.File result = null;
            foreach (var kv in files) if (kv.Key == name) result = kv.Value;
            return result;
        }
    }
}
