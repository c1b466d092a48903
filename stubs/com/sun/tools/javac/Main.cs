// Stand-in for com.sun.tools.javac.Main: this runtime carries no Java compiler, so every compile reports that and fails.
namespace com.sun.tools.javac
{
    public static class Main
    {
        // javac's exit code for a system error (EXIT_SYSERR).
        const int SystemError = 3;

        public static int compile(string[] args, java.io.PrintWriter @out)
        {
            @out.println("error: no Java compiler is available in this runtime (javac " + string.Join(" ", args) + ")");
            @out.flush();
            return SystemError;
        }
    }
}
