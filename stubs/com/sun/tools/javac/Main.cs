// Stand-in for com.sun.tools.javac.Main: runs the javac found on the PATH (or under JAVA_HOME) with the given arguments.
namespace com.sun.tools.javac
{
    public class Main : java.lang.Object
    {
        /// <summary>Compiles as the javac command would; its messages go to <paramref name="out"/>. Returns javac's exit code (2 when no javac is found).</summary>
        public static int compile(string[] args, java.io.PrintWriter @out)
        {
            string javac = Find();
            if (javac == null)
            {
                @out.println("error: javac not found (PATH, JAVA_HOME)");
                @out.flush();
                return 2;
            }
            var psi = new global::System.Diagnostics.ProcessStartInfo(javac)
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
                CreateNoWindow = true,
            };
            var line = new global::System.Text.StringBuilder();
            foreach (string a in args)
            {
                if (line.Length > 0) line.Append(' ');
                line.Append('"').Append(a.Replace("\\", "\\\\").Replace("\"", "\\\"")).Append('"');
            }
            psi.Arguments = line.ToString();
            using (var p = global::System.Diagnostics.Process.Start(psi))
            {
                var err = p.StandardError.ReadToEndAsync();
                string stdout = p.StandardOutput.ReadToEnd();
                p.WaitForExit();
                @out.print(stdout + err.Result);
                @out.flush();
                return p.ExitCode;
            }
        }

        static string Find()
        {
            string exe = global::System.IO.Path.DirectorySeparatorChar == '\\' ? "javac.exe" : "javac";
            string home = global::System.Environment.GetEnvironmentVariable("JAVA_HOME");
            if (!string.IsNullOrEmpty(home))
            {
                string c = global::System.IO.Path.Combine(home, "bin", exe);
                if (global::System.IO.File.Exists(c)) return c;
            }
            foreach (string dir in (global::System.Environment.GetEnvironmentVariable("PATH") ?? "").Split(global::System.IO.Path.PathSeparator))
            {
                if (dir.Length == 0) continue;
                string c = global::System.IO.Path.Combine(dir, exe);
                if (global::System.IO.File.Exists(c)) return c;
            }
            return null;
        }
    }
}
