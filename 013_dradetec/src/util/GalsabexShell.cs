/*
 * Runs operating-system commands, either locally through Runtime or ProcessBuilder or by
 * forwarding them to a GalsabexShellInterface installed with setOtherShell. The static otherShell
 * field is shared by all three entry points and checked on every call, so installing one reroutes
 * every later command. exec waits for the process and logs failures instead of throwing them.
 * exec2 and execCommandAsList let exceptions propagate and return the process's standard output,
 * with "\n" after each line.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using ikvm.extensions;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.util;
using dradetec.util;

namespace dradetec.util
{
    public class GalsabexShell : java.lang.Object
    {
        /// <summary>
        /// Logs under the Functions class rather than this one.
        /// </summary>
        private static Logger logger = Logger.getLogger(ClassLiteral<Functions>.Value);
        /// <summary>
        /// Null means commands run locally.
        /// </summary>
        static GalsabexShellInterface otherShell = null;

        [LineNumberTable(13)]
        public GalsabexShell()
        {
        }

        [LineNumberTable(new byte[] { 159, 164, 103, 173, 108, 190, 2, 97, 187 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void exec(string str)
        {
            if (otherShell != null)
            {
                otherShell.exec(str);
            }
            else
            {
                try
                {
                    // Runtime.exec splits the string on whitespace, so quoted arguments containing
                    // spaces are not kept together.
                    Process process = Runtime.getRuntime().exec(str);
                    // Blocks until the process exits; the exit code and output are ignored.
                    process.waitFor();

                }
                catch (System.Exception ex)
                {
                    java.lang.Exception ex2 = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
                    // Throwables that do not map to java.lang.Exception, such as Errors, are
                    // rethrown; ordinary exceptions are only logged.
                    if (ex2 == null)
                    {
                        throw;
                    }
                    logger.error("SYSTEM", "GER", Throwable.instancehelper_getMessage(ex2), ex2);
                }
            }
        }

        [LineNumberTable(new byte[] { 159, 182, 103, 140, 102, 102, 108, 130, 113, 106, 191, 6, 99, 134, 227, 61, 99, 168 })]
        [Throws(new string[] { "java.lang.Exception" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string exec2(string str)
        {
            if (otherShell != null)
            {
                return otherShell.exec2(str);
            }
            // Stays "" if the command prints nothing; for output lines "a" and "b" the result is
            // "a\nb\n". Standard error is not read.
            string text = "";
            Process process = Runtime.getRuntime().exec(str);
            BufferedReader bufferedReader = null;
            try
            {
                bufferedReader = new BufferedReader(new InputStreamReader(process.getInputStream()));
                string text2;
                while ((text2 = bufferedReader.readLine()) != null)
                {
                    text = text + text2 + "\n";
                }
            }
            finally
            {
                if (bufferedReader != null)
                {
                    bufferedReader.close();
                }
            }
            return text;
        }
        [LineNumberTable(new byte[] { 11, 103, 172, 134, 113, 162, 113, 106, 191, 6, 99, 134, 227, 61, 99, 200 })]
        [Throws(new string[] { "java.lang.Exception" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string execCommandAsList(string str)
        {
            if (otherShell != null)
            {
                // The installed shell receives the raw string through exec2, not a split argument
                // list.
                return otherShell.exec2(str);
            }
            string text = "";
            // Functions.commandToList turns the string into separate arguments, and ProcessBuilder
            // starts the program from that list.
            Process process = new ProcessBuilder(Functions.commandToList(str)).start();
            BufferedReader bufferedReader = null;
            try
            {
                bufferedReader = new BufferedReader((Reader)new InputStreamReader(process.getInputStream()));
                string line;
                while ((line = bufferedReader.readLine()) != null)
                {
                    text = text + line + "\n";
                }
            }
            finally
            {
                if (bufferedReader != null)
                {
                    bufferedReader.close();
                }
            }
            return text;
        }
        /// <summary>
        /// Passing null restores local execution.
        /// </summary>
        public static void setOtherShell(GalsabexShellInterface wsi)
        {
            otherShell = wsi;
        }
    }

}
