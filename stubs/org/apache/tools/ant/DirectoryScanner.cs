// Stand-in for org.apache.tools.ant.DirectoryScanner: finds the files and folders under a base folder that match Ant include patterns (*, ?, **), leaving out version-control files.
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace org.apache.tools.ant
{
    public class DirectoryScanner : java.lang.Object
    {
        static readonly string[] DefaultExcludes =
        {
            "**/*~", "**/#*#", "**/.#*", "**/%*%", "**/._*", "**/CVS", "**/CVS/**", "**/.cvsignore", "**/SCCS", "**/SCCS/**",
            "**/vssver.scc", "**/.svn", "**/.svn/**", "**/.git", "**/.git/**", "**/.gitattributes", "**/.gitignore", "**/.gitmodules",
            "**/.hg", "**/.hg/**", "**/.hgignore", "**/.bzr", "**/.bzr/**", "**/.DS_Store",
        };

        java.io.File basedir;
        string[] includes;
        bool caseSensitive = true;
        readonly List<string> files = new List<string>();
        readonly List<string> dirs = new List<string>();

        public DirectoryScanner() { }

        public virtual void setBasedir(string basedir) => this.basedir = basedir == null ? null : new java.io.File(basedir.Replace('/', java.io.File.separatorChar).Replace('\\', java.io.File.separatorChar));

        internal void SetBasedir(java.io.File dir) => basedir = dir;

        public virtual java.io.File getBasedir() => basedir;

        public virtual void setIncludes(string[] includes) => this.includes = includes == null ? null : (string[])includes.Clone();

        public virtual void setCaseSensitive(bool isCaseSensitive) => caseSensitive = isCaseSensitive;

        /// <summary>Walks the base folder and records the matching files and folders (paths relative to it).</summary>
        public virtual void scan()
        {
            if (basedir == null) throw new java.lang.IllegalStateException("No basedir set");
            if (!basedir.exists()) throw new BuildException("basedir " + basedir.getAbsolutePath() + " does not exist.");
            if (!basedir.isDirectory()) throw new java.lang.IllegalStateException("basedir " + basedir.getAbsolutePath() + " is not a directory.");
            files.Clear();
            dirs.Clear();
            var inc = new List<Regex>();
            foreach (var p in includes == null || includes.Length == 0 ? new[] { "**" } : includes) inc.Add(ToRegex(p));
            var exc = new List<Regex>();
            foreach (var p in DefaultExcludes) exc.Add(ToRegex(p));
            if (Matches("", inc) && !Matches("", exc)) dirs.Add("");
            Walk(basedir.getAbsolutePath(), "", inc, exc);
        }

        void Walk(string dir, string rel, List<Regex> inc, List<Regex> exc)
        {
            string[] entries;
            try { entries = global::System.IO.Directory.GetFileSystemEntries(dir); }
            catch (global::System.Exception) { return; }
            global::System.Array.Sort(entries, global::System.StringComparer.Ordinal);
            foreach (var full in entries)
            {
                string name = global::System.IO.Path.GetFileName(full);
                string path = rel.Length == 0 ? name : rel + "/" + name;
                bool isDir = global::System.IO.Directory.Exists(full);
                bool excluded = Matches(path, exc);
                if (!excluded && Matches(path, inc)) (isDir ? dirs : files).Add(path.Replace('/', java.io.File.separatorChar));
                if (isDir && !excluded) Walk(full, path, inc, exc);
            }
        }

        static bool Matches(string path, List<Regex> patterns)
        {
            foreach (var r in patterns) if (r.IsMatch(path)) return true;
            return false;
        }

        /// <summary>An Ant pattern as a regular expression over '/'-separated relative paths.</summary>
        Regex ToRegex(string pattern)
        {
            string p = pattern.Replace('\\', '/');
            if (p.EndsWith("/")) p += "**";
            var sb = new global::System.Text.StringBuilder("^");
            string[] parts = p.Split('/');
            for (int i = 0; i < parts.Length; i++)
            {
                string part = parts[i];
                bool last = i == parts.Length - 1;
                if (part == "**")
                {
                    sb.Append(last ? "(?:.*)" : "(?:[^/]*/)*");
                    continue;
                }
                foreach (char c in part)
                {
                    if (c == '*') sb.Append("[^/]*");
                    else if (c == '?') sb.Append("[^/]");
                    else sb.Append(Regex.Escape(c.ToString()));
                }
                if (!last) sb.Append('/');
            }
            string rx = sb.Append('$').ToString().Replace("/(?:.*)$", "(?:/.*)?$");
            return new Regex(rx, caseSensitive ? RegexOptions.None : RegexOptions.IgnoreCase);
        }

        public virtual string[] getIncludedFiles() => files.ToArray();

        public virtual string[] getIncludedDirectories() => dirs.ToArray();
    }
}
