// Stand-in for org.apache.tools.ant.Task and Project: a build step and the build it belongs to (messages go to standard output by level).
namespace org.apache.tools.ant
{
    public class Project : java.lang.Object
    {
        public const int MSG_ERR = 0, MSG_WARN = 1, MSG_INFO = 2, MSG_VERBOSE = 3, MSG_DEBUG = 4;

        internal java.io.File baseDir = new java.io.File(java.lang.System.getProperty("user.dir"));
        internal int outputLevel = MSG_INFO;

        /// <summary>Writes a message at a level to standard output when the build's level shows it.</summary>
        internal void Log(string message, int level)
        {
            if (level <= outputLevel) global::System.Console.WriteLine(message);
        }
    }

    public abstract class Task : java.lang.Object
    {
        Project project = new Project();

        protected Task() { }

        public virtual Project getProject() => project;

        public virtual void log(string msg) => log(msg, Project.MSG_INFO);

        public virtual void log(string msg, int msgLevel) => project.Log(msg, msgLevel);

        /// <summary>Does the task's work.</summary>
        public virtual void execute() { }
    }
}
