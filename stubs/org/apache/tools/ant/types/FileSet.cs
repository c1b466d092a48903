// Stand-in for org.apache.tools.ant.types.FileSet: a base folder and include patterns, scanned on demand.
namespace org.apache.tools.ant.types
{
    public class FileSet : java.lang.Object
    {
        internal java.io.File dir;
        internal string[] includes;

        public FileSet() { }

        public virtual java.io.File getDir(Project p) => dir;

        /// <summary>A scanner that has scanned the set's folder with its patterns.</summary>
        public virtual DirectoryScanner getDirectoryScanner(Project p)
        {
            if (dir == null) throw new BuildException("No directory specified for fileset.");
            var ds = new DirectoryScanner();
            ds.SetBasedir(dir);
            ds.setIncludes(includes);
            ds.scan();
            return ds;
        }
    }
}
