namespace javax.ws.rs
{
    /// <summary>
    /// The annotation MatrixParam: MatrixParamAttribute carries it on .NET members and hands its values out
    /// through these members.
    /// </summary>
    public interface MatrixParam : global::java.lang.annotation.Annotation
    {
        string value();
    }
}
