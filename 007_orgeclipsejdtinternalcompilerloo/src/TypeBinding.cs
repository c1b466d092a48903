namespace org.eclipse.jdt.@internal.compiler.lookup
{
    /// <summary>
    /// A resolved type as the compiler's lookup sees it. MethodBinding keeps one per parameter.
    /// </summary>
    public abstract class TypeBinding : global::java.lang.Object
    {
    }
}
