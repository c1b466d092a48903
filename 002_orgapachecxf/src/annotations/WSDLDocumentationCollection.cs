using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
namespace org.apache.cxf.annotations
{
    /// <summary>
    /// The annotation WSDLDocumentationCollection: WSDLDocumentationCollectionAttribute carries it on .NET members and hands its values out
    /// through these members.
    /// </summary>
    public interface WSDLDocumentationCollection : global::java.lang.annotation.Annotation
    {
        global::org.apache.cxf.annotations.WSDLDocumentation[] value();
    }
}
