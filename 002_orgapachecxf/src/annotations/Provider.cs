using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
namespace org.apache.cxf.annotations
{
    /// <summary>
    /// The annotation Provider: ProviderAttribute carries it on .NET members and hands its values out
    /// through these members.
    /// </summary>
    public partial interface Provider : global::java.lang.annotation.Annotation
    {
        global::org.apache.cxf.annotations.Provider.Type value();
        global::org.apache.cxf.annotations.Provider.Scope scope();
    }
}
