using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
namespace org.apache.cxf.management.annotation
{
    /// <summary>
    /// The annotation ManagedResource: ManagedResourceAttribute carries it on .NET members and hands its values out
    /// through these members.
    /// </summary>
    public interface ManagedResource : global::java.lang.annotation.Annotation
    {
        string componentName();
        string description();
        int currencyTimeLimit();
        bool log();
        string logFile();
        string persistPolicy();
        int persistPeriod();
        string persistName();
        string persistLocation();
    }
}
