// Stand-in for the IKVM form of the annotation java.lang.Deprecated (an attribute carrying the annotation's encoded data).
namespace java.lang
{
    [global::System.AttributeUsage(global::System.AttributeTargets.All)]
    public sealed class DeprecatedAttribute : global::System.Attribute
    {
        public DeprecatedAttribute(object[] definition) { }
    }
}
