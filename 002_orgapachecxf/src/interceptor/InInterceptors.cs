using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
namespace org.apache.cxf.interceptor
{
    /// <summary>
    /// The annotation InInterceptors: InInterceptorsAttribute carries it on .NET members and hands its values out
    /// through these members.
    /// </summary>
    public interface InInterceptors : global::java.lang.annotation.Annotation
    {
        string[] interceptors();
        global::java.lang.Class[] classes();
    }
}
