namespace oracle.jdbc.@internal
{
    /// <summary>A namespace of a lightweight (XS) session, with its attributes.</summary>
    public abstract class XSNamespace : global::java.lang.Object
    {
    }
}
