using java.lang;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
namespace org.springframework.context.annotation
{
    /// <summary>
    /// The annotation DependsOn: DependsOnAttribute carries it on .NET members and hands its values out
    /// through these members.
    /// </summary>
    public interface DependsOn : global::java.lang.annotation.Annotation
    {
        string[] value();
    }
}
