using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
namespace org.springframework.jmx.export.annotation
{
    /// <summary>
    /// The annotation ManagedAttribute: ManagedAttributeAttribute carries it on .NET members and hands its values out
    /// through these members.
    /// </summary>
    public interface ManagedAttribute : global::java.lang.annotation.Annotation
    {
        string defaultValue();
        string description();
        int currencyTimeLimit();
        string persistPolicy();
        int persistPeriod();
    }
}
