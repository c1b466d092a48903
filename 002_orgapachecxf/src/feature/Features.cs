using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
namespace org.apache.cxf.feature
{
    /// <summary>
    /// The annotation Features: FeaturesAttribute carries it on .NET members and hands its values out
    /// through these members.
    /// </summary>
    public interface Features : global::java.lang.annotation.Annotation
    {
        string[] features();
        global::java.lang.Class[] classes();
    }
}
