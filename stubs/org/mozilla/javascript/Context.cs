// Stand-in for org.mozilla.javascript.Context: a JavaScript execution context (scripts run by Jint,
// parsed by Acornima), with the script compressor of the Dojo build of Rhino.
using System.Text;
using Jint;

namespace org.mozilla.javascript
{
    public class Context : java.lang.Object
    {
        [global::System.ThreadStatic] static Context current;
        int enterCount;

        internal Context() { }

        /// <summary>The context of the current thread, made on first entry.</summary>
        public static Context enter()
        {
            if (current == null) current = new Context();
            current.enterCount++;
            return current;
        }

        /// <summary>A new top-level scope with the standard JavaScript objects.</summary>
        public virtual ScriptableObject initStandardObjects() => new ScriptableObject(new global::Jint.Engine());

        /// <summary>Runs the source in the scope and returns its completion value as a Java value
        /// (Boolean, Double, String, or null for undefined/null).</summary>
        public virtual object evaluateString(ScriptableObject scope, string source, string sourceName, int lineno, object securityDomain)
        {
            try { return ToJava(scope.engine.Evaluate(source, sourceName ?? "<eval>")); }
            catch (global::Acornima.ParseErrorException x) { throw new EvaluatorException(x.Message + " (" + sourceName + "#" + (x.LineNumber + lineno - 1) + ")", x); }
            catch (global::Jint.Runtime.JavaScriptException x) { throw new JavaScriptException(x.Message, x); }
        }

        internal static object ToJava(global::Jint.Native.JsValue v)
        {
            if (v == null || v.IsUndefined() || v.IsNull()) return null;
            if (v.IsBoolean()) return java.lang.Boolean.valueOf(v.AsBoolean());
            if (v.IsNumber()) return java.lang.Double.valueOf(v.AsNumber());
            if (v.IsString()) return v.AsString();
            return v.ToString();
        }

        /// <summary>Parses the source; a syntax error is thrown as an EvaluatorException.</summary>
        public virtual Script compileString(string source, string sourceName, int lineno, object securityDomain)
        {
            try
            {
                var tokens = new System.Collections.Generic.List<global::Acornima.Token>();
                var options = new global::Acornima.ParserOptions { OnToken = (in global::Acornima.Token t) => tokens.Add(t), Tolerant = false };
                new global::Acornima.Parser(options).ParseScript(source, sourceName, false);
                return new CompiledScript(source, tokens);
            }
            catch (global::Acornima.ParseErrorException x) { throw new EvaluatorException(x.Message + " (" + sourceName + "#" + (x.LineNumber + lineno - 1) + ")", x); }
        }

        /// <summary>The script's source with comments and layout whitespace removed: tokens are
        /// joined by nothing, by a space where they would otherwise merge, or by a line break where
        /// the source had one (so automatic semicolon insertion is unchanged).</summary>
        public virtual string compressScript(Script script, int indent, string source, int lineno)
        {
            var compiled = script as CompiledScript;
            if (compiled == null || compiled.source != source) compiled = (CompiledScript)compileString(source, "<compress>", lineno, null);
            var sb = new StringBuilder(source.Length);
            int prevEnd = -1;
            foreach (var t in compiled.tokens)
            {
                if (t.Kind == global::Acornima.TokenKind.EOF) break;
                string text = source.Substring(t.Start, t.End - t.Start);
                if (text.Length == 0) continue;
                if (prevEnd >= 0)
                {
                    string gap = source.Substring(prevEnd, t.Start - prevEnd);
                    if (gap.IndexOf('\n') >= 0 || gap.IndexOf('\r') >= 0 || gap.IndexOf('\u2028') >= 0 || gap.IndexOf('\u2029') >= 0) sb.Append('\n');
                    else if (gap.Length > 0 && sb.Length > 0 && Merges(sb[sb.Length - 1], text[0])) sb.Append(' ');
                }
                sb.Append(text);
                prevEnd = t.End;
            }
            return sb.ToString();
        }

        static bool Merges(char a, char b)
        {
            if (IsWord(a) && IsWord(b)) return true;
            return (a == '+' && b == '+') || (a == '-' && b == '-') || (a == '/' && b == '/') || (a == '.' && char.IsDigit(b));
        }

        static bool IsWord(char c) => char.IsLetterOrDigit(c) || c == '_' || c == '$' || c == '\\' || c > 127;

        sealed class CompiledScript : java.lang.Object, Script
        {
            internal readonly string source;
            internal readonly System.Collections.Generic.List<global::Acornima.Token> tokens;

            internal CompiledScript(string source, System.Collections.Generic.List<global::Acornima.Token> tokens)
            {
                this.source = source;
                this.tokens = tokens;
            }
        }
    }

    /// <summary>A compiled script (from Context.compileString).</summary>
    public interface Script { }

    /// <summary>The work done inside an entered Context (ContextFactory.call).</summary>
    public interface ContextAction
    {
        object run(Context cx);
    }

    public class ScriptableObject : java.lang.Object
    {
        internal readonly global::Jint.Engine engine;

        internal ScriptableObject(global::Jint.Engine engine) { this.engine = engine; }
    }

    public class RhinoException : java.lang.RuntimeException
    {
        public RhinoException(string message, global::System.Exception cause) : base(message, cause) { }
    }

    /// <summary>A syntax error in a script.</summary>
    public class EvaluatorException : RhinoException
    {
        public EvaluatorException(string message, global::System.Exception cause) : base(message, cause) { }
    }

    /// <summary>An exception thrown by the script itself.</summary>
    public class JavaScriptException : RhinoException
    {
        public JavaScriptException(string message, global::System.Exception cause) : base(message, cause) { }
    }

    /// <summary>Makes contexts and runs actions inside one.</summary>
    public class ContextFactory : java.lang.Object
    {
        public ContextFactory() { }

        public object call(ContextAction action)
        {
            Context cx = Context.enter();
            return action.run(cx);
        }
    }
}
