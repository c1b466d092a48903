// Stand-in for java.lang.Thread, ThreadLocal and InheritableThreadLocal over global::System.Threading.
using System;

namespace java.lang
{
    public class Thread : Object, Runnable
    {
        [ThreadStatic] static Thread current;
        static int count;
        readonly Runnable target;
        global::System.Threading.Thread thread;
        string name;
        bool daemon, interruptFlag;
        int priority = 5;
        ClassLoader contextClassLoader = ClassLoader.getSystemClassLoader();

        public Thread() : this(null, null) { }
        public Thread(string name) : this(null, name) { }
        public Thread(Runnable target) : this(target, null) { }
        public Thread(Runnable target, string name)
        {
            this.target = target;
            this.name = name ?? "Thread-" + global::System.Threading.Interlocked.Increment(ref count);
        }
        Thread(global::System.Threading.Thread t) { thread = t; name = t.Name ?? "main"; }

        public static Thread currentThread()
        {
            if (current == null) current = new Thread(global::System.Threading.Thread.CurrentThread);
            return current;
        }

        public virtual void run() => target?.run();

        public virtual void start()
        {
            lock (this)
            {
                if (thread != null) throw new IllegalThreadStateException();
                thread = new global::System.Threading.Thread(() =>
                {
                    current = this;
                    try { run(); }
                    catch (global::System.Exception e) { Throwable.instancehelper_printStackTrace(e); }
                });
                thread.IsBackground = daemon;
                thread.Name = name;
                thread.Start();
            }
        }

        public virtual void interrupt()
        {
            interruptFlag = true;
            if (thread != null && thread != global::System.Threading.Thread.CurrentThread) thread.Interrupt();
        }
        public bool isInterrupted() => interruptFlag;
        public static bool interrupted()
        {
            Thread t = currentThread();
            bool i = t.interruptFlag;
            t.interruptFlag = false;
            return i;
        }
        public bool isAlive() => thread != null && thread.IsAlive;
        public void join() { if (thread != null && thread != global::System.Threading.Thread.CurrentThread) thread.Join(); }
        public void join(long millis) { if (thread != null) thread.Join(TimeSpan.FromMilliseconds(millis)); }
        public void setDaemon(bool on) { daemon = on; if (thread != null) thread.IsBackground = on; }
        public bool isDaemon() => daemon;
        public string getName() => name;
        public void setName(string n) { name = n; }
        public int getPriority() => priority;
        public void setPriority(int p) => priority = p;
        public long getId() => thread?.ManagedThreadId ?? 0;
        public ClassLoader getContextClassLoader() => contextClassLoader;
        public void setContextClassLoader(ClassLoader cl) => contextClassLoader = cl;
        public override string toString() => "Thread[" + name + "," + priority + ",main]";

        public static void sleep(long millis)
        {
            try { global::System.Threading.Thread.Sleep(TimeSpan.FromMilliseconds(millis)); }
            catch (global::System.Threading.ThreadInterruptedException) { throw new InterruptedException("sleep interrupted"); }
        }
        public static void sleep(long millis, int nanos) => sleep(millis);
        public static void yield() => global::System.Threading.Thread.Yield();
        public static void __n3f1040d18b54b1c2cd1e4b5e() { }

        ThreadGroup group;
        // the unused optional flag keeps the older this(null, ...) calls on the Runnable constructor
        public Thread(ThreadGroup group, string name, bool inGroup = true) : this((Runnable)null, name) { this.group = group; }
        public ThreadGroup getThreadGroup() => group;
    }

    [Serializable]
    public class IllegalThreadStateException : IllegalArgumentException
    {
        public IllegalThreadStateException() { }
        public IllegalThreadStateException(string message) : base(message) { }
    }

    public class ThreadLocal : Object
    {
        readonly global::System.Threading.ThreadLocal<object> values;
        public ThreadLocal() { values = new global::System.Threading.ThreadLocal<object>(() => initialValue()); }
        protected internal virtual object initialValue() => null;
        public virtual object get() => values.Value;
        public virtual void set(object value) => values.Value = value;
        public virtual void remove() => values.Value = initialValue();
    }

    public class InheritableThreadLocal : ThreadLocal
    {
        protected internal virtual object childValue(object parentValue) => parentValue;
    }

    public sealed class Void : Object
    {
        public static readonly Class TYPE = Class.FromType(typeof(void));
        Void() { }
    }
}
