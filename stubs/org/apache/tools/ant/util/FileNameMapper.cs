// Stand-in for org.apache.tools.ant.util.FileNameMapper, IdentityMapper and FlatFileNameMapper: map a source file name to target names.
namespace org.apache.tools.ant.util
{
    public interface FileNameMapper
    {
        string[] mapFileName(string sourceFileName);
    }

    /// <summary>The same name.</summary>
    public class IdentityMapper : java.lang.Object, FileNameMapper
    {
        public IdentityMapper() { }

        public virtual string[] mapFileName(string sourceFileName) => new[] { sourceFileName };
    }

    /// <summary>The name without its folders.</summary>
    public class FlatFileNameMapper : java.lang.Object, FileNameMapper
    {
        public FlatFileNameMapper() { }

        public virtual string[] mapFileName(string sourceFileName) => new[] { new java.io.File(sourceFileName).getName() };
    }
}
