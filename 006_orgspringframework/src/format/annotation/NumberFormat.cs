using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
namespace org.springframework.format.annotation
{
    /// <summary>
    /// The annotation NumberFormat: NumberFormatAttribute carries it on .NET members and hands its values out
    /// through these members.
    /// </summary>
    public partial interface NumberFormat : global::java.lang.annotation.Annotation
    {
        global::org.springframework.format.annotation.NumberFormat.Style style();
        string pattern();
    }
}
