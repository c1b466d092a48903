// Stand-in for java.lang.System, java.lang.Runtime and java.lang.Math.
using System;
using global::System.Collections;

namespace java.lang
{
    public static class System
    {
        public static java.io.InputStream @in = new java.io.InputStreamOverStream(Console.OpenStandardInput());
        public static java.io.PrintStream @out = new java.io.PrintStream(new java.io.OutputStreamOverStream(Console.OpenStandardOutput()), true);
        public static java.io.PrintStream err = new java.io.PrintStream(new java.io.OutputStreamOverStream(Console.OpenStandardError()), true);

        static java.util.Properties props;
        static readonly DateTime epoch = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);

        public static long currentTimeMillis() => (DateTime.UtcNow.Ticks - epoch.Ticks) / TimeSpan.TicksPerMillisecond;
        public static long nanoTime() => global::System.Diagnostics.Stopwatch.GetTimestamp() * (1000000000L / global::System.Diagnostics.Stopwatch.Frequency);
        public static string lineSeparator() => "\n";
        public static int identityHashCode(object o) => global::System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(o);
        public static void gc() => GC.Collect();
        public static void runFinalization() => GC.WaitForPendingFinalizers();
        public static void exit(int status) => Environment.Exit(status);
        public static object getSecurityManager() => null;
        public static void loadLibrary(string name) { }
        public static void setOut(java.io.PrintStream o) => @out = o;
        public static void setErr(java.io.PrintStream e) => err = e;

        public static string getenv(string name) => Environment.GetEnvironmentVariable(name);
        public static java.util.Map getenv()
        {
            var m = new java.util.HashMap();
            foreach (DictionaryEntry e in Environment.GetEnvironmentVariables()) m.put(e.Key, e.Value);
            return m;
        }

        public static java.util.Properties getProperties()
        {
            lock (typeof(System))
            {
                if (props == null)
                {
                    var p = new java.util.Properties();
                    string home = Environment.GetEnvironmentVariable("HOME") ?? Environment.GetFolderPath(Environment.SpecialFolder.UserProfile);
                    p.setProperty("user.home", home);
                    p.setProperty("user.dir", Environment.CurrentDirectory);
                    p.setProperty("user.name", Environment.UserName);
                    p.setProperty("java.io.tmpdir", global::System.IO.Path.GetTempPath());
                    p.setProperty("file.separator", global::System.IO.Path.DirectorySeparatorChar.ToString());
                    p.setProperty("path.separator", global::System.IO.Path.PathSeparator.ToString());
                    p.setProperty("line.separator", "\n");
                    p.setProperty("file.encoding", "UTF-8");
                    p.setProperty("os.name", Environment.OSVersion.Platform == PlatformID.Win32NT ? "Windows" : "Linux");
                    p.setProperty("os.arch", Environment.Is64BitProcess ? "amd64" : "x86");
                    p.setProperty("os.version", Environment.OSVersion.Version.ToString());
                    p.setProperty("java.version", "1.8.0");
                    p.setProperty("java.vendor", "IKVM.NET stand-in");
                    p.setProperty("java.home", AppDomain.CurrentDomain.BaseDirectory);
                    props = p;
                }
                return props;
            }
        }
        public static void setProperties(java.util.Properties p) { lock (typeof(System)) props = p; }
        public static string getProperty(string key) => getProperties().getProperty(key);
        public static string getProperty(string key, string def) => getProperties().getProperty(key, def);
        public static string setProperty(string key, string value) => (string)getProperties().setProperty(key, value);
        public static string clearProperty(string key) => (string)getProperties().remove(key);

        public static void arraycopy(object src, int srcPos, object dest, int destPos, int length)
        {
            if (src == null || dest == null) throw new NullPointerException();
            if (!(src is Array s) || !(dest is Array d)) throw new ArrayStoreException();
            if (srcPos < 0 || destPos < 0 || length < 0 || srcPos + length > s.Length || destPos + length > d.Length)
                throw new ArrayIndexOutOfBoundsException("arraycopy: last source index " + (srcPos + length) + " out of bounds for length " + s.Length);
            try { Array.Copy(s, srcPos, d, destPos, length); }
            catch (ArrayTypeMismatchException) { throw new ArrayStoreException(); }
            catch (InvalidCastException) { throw new ArrayStoreException(); }
        }
        // IKVM's caller-sensitive overload; like loadLibrary(string) it loads no native code here.
        public static void loadLibrary(string name, ikvm.@internal.CallerID callerId) => loadLibrary(name);
    }

    public class Runtime : Object
    {
        static readonly Runtime current = new Runtime();
        Runtime() { }
        public static Runtime getRuntime() => current;
        public void gc() => GC.Collect();
        public long totalMemory() => Environment.WorkingSet;
        public long freeMemory() => Math.max(0L, Environment.WorkingSet - GC.GetTotalMemory(false));
        public long maxMemory() => long.MaxValue;
        public int availableProcessors() => Environment.ProcessorCount;
        public void exit(int status) => Environment.Exit(status);
        public void addShutdownHook(Thread hook) => AppDomain.CurrentDomain.ProcessExit += (s, e) => hook.run();

        // As Java: the command is split at white space (no quoting) and started through ProcessBuilder.
        public Process exec(string command)
        {
            var tokens = new java.util.StringTokenizer(command, " \t\n\r\f");
            var list = new java.util.ArrayList();
            while (tokens.hasMoreTokens()) list.add(tokens.nextToken());
            if (list.isEmpty()) throw new IllegalArgumentException("Empty command");
            return new ProcessBuilder(list).start();
        }
    }

    public static class Math
    {
        public const double PI = global::System.Math.PI;
        public const double E = global::System.Math.E;
        static readonly Random rnd = new Random();

        public static int abs(int a) => a < 0 ? -a : a;
        public static long abs(long a) => a < 0 ? -a : a;
        public static float abs(float a) => global::System.Math.Abs(a);
        public static double abs(double a) => global::System.Math.Abs(a);
        public static int max(int a, int b) => a >= b ? a : b;
        public static long max(long a, long b) => a >= b ? a : b;
        public static float max(float a, float b) => float.IsNaN(a) ? a : global::System.Math.Max(a, b);
        public static double max(double a, double b) => double.IsNaN(a) ? a : global::System.Math.Max(a, b);
        public static int min(int a, int b) => a <= b ? a : b;
        public static long min(long a, long b) => a <= b ? a : b;
        public static float min(float a, float b) => float.IsNaN(a) ? a : global::System.Math.Min(a, b);
        public static double min(double a, double b) => double.IsNaN(a) ? a : global::System.Math.Min(a, b);
        public static long round(double a) => double.IsNaN(a) ? 0 : IKVM.Runtime.ByteCodeHelper.d2l(global::System.Math.Floor(a + 0.5));
        public static int round(float a) => float.IsNaN(a) ? 0 : IKVM.Runtime.ByteCodeHelper.d2i(global::System.Math.Floor(a + 0.5f));
        public static double rint(double a) => global::System.Math.Round(a, MidpointRounding.ToEven);
        public static double floor(double a) => global::System.Math.Floor(a);
        public static double ceil(double a) => global::System.Math.Ceiling(a);
        public static double sqrt(double a) => global::System.Math.Sqrt(a);
        public static double pow(double a, double b) => global::System.Math.Pow(a, b);
        public static double exp(double a) => global::System.Math.Exp(a);
        public static double log(double a) => global::System.Math.Log(a);
        public static double log10(double a) => global::System.Math.Log10(a);
        public static double sin(double a) => global::System.Math.Sin(a);
        public static double cos(double a) => global::System.Math.Cos(a);
        public static double tan(double a) => global::System.Math.Tan(a);
        public static double asin(double a) => global::System.Math.Asin(a);
        public static double acos(double a) => global::System.Math.Acos(a);
        public static double atan(double a) => global::System.Math.Atan(a);
        public static double atan2(double y, double x) => global::System.Math.Atan2(y, x);
        public static double signum(double a) => a == 0 || double.IsNaN(a) ? a : global::System.Math.Sign(a);
        public static double toRadians(double a) => a / 180.0 * PI;
        public static double toDegrees(double a) => a * 180.0 / PI;
        public static double random() { lock (rnd) return rnd.NextDouble(); }
    }
}
