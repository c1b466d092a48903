/*
 * Writes labelled, timestamped diagnostic blocks to Java standard output through one shared Logger
 * instance. Every info and error overload forwards to the debug overload with the same parameters,
 * so the three names print identically and nothing filters by level; the only switch is the static
 * debugMode flag, which each printing method checks first. A block opens with printDateTime's
 * header, prints its labelled fields, sends exceptions to printStackTrace instead of printing them
 * as text, and closes with blankLines.
 */
namespace dradetec.util
{
using System;
using System.Runtime.CompilerServices;
using global::java.lang;
using global::java.util;

    [global::IKVM.Attributes.SourceFile("Logger.java")]
    public class Logger : global::java.lang.Object
    {
        /// <summary>
        /// Prints the first string as User and the second as System, then obj's stack trace if obj
        /// is an exception, otherwise its text as Message; a null obj is not an exception, so it
        /// prints as "Message: null".
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 191, 103, 102, 122, 122, 104, 142, 154, 136 }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void debug(global::System.String str1, global::System.String str2, global::System.Object obj)
        {
            if (debugMode)
            {
                printDateTime();
                global::java.lang.System.@out.printf("User: %s\n", new global::System.Object[] { str1 });
                global::java.lang.System.@out.printf("System: %s\n", new global::System.Object[] { str2 });
                // The parameter is a plain object, so the runtime type check lets callers pass
                // either a message or an exception in the same slot.
                if (((object)obj) is global::System.Exception)
                {
                    printStackTrace((global::System.Exception)obj);
                } else {
                    global::java.lang.System.@out.printf("Message: %s", new global::System.Object[] { obj });
                }
                blankLines();
            }
        }

        /// <summary>
        /// Returns the instance built in the static constructor; the class argument is never read,
        /// so every caller shares one logger and one debugMode setting.
        /// </summary>
        [global::IKVM.Attributes.Signature("(Ljava/lang/Class<*>;)Lwfr/util/Logger;")]
        public static global::dradetec.util.Logger getLogger(global::java.lang.Class c)
        {
            return logger;
        }

        /// <summary>
        /// Like every info and error overload, this only forwards to the matching debug overload,
        /// so its output and its suppression by debugMode are exactly those of debug.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 120, 105 }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void error(global::System.Object obj)
        {
            debug(obj);
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 69, 109 }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void error(global::System.String str1, global::System.String str2, global::System.Object obj, global::System.Exception t)
        {
            debug(str1, str2, obj, t);
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 89, 107 }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void info(global::System.String str1, global::System.String str2, global::System.Object obj)
        {
            debug(str1, str2, obj);
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 170, 103, 102, 104, 142, 154, 136 }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void debug(global::System.Object obj)
        {
            if (debugMode)
            {
                printDateTime();
                if (((object)obj) is global::System.Exception)
                {
                    printStackTrace((global::System.Exception)obj);
                } else {
                    global::java.lang.System.@out.printf("Message: %s", new global::System.Object[] { obj });
                }
                blankLines();
            }
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 96, 107 }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void error(global::System.String str1, global::System.String str2, global::System.Object obj)
        {
            debug(str1, str2, obj);
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 102, 109 }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void info(global::System.String str1, global::System.String str2, global::System.String str3, global::System.String str4)
        {
            debug(str1, str2, str3, str4);
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 78, 105 }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void info(global::System.Object obj)
        {
            debug(obj);
        }

        /// <summary>
        /// Both obj and t can hold exceptions; the forwarded call then prints two stack traces,
        /// obj's first.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 115, 109 }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void info(global::System.String str1, global::System.String str2, global::System.Object obj, global::System.Exception t)
        {
            debug(str1, str2, obj, t);
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 110, 111 }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void error(global::System.String str1, global::System.String str2, global::System.String str3, global::System.String str4, global::System.Exception t)
        {
            debug(str1, str2, str3, str4, t);
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 188, 102, 127, 7 }), MethodImpl(MethodImplOptions.NoInlining)]
        private void printDateTime()
        {
            global::java.util.Calendar a = Calendar.getInstance();
            // Each of the four format specifiers consumes its own argument, which is why the same
            // Calendar is passed four times; the header reads "### dd/mm/yy -- HH:MM:SS ###" with
            // two-digit fields and a 24-hour clock in the default time zone.
            global::java.lang.System.@out.printf("### %td/%tm/%ty -- %tT ###\n", new global::System.Object[] { a, a, a, a });
        }

        /// <summary>
        /// A null exception is skipped without output, so callers can pass an unset one. Java's
        /// printStackTrace writes to the error stream rather than System.out, so the trace can
        /// appear out of order with the labelled lines around it.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 181, 99, 111, 136 }), MethodImpl(MethodImplOptions.NoInlining)]
        private void printStackTrace(global::System.Exception a)
        {
            if (a != null)
            {
                global::java.lang.System.@out.println("Exception Stack Trace:");
                global::java.lang.Throwable.instancehelper_printStackTrace(a);
            }
        }

        /// <summary>
        /// Two line breaks: where the last printf has no trailing newline, the first ends that line
        /// and the second leaves one blank line before the next block.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 177, 113 }), MethodImpl(MethodImplOptions.NoInlining)]
        private void blankLines()
        {
            global::java.lang.System.@out.print("\n\n");
        }

        /// <summary>
        /// Prints four labelled strings, then t's stack trace, or the line "Exception has not been
        /// defined." when t is null, so a missing exception is stated in the output rather than
        /// omitted.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 72, 106, 102, 122, 122, 122, 123, 100, 138, 143, 136 }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void debug(global::System.String str1, global::System.String str2, global::System.String str3, global::System.String str4, global::System.Exception t)
        {
            if (debugMode)
            {
                printDateTime();
                global::java.lang.System.@out.printf("User: %s\n", new global::System.Object[] { str1 });
                global::java.lang.System.@out.printf("System: %s\n", new global::System.Object[] { str2 });
                global::java.lang.System.@out.printf("Short Message: %s\n", new global::System.Object[] { str3 });
                global::java.lang.System.@out.printf("Long Message: %s\n", new global::System.Object[] { str4 });
                if (t != null)
                {
                    printStackTrace(t);
                } else {
                    global::java.lang.System.@out.println("Exception has not been defined.");
                }
                blankLines();
            }
        }

        /// <summary>
        /// Here the message line ends with a newline because more output follows it.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 23, 106, 102, 122, 122, 104, 142, 154, 100, 138, 143, 136 }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void debug(global::System.String str1, global::System.String str2, global::System.Object obj, global::System.Exception t)
        {
            if (debugMode)
            {
                printDateTime();
                global::java.lang.System.@out.printf("User: %s\n", new global::System.Object[] { str1 });
                global::java.lang.System.@out.printf("System: %s\n", new global::System.Object[] { str2 });
                if (((object)obj) is global::System.Exception)
                {
                    printStackTrace((global::System.Exception)obj);
                } else {
                    global::java.lang.System.@out.printf("Message: %s\n", new global::System.Object[] { obj });
                }
                if (t != null)
                {
                    printStackTrace(t);
                } else {
                    global::java.lang.System.@out.println("Exception has not been defined.");
                }
                blankLines();
            }
        }

        /// <summary>
        /// Same layout as the five-argument overload without the exception part; the long message
        /// has no trailing newline, so blankLines ends that line.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 51, 103, 102, 122, 122, 122, 123, 136 }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void debug(global::System.String str1, global::System.String str2, global::System.String str3, global::System.String str4)
        {
            if (debugMode)
            {
                printDateTime();
                global::java.lang.System.@out.printf("User: %s\n", new global::System.Object[] { str1 });
                global::java.lang.System.@out.printf("System: %s\n", new global::System.Object[] { str2 });
                global::java.lang.System.@out.printf("Short Message: %s\n", new global::System.Object[] { str3 });
                global::java.lang.System.@out.printf("Long Message: %s", new global::System.Object[] { str4 });
                blankLines();
            }
        }

        /// <summary>
        /// Private, so the only instance is the one created by the static constructor and handed
        /// out by getLogger.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 156, 104 }), MethodImpl(MethodImplOptions.NoInlining)]
        private Logger()
        {
        }

        /// <summary>
        /// Obsolete for both .NET and Java callers. Prints User, System and Form ID, then l as a
        /// time of day only.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 130, 106, 134, 122, 122, 154, 102, 136, 154, 136 }), MethodImpl(MethodImplOptions.NoInlining), Obsolete, global::java.lang.Deprecated(new global::System.Object[] { (byte)64, "Ljava/lang/Deprecated;" })]
        public virtual void sql(global::System.String str1, global::System.String str2, global::System.String str3, long l)
        {
            if (debugMode)
            {
                printDateTime();
                global::java.lang.System.@out.printf("User: %s\n", new global::System.Object[] { str1 });
                global::java.lang.System.@out.printf("System: %s\n", new global::System.Object[] { str2 });
                global::java.lang.System.@out.printf("Form ID: %s\n", new global::System.Object[] { str3 });
                // l is read as milliseconds since the epoch and shown as HH:MM:SS in the default
                // time zone with the date dropped; with a UTC zone, l = 3600000 prints "Time:
                // 01:00:00".
                global::java.util.Calendar a = Calendar.getInstance();
                a.setTimeInMillis(l);
                global::java.lang.System.@out.printf("Time: %tT", new global::System.Object[] { a });
                blankLines();
            }
        }

        /// <summary>
        /// Same layout as the four-argument sql with an extra Component ID line; the fourth string
        /// is printed before the third, so Component ID appears above Form ID.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 159, 106, 134, 122, 122, 123, 154, 102, 136, 154, 136 }), MethodImpl(MethodImplOptions.NoInlining), Obsolete, global::java.lang.Deprecated(new global::System.Object[] { (byte)64, "Ljava/lang/Deprecated;" })]
        public virtual void sql(global::System.String str1, global::System.String str2, global::System.String str3, global::System.String str4, long l)
        {
            if (debugMode)
            {
                printDateTime();
                global::java.lang.System.@out.printf("User: %s\n", new global::System.Object[] { str1 });
                global::java.lang.System.@out.printf("System: %s\n", new global::System.Object[] { str2 });
                global::java.lang.System.@out.printf("Component ID: %s\n", new global::System.Object[] { str4 });
                global::java.lang.System.@out.printf("Form ID: %s\n", new global::System.Object[] { str3 });
                global::java.util.Calendar a = Calendar.getInstance();
                a.setTimeInMillis(l);
                global::java.lang.System.@out.printf("Time: %tT", new global::System.Object[] { a });
                blankLines();
            }
        }

        /// <summary>
        /// Runs once before the class is first used, creating the shared instance and enabling
        /// output by default.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 152, 106 })]
        static Logger()
        {
            logger = new Logger();
            debugMode = true;
        }

        private static Logger logger;

        /// <summary>
        /// Public and static, so any code can set it false to silence every method; it is read once
        /// at the start of each call, so a change never cuts a block already being printed.
        /// </summary>
        public static bool debugMode;
    }
}
