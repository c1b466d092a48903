using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
namespace org.apache.cxf.annotations
{
    /// <summary>
    /// The annotation UseNio: UseNioAttribute carries it on .NET members and hands its values out
    /// through these members.
    /// </summary>
    public interface UseNio : global::java.lang.annotation.Annotation
    {
    }
}
