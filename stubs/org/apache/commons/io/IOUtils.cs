// Stand-in for org.apache.commons.io.IOUtils: the line separator constant.
namespace org.apache.commons.io
{
    public class IOUtils : java.lang.Object
    {
        public IOUtils() { }

        /// <summary>The system's line separator, as java.lang.System reports it.</summary>
        public static readonly string LINE_SEPARATOR = java.lang.System.getProperty("line.separator", global::System.Environment.NewLine);
    }
}
