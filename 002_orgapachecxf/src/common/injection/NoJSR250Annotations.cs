using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
namespace org.apache.cxf.common.injection
{
    /// <summary>
    /// The annotation NoJSR250Annotations: NoJSR250AnnotationsAttribute carries it on .NET members and hands its values out
    /// through these members.
    /// </summary>
    public interface NoJSR250Annotations : global::java.lang.annotation.Annotation
    {
        string[] unlessNull();
    }
}
