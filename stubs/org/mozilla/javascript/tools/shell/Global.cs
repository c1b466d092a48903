// Stand-in for org.mozilla.javascript.tools.shell.Global, QuitAction and ShellContextFactory: the Rhino shell's top-level scope (with its quit() function) and context factory.
using Jint;

namespace org.mozilla.javascript.tools.shell
{
    public interface QuitAction
    {
        void quit(Context cx, int exitCode);
    }

    public class ShellContextFactory : ContextFactory
    {
        public ShellContextFactory() { }
    }

    public class Global : java.lang.Object
    {
        ScriptableObject scope;
        QuitAction quitAction;

        public Global() { }

        /// <summary>Sets up the standard objects and the shell function quit([code]).</summary>
        public virtual void init(ContextFactory factory)
        {
            scope = Context.enter().initStandardObjects();
            scope.engine.SetValue("quit", new global::System.Action<global::Jint.Native.JsValue>(code =>
            {
                if (quitAction != null) quitAction.quit(Context.enter(), code == null || code.IsUndefined() ? 0 : (int)global::Jint.Runtime.TypeConverter.ToNumber(code));
            }));
        }

        public virtual void initQuitAction(QuitAction quitAction)
        {
            if (quitAction == null) throw new java.lang.IllegalArgumentException("quitAction should not be null");
            if (this.quitAction != null) throw new java.lang.IllegalArgumentException("The method is once-call.");
            this.quitAction = quitAction;
        }
    }
}
