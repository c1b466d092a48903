using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
namespace org.apache.cxf.annotations
{
    /// <summary>
    /// The annotation WSDLDocumentation: WSDLDocumentationAttribute carries it on .NET members and hands its values out
    /// through these members.
    /// </summary>
    public partial interface WSDLDocumentation : global::java.lang.annotation.Annotation
    {
        string value();
        global::org.apache.cxf.annotations.WSDLDocumentation.Placement placement();
        global::java.lang.Class faultClass();
    }
}
