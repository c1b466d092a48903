// Stand-in for org.apache.axis.wsdl.toJava.Utils, Namespaces and Emitter: Java package names for XML namespaces, and the wsdl2java emitter (which needs a Java toolchain this port lacks).
using System.Collections.Generic;
using System.Text;

namespace org.apache.axis.wsdl.toJava
{
    public class Utils : java.lang.Object
    {
        static readonly HashSet<string> keywords = new HashSet<string>
        {
            "abstract", "assert", "boolean", "break", "byte", "case", "catch", "char", "class", "const", "continue", "default", "do",
            "double", "else", "enum", "extends", "false", "final", "finally", "float", "for", "goto", "if", "implements", "import",
            "instanceof", "int", "interface", "long", "native", "new", "null", "package", "private", "protected", "public", "return",
            "short", "static", "strictfp", "super", "switch", "synchronized", "this", "throw", "throws", "transient", "true", "try",
            "void", "volatile", "while",
        };

        /// <summary>A package name for a namespace: the host's labels reversed (without a leading
        /// "www"), then the path's segments; each word made a legal lower-case Java identifier.</summary>
        public static string makePackageName(string namespaceURI)
        {
            if (string.IsNullOrEmpty(namespaceURI)) return "";
            string host = namespaceURI, path = "";
            int scheme = namespaceURI.IndexOf("://", global::System.StringComparison.Ordinal);
            if (scheme >= 0)
            {
                string rest = namespaceURI.Substring(scheme + 3);
                int slash = rest.IndexOf('/');
                host = slash < 0 ? rest : rest.Substring(0, slash);
                path = slash < 0 ? "" : rest.Substring(slash + 1);
                int colon = host.IndexOf(':');
                if (colon >= 0) host = host.Substring(0, colon);
            }
            else if (namespaceURI.StartsWith("urn:", global::System.StringComparison.OrdinalIgnoreCase))
            {
                host = namespaceURI.Substring(4).Replace(':', '.');
            }
            var words = new List<string>(host.Split('.'));
            if (words.Count > 1 && words[0].Equals("www", global::System.StringComparison.OrdinalIgnoreCase)) words.RemoveAt(0);
            words.Reverse();
            foreach (var p in path.Split(new[] { '/' }, global::System.StringSplitOptions.RemoveEmptyEntries)) words.Add(p);
            var sb = new StringBuilder();
            foreach (var w in words)
            {
                string id = Identifier(w);
                if (id.Length == 0) continue;
                if (sb.Length > 0) sb.Append('.');
                sb.Append(id);
            }
            return sb.ToString();
        }

        static string Identifier(string word)
        {
            var sb = new StringBuilder();
            foreach (char c in word.ToLowerInvariant())
                sb.Append(char.IsLetterOrDigit(c) || c == '_' ? c : '_');
            string s = sb.ToString();
            if (s.Length > 0 && char.IsDigit(s[0])) s = "_" + s;
            if (keywords.Contains(s)) s = "_" + s;
            return s;
        }
    }

    /// <summary>Namespace → package name map of a generation run.</summary>
    public class Namespaces : java.util.HashMap
    {
        readonly string root;

        public Namespaces(string root) { this.root = root; }

        /// <summary>The package of the namespace, made (and remembered) when absent.</summary>
        public virtual string getCreate(string key)
        {
            object value = get(key);
            if (value == null)
            {
                value = Utils.makePackageName(key);
                put(key, value);
            }
            return (string)value;
        }
    }

    public class Emitter : java.lang.Object
    {
        bool verbose;
        string outputDir, packageName;

        public Emitter() { }

        public virtual void setVerbose(bool verbose) => this.verbose = verbose;
        public virtual void setOutputDir(string outputDir) => this.outputDir = outputDir;
        public virtual void setPackageName(string packageName) => this.packageName = packageName;

        /// <summary>Generating Java stubs from a WSDL needs the Java compiler chain, absent in this port.</summary>
        public virtual void run(string wsdlURL, global::org.w3c.dom.Document doc)
        {
            throw new java.lang.UnsupportedOperationException("wsdl2java cannot generate Java classes for package " + packageName + " into " + outputDir + " in this .NET port (WSDL: " + wsdlURL + ")");
        }
    }
}
