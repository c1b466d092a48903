using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
namespace org.springframework.context.annotation
{
    /// <summary>
    /// The annotation Primary: PrimaryAttribute carries it on .NET members and hands its values out
    /// through these members.
    /// </summary>
    public interface Primary : global::java.lang.annotation.Annotation
    {
    }
}
