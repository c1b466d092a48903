// Stand-in for java.lang.Process / ProcessBuilder: a started operating-system process, its output read as a stream, waited for by exit code.
namespace java.lang
{
    public abstract class Process : Object
    {
        public abstract java.io.InputStream getInputStream();

        public abstract int waitFor();
    }

    public sealed class ProcessBuilder : Object
    {
        readonly java.util.List command;

        public ProcessBuilder(java.util.List command) { this.command = command ?? throw new NullPointerException(); }

        public Process start()
        {
            if (command.isEmpty()) throw new IndexOutOfBoundsException("Index: 0");
            var args = new global::System.Text.StringBuilder();
            for (int i = 1; i < command.size(); i++)
            {
                if (i > 1) args.Append(' ');
                args.Append(Quote((string)command.get(i)));
            }
            var info = new global::System.Diagnostics.ProcessStartInfo((string)command.get(0), args.ToString())
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardInput = true,
            };
            try { return new Started(global::System.Diagnostics.Process.Start(info)); }
            catch (global::System.ComponentModel.Win32Exception x)
            {
                throw new java.io.IOException("Cannot run program \"" + command.get(0) + "\": " + x.Message);
            }
        }

        // One argument as the runtime's command-line parser reads it back: quoted when it holds
        // white space or quotes, with quotes and the backslashes before them escaped.
        static string Quote(string a)
        {
            if (a.Length > 0 && a.IndexOfAny(new[] { ' ', '\t', '\n', '"' }) < 0) return a;
            var b = new global::System.Text.StringBuilder("\"");
            int slashes = 0;
            foreach (char c in a)
            {
                if (c == '\\') { slashes++; continue; }
                if (c == '"') b.Append('\\', slashes * 2 + 1);
                else b.Append('\\', slashes);
                slashes = 0;
                b.Append(c);
            }
            b.Append('\\', slashes * 2);
            return b.Append('"').ToString();
        }

        sealed class Started : Process
        {
            readonly global::System.Diagnostics.Process p;
            readonly java.io.InputStream output;

            internal Started(global::System.Diagnostics.Process p)
            {
                this.p = p;
                p.StandardInput.Close();
                output = new java.io.InputStreamOverStream(p.StandardOutput.BaseStream);
            }

            public override java.io.InputStream getInputStream() => output;

            public override int waitFor()
            {
                p.WaitForExit();
                return p.ExitCode;
            }
        }
    }
}
