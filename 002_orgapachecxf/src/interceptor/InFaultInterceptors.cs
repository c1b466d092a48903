using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
namespace org.apache.cxf.interceptor
{
    /// <summary>
    /// The annotation InFaultInterceptors: InFaultInterceptorsAttribute carries it on .NET members and hands its values out
    /// through these members.
    /// </summary>
    public interface InFaultInterceptors : global::java.lang.annotation.Annotation
    {
        string[] interceptors();
        global::java.lang.Class[] classes();
    }
}
