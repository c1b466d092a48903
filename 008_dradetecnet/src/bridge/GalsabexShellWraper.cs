/*
 * Runs external programs and blocks until each one exits. `exec` runs in the app's `bin` folder,
 * and `exec2` hands the command line to the shell. Commands containing "DRADETECReport" are split
 * into program and arguments by `execReport`.
 */
using System;
using dradetec.util;

namespace dradetec.net.bridge {

    public class GalsabexShellWraper : GalsabexShellInterface {

        public GalsabexShellWraper() {
        }

        public void exec(string cmdLine) {
            // Splits on single spaces: the first token is the program and the rest are rejoined
            // with a leading space, e.g. "tool.exe -a b" gives the arguments " -a b".
            string[] cmdArray = cmdLine.Split(" ".ToCharArray());
            string strFile = cmdArray[0];
            string strArguments = "";
            for (int i = 1; i < cmdArray.Length; i++) {
                strArguments = strArguments + " " + cmdArray[i];
            }
            string currentDirectory = AppDomain.CurrentDomain.BaseDirectory;
            System.Diagnostics.Process p = new System.Diagnostics.Process();
            p.StartInfo.FileName = strFile;
            // `AppDomain.BaseDirectory` is concatenated directly with "bin", so the program runs
            // in the application's `bin` folder.
            p.StartInfo.WorkingDirectory = currentDirectory + "bin";
            p.StartInfo.CreateNoWindow = false;
            p.StartInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Hidden;
            p.StartInfo.Arguments = strArguments;
            p.Start();
            p.WaitForExit();
        }

        public string exec2(string cmdLine) {
            // Report commands go to `execReport`, which separates the executable from its
            // arguments.
            if (cmdLine.IndexOf("DRADETECReport") != -1)
                return this.execReport(cmdLine);

            System.Diagnostics.Process p = new System.Diagnostics.Process();
            // The whole command line is used as the file name through shell execute. No output is
            // captured, and the method returns an empty string.
            p.StartInfo.FileName = cmdLine;
            p.StartInfo.CreateNoWindow = false;
            p.StartInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Hidden;
            p.StartInfo.UseShellExecute = true;
            p.StartInfo.RedirectStandardOutput = false;
            p.EnableRaisingEvents = true;
            p.Start();
            p.WaitForExit();
            return "";
        }

        private string execReport(string cmdLine) {
            // The executable ends after the first ".exe". For `"R\DRADETECReport.exe" x`, `prg` is
            // `"R\DRADETECReport.exe`, and its quote is stripped on the next line. Arguments start
            // two characters after the ".exe", which skips the closing quote and leaves " x".
            int startArg = cmdLine.IndexOf(".exe") + 4;
            string prg = cmdLine.Substring(0, startArg);
            prg = prg.Replace("\"", "");

            System.Diagnostics.Process p = new System.Diagnostics.Process();
            p.StartInfo.FileName = Functions.adjustPath(prg);
            p.StartInfo.CreateNoWindow = false;
            p.StartInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Hidden;
            p.StartInfo.UseShellExecute = true;
            p.StartInfo.Arguments = cmdLine.Substring(startArg + 1);
            p.StartInfo.RedirectStandardOutput = false;
            p.EnableRaisingEvents = true;
            p.Start();
            p.WaitForExit();
            return "";
        }
    }
}
