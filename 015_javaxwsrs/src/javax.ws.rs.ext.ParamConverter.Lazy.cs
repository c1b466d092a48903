namespace javax.ws.rs.ext
{
    public partial interface ParamConverter
    {
        /// <summary>
        /// The annotation Lazy: LazyAttribute carries it on .NET members and hands its values out
        /// through these members.
        /// </summary>
        public interface Lazy : global::java.lang.annotation.Annotation
        {
        }
    }
}
