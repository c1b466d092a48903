using java.lang;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
namespace org.springframework.stereotype
{
    /// <summary>
    /// The annotation Component: ComponentAttribute carries it on .NET members and hands its values out
    /// through these members.
    /// </summary>
    public interface Component : global::java.lang.annotation.Annotation
    {
        string value();
    }
}
