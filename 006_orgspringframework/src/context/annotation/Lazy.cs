using java.lang;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
namespace org.springframework.context.annotation
{
    /// <summary>
    /// The annotation Lazy: LazyAttribute carries it on .NET members and hands its values out
    /// through these members.
    /// </summary>
    public interface Lazy : global::java.lang.annotation.Annotation
    {
        bool value();
    }
}
