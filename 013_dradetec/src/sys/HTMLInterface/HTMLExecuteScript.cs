/*
 * Runs a SQL script against a DBConnection one chunk at a time and collects an echo of the script,
 * plus any query results, in an HTMLExecuteScriptResult. executeScript(string) splits the text on
 * separador, cuts trailing comment lines, hands each chunk to executeSqlChunk and records output.
 * executeScript() first reads the script from the file path in local. Subclasses must supply
 * separador, since both constructors leave it empty.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using dradetec.database;
using dradetec.util;
using java.lang;

namespace dradetec.sys.HTMLInterface
{
    public abstract class HTMLExecuteScript : java.lang.Object
    {
        private static Logger logger = Logger.getLogger(ClassLiteral<HTMLExecuteScript>.Value);

        protected internal DBConnection con;
        protected internal string local;
        /// <summary>
        /// Passed to Java's split, so it is read as a regular expression; characters such as '|' or
        /// '.' must be escaped.
        /// </summary>
        protected internal string separador;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "java.lang.Exception"
        })]
        [LineNumberTable(new byte[]
        {
            1, 166, 109, 106, 115, 142, 115, 127, 0, 191, 27, 138, 105,
            63, 4, 200, 235, 49, 233, 83, 255, 1, 70, 226, 59, 98, 118,
            109, 107, 167
        })]
        public virtual HTMLExecuteScriptResult executeScript(string str)
        {
            HTMLExecuteScriptResult hTMLExecuteScriptResult = new HTMLExecuteScriptResult();
            try
            {
                string[] array = java.lang.String.instancehelper_split(str, separador);
                for (int i = 0; i < array.Length; i++)
                {
                    // Empty or whitespace-only chunks are skipped, so a separator at the very end
                    // of the script adds nothing.
                    if (!(java.lang.String.instancehelper_length(java.lang.String.instancehelper_trim(array[i])) > 0))
                    {
                        continue;
                    }
                    // Words are taken before comment removal, so the echoed output still shows the
                    // comment text.
                    string[] array2 = java.lang.String.instancehelper_split(array[i], " ");
                    if (java.lang.String.instancehelper_indexOf(array[i], "--") >= 0)
                    {
                        // Only a comment that starts a line after CRLF is cut, and everything from
                        // there to the chunk's end goes: "SELECT 1\r\n-- x\r\nWHERE" becomes
                        // "SELECT 1 ". A "--" at the very start of a chunk stays in place.
                        int commentStart = java.lang.String.instancehelper_indexOf(array[i], "\r\n--");
                        if (commentStart >= 0)
                        {
                            string comment = java.lang.String.instancehelper_substring(array[i], commentStart, java.lang.String.instancehelper_length(array[i]));
                            array[i] = array[i].Replace(comment, " ");
                        }
                    }
                    // Each chunk is committed inside executeSqlChunk, so when a later chunk
                    // throws, earlier ones stay applied and the loop stops there.
                    this.executeSqlChunk(array[i], hTMLExecuteScriptResult);
                    for (int j = 0; j < array2.Length; j++)
                    {
                        hTMLExecuteScriptResult.appendOutput(new StringBuilder().append(" ").append(array2[j]).toString());
                    }
                    hTMLExecuteScriptResult.appendOutput(java.lang.System.lineSeparator());
                }
                hTMLExecuteScriptResult.setSuccess(true);
            }
            catch (java.lang.Exception ex)
            {
                // Failures are logged and their text appended, and the result reports failure
                // instead of rethrowing.
                logger.error("SYSTEM", "GER", ex);
                hTMLExecuteScriptResult.appendOutput(Throwable.instancehelper_toString(ex));
                hTMLExecuteScriptResult.appendOutput(java.lang.System.lineSeparator());
                hTMLExecuteScriptResult.setSuccess(false);
            }
            return hTMLExecuteScriptResult;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "java.lang.Exception"
        })]
        [LineNumberTable(new byte[]
        {
            41, 140, 103, 178, 159, 1, 172, 108
        })]
        protected internal virtual void executeSqlChunk(string str, HTMLExecuteScriptResult htmlesr)
        {
            // Null or empty chunks run nothing and commit nothing.
            if (str == null || java.lang.String.instancehelper_isEmpty(str))
            {
                return;
            }
            string text = java.lang.String.instancehelper_trim(str);
            // The SELECT test is case-insensitive and ignores leading whitespace, but the
            // untrimmed str is what runs; the trimmed text labels the result set.
            if (java.lang.String.instancehelper_startsWith(java.lang.String.instancehelper_toUpperCase(text), "SELECT"))
            {
                htmlesr.addResultSet(this.@con.execQueryStatement(this.@con.getPreparedStatement(str)), text);
            }
            else
            {
                this.@con.executeQuery(str);
            }
            // Commits after every chunk, queries included.
            this.@con.commit();
        }

        [LineNumberTable(new byte[]
        {
            159, 165, 232, 58, 107, 235, 69
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public HTMLExecuteScript()
        {
            local = "";
            separador = "";
        }

        [LineNumberTable(new byte[]
        {
            159, 173, 232, 50, 107, 235, 78, 103, 103
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public HTMLExecuteScript(DBConnection dbc, string str)
        {
            local = "";
            separador = "";
            this.@con = dbc;
            // local is the script file path read by the no-argument executeScript.
            local = str;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "java.lang.Exception"
        })]
        [LineNumberTable(42)]
        public virtual HTMLExecuteScriptResult executeScript()
        {
            return executeScript(java.lang.String.newhelper(Functions.getBytesFromFile(local)));
        }
        /// <summary>
        /// The class-initialization step emitted before the class is first used (Java's &lt;clinit&gt;):
        /// it makes sure the static initializers of HTMLExecuteScript have run.
        /// </summary>
        public static void bce()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(HTMLExecuteScript).TypeHandle);
        }
    }
}
