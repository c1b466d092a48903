using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
namespace org.apache.cxf.annotations
{
    /// <summary>
    /// The annotation SchemaValidation: SchemaValidationAttribute carries it on .NET members and hands its values out
    /// through these members.
    /// </summary>
    public partial interface SchemaValidation : global::java.lang.annotation.Annotation
    {
        global::org.apache.cxf.annotations.SchemaValidation.SchemaValidationType type();
        string[] schemas();
    }
}
