using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
namespace org.apache.cxf.annotations
{
    /// <summary>
    /// The annotation Policy: PolicyAttribute carries it on .NET members and hands its values out
    /// through these members.
    /// </summary>
    public partial interface Policy : global::java.lang.annotation.Annotation
    {
        string uri();
        bool includeInWSDL();
        global::org.apache.cxf.annotations.Policy.Placement placement();
        global::java.lang.Class faultClass();
    }
}
