namespace javax.ws.rs
{
    /// <summary>
    /// The annotation FormParam: FormParamAttribute carries it on .NET members and hands its values out
    /// through these members.
    /// </summary>
    public interface FormParam : global::java.lang.annotation.Annotation
    {
        string value();
    }
}
