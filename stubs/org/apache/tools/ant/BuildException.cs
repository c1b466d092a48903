// Stand-in for org.apache.tools.ant.BuildException: a failed build step.
namespace org.apache.tools.ant
{
    public class BuildException : java.lang.RuntimeException
    {
        public BuildException(string message) : base(message) { }
        public BuildException(global::System.Exception cause) : base(cause == null ? null : java.lang.Throwable.instancehelper_toString(cause), cause) { }
    }
}
