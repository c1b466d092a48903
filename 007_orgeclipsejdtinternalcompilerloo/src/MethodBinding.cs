namespace org.eclipse.jdt.@internal.compiler.lookup
{
    /// <summary>
    /// A resolved method: its name (selector) and its parameter types, the two things that
    /// MethodBindingComparer orders by.
    /// </summary>
    public class MethodBinding : global::java.lang.Object
    {
        public char[] selector;
        public TypeBinding[] parameters;

        public MethodBinding(char[] selector, TypeBinding[] parameters)
        {
            this.selector = selector;
            this.parameters = parameters;
        }
    }
}
