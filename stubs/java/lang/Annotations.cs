// Stand-in for the attribute forms IKVM gives the java.lang annotations.
using System;

namespace java.lang
{
    /// <summary>@Deprecated as IKVM writes it: [Deprecated(new object[] { (byte)64, "Ljava/lang/Deprecated;" })].</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public sealed class DeprecatedAttribute : global::System.Attribute
    {
        public DeprecatedAttribute() { }
        public DeprecatedAttribute(object[] definition) { }
    }
}
