// Stand-in for java.util.logging.Logger and Level: named loggers that write records to standard error.
namespace java.util.logging
{
    public class Level : java.lang.Object
    {
        public static readonly Level SEVERE = new Level("SEVERE", 1000);
        public static readonly Level WARNING = new Level("WARNING", 900);
        public static readonly Level INFO = new Level("INFO", 800);
        readonly string name;
        readonly int value;
        protected Level(string name, int value) { this.name = name; this.value = value; }
        public string getName() => name;
        public int intValue() => value;
        public override string toString() => name;
    }

    public class Logger : java.lang.Object
    {
        static readonly System.Collections.Concurrent.ConcurrentDictionary<string, Logger> loggers = new System.Collections.Concurrent.ConcurrentDictionary<string, Logger>();
        readonly string name;
        protected Logger(string name) { this.name = name; }
        public static Logger getLogger(string name) => loggers.GetOrAdd(name ?? "", n => new Logger(n));
        public string getName() => name;
        public void log(Level level, string msg) => log(level, msg, null);
        public void log(Level level, string msg, System.Exception thrown)
        {
            java.lang.System.err.println(System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + name + "\n" + level.getName() + ": " + msg);
            if (thrown != null) java.lang.Throwable.instancehelper_printStackTrace(thrown);
        }
    }
}
