// Stand-in for java.lang.Throwable (a System.Exception) and the exceptions of java.lang; .NET's own
// exceptions are mapped to their Java counterparts where compiled code catches them.
using System;

namespace java.lang
{
    [Serializable]
    public class Throwable : global::System.Exception
    {
        string detailMessage;
        global::System.Exception cause;
        bool causeSet;
        global::System.Collections.Generic.List<global::System.Exception> suppressed;
        StackTraceElement[] stackTrace;

        public Throwable() : this(null, null, false) { }
        public Throwable(string message) : this(message, null, false) { }
        public Throwable(string message, global::System.Exception cause) : this(message, cause, true) { }
        public Throwable(global::System.Exception cause) : this(cause == null ? null : instancehelper_toString(cause), cause, true) { }
        protected Throwable(string message, global::System.Exception cause, bool enableSuppression, bool writableStackTrace) : this(message, cause, true) { }
        Throwable(string message, global::System.Exception cause, bool causeSet) : base(message, cause)
        {
            detailMessage = message;
            this.cause = cause;
            this.causeSet = causeSet;
        }
        protected Throwable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

        public override string Message => getMessage();
        public override string StackTrace => base.StackTrace;

        public virtual string getMessage() => detailMessage;
        public virtual string getLocalizedMessage() => getMessage();
        public virtual global::System.Exception getCause() => cause;
        public virtual Throwable initCause(global::System.Exception c)
        {
            if (causeSet) throw new IllegalStateException("Can't overwrite cause");
            if (c == this) throw new IllegalArgumentException("Self-causation not permitted");
            cause = c; causeSet = true;
            return this;
        }
        public virtual Throwable fillInStackTrace() => this;
        public virtual StackTraceElement[] getStackTrace() => stackTrace ?? StackTraceElement.From(this);
        public virtual void setStackTrace(StackTraceElement[] st) => stackTrace = st;
        public void addSuppressed(global::System.Exception e) => (suppressed ??= new global::System.Collections.Generic.List<global::System.Exception>()).Add(e);
        public global::System.Exception[] getSuppressed() => suppressed?.ToArray() ?? new global::System.Exception[0];
        public virtual void printStackTrace() => printStackTrace(System.err);
        public virtual void printStackTrace(java.io.PrintStream s) => s.print(StackTraceText(this));
        public virtual void printStackTrace(java.io.PrintWriter s) { s.print(StackTraceText(this)); s.flush(); }

        public override string ToString() => toString();
        public virtual string toString()
        {
            string m = getLocalizedMessage();
            string n = Class.FromType(GetType()).getName();
            return m != null ? n + ": " + m : n;
        }
        public virtual bool equals(object o) => ReferenceEquals(this, o);
        public virtual int hashCode() => global::System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(this);
        public override bool Equals(object o) => equals(o);
        public override int GetHashCode() => hashCode();
        public Class getClass() => Class.FromType(GetType());

        static string StackTraceText(global::System.Exception e)
        {
            var sb = new global::System.Text.StringBuilder();
            for (global::System.Exception x = e; x != null; x = instancehelper_getCause(x))
            {
                if (x != e) sb.Append("Caused by: ");
                sb.Append(instancehelper_toString(x)).Append('\n');
                foreach (StackTraceElement el in instancehelper_getStackTrace(x)) sb.Append("\tat ").Append(el.toString()).Append('\n');
                if (instancehelper_getCause(x) == x) break;
            }
            return sb.ToString();
        }

        /// <summary>Maps a .NET exception to the Java exception that stands for it.</summary>
        public static global::System.Exception __map(global::System.Exception x)
        {
            switch (x)
            {
                case null: return null;
                case Throwable _: return x;
                case NullReferenceException _: return new NullPointerException(x);
                case InvalidCastException _: return new ClassCastException(x);
                case IndexOutOfRangeException _: return new ArrayIndexOutOfBoundsException(x);
                case ArgumentOutOfRangeException _: return new IndexOutOfBoundsException(x);
                case DivideByZeroException _: return new ArithmeticException(x);
                case ArrayTypeMismatchException _: return new ArrayStoreException(x);
                case OutOfMemoryException _: return new OutOfMemoryError(x);
                case StackOverflowException _: return new StackOverflowError(x);
                case global::System.Threading.ThreadInterruptedException _: return new InterruptedException(x);
                case global::System.Security.SecurityException _: return new SecurityException(x);
                case global::System.IO.IOException _: return new java.io.IOException(x);
                case NotSupportedException _: return new UnsupportedOperationException(x);
                case FormatException _: return new NumberFormatException(x);
                case OverflowException _: return new ArithmeticException(x);
                default: return x;
            }
        }

        /// <summary>Called before a throw whose stack trace need not be filled in.</summary>
        public static void __n350b49d78442d68bfb57f494() { }

        /// <summary>Hands a Java exception value to a C# throw.</summary>
        public static global::System.Exception __nb13fd5996ee5e4f6b5d3ea20(global::System.Exception x) => x;

        public static string instancehelper_getMessage(global::System.Exception x) => x is Throwable t ? t.getMessage() : x.Message;
        public static string instancehelper_getLocalizedMessage(global::System.Exception x) => x is Throwable t ? t.getLocalizedMessage() : x.Message;
        public static global::System.Exception instancehelper_getCause(global::System.Exception x) => x is Throwable t ? t.getCause() : x.InnerException;
        public static Throwable instancehelper_initCause(global::System.Exception x, global::System.Exception cause) => ((Throwable)__map(x)).initCause(cause);
        public static string instancehelper_toString(global::System.Exception x) => x is Throwable t ? t.toString() : Class.FromType(__map(x).GetType()).getName() + (x.Message != null ? ": " + x.Message : "");
        public static global::System.Exception instancehelper_fillInStackTrace(global::System.Exception x) => x;
        public static StackTraceElement[] instancehelper_getStackTrace(global::System.Exception x) => x is Throwable t ? t.getStackTrace() : StackTraceElement.From(x);
        public static void instancehelper_setStackTrace(global::System.Exception x, StackTraceElement[] st) { if (x is Throwable t) t.setStackTrace(st); }
        public static void instancehelper_printStackTrace(global::System.Exception x) => instancehelper_printStackTrace(x, System.err);
        public static void instancehelper_printStackTrace(global::System.Exception x, java.io.PrintStream s) => s.print(StackTraceText(x));
        public static void instancehelper_printStackTrace(global::System.Exception x, java.io.PrintWriter s) { s.print(StackTraceText(x)); s.flush(); }
        public static void instancehelper_addSuppressed(global::System.Exception x, global::System.Exception s) { if (x is Throwable t) t.addSuppressed(s); }
        public static global::System.Exception[] instancehelper_getSuppressed(global::System.Exception x) => x is Throwable t ? t.getSuppressed() : new global::System.Exception[0];
        public static bool instancehelper_equals(global::System.Exception x, object o) => ReferenceEquals(x, o);
        public static int instancehelper_hashCode(global::System.Exception x) => global::System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(x);
    }

    [Serializable]
    public sealed class StackTraceElement : Object
    {
        readonly string declaringClass, methodName, fileName;
        readonly int lineNumber;
        public StackTraceElement(string declaringClass, string methodName, string fileName, int lineNumber)
        { this.declaringClass = declaringClass; this.methodName = methodName; this.fileName = fileName; this.lineNumber = lineNumber; }
        public string getClassName() => declaringClass;
        public string getMethodName() => methodName;
        public string getFileName() => fileName;
        public int getLineNumber() => lineNumber;
        public override string toString() => declaringClass + "." + methodName + "(" + (fileName ?? "Unknown Source") + (lineNumber > 0 ? ":" + lineNumber : "") + ")";

        internal static StackTraceElement[] From(global::System.Exception x)
        {
            var st = new global::System.Diagnostics.StackTrace(x, true);
            var list = new global::System.Collections.Generic.List<StackTraceElement>();
            foreach (var f in st.GetFrames() ?? new global::System.Diagnostics.StackFrame[0])
            {
                var m = f.GetMethod();
                if (m == null) continue;
                list.Add(new StackTraceElement(m.DeclaringType?.FullName?.Replace('+', '$'), m.Name, f.GetFileName(), f.GetFileLineNumber()));
            }
            return list.ToArray();
        }
    }
}
