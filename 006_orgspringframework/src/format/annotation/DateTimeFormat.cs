using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
namespace org.springframework.format.annotation
{
    /// <summary>
    /// The annotation DateTimeFormat: DateTimeFormatAttribute carries it on .NET members and hands its values out
    /// through these members.
    /// </summary>
    public partial interface DateTimeFormat : global::java.lang.annotation.Annotation
    {
        string style();
        global::org.springframework.format.annotation.DateTimeFormat.ISO iso();
        string pattern();
    }
}
