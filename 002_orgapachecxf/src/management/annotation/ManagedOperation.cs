using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
namespace org.apache.cxf.management.annotation
{
    /// <summary>
    /// The annotation ManagedOperation: ManagedOperationAttribute carries it on .NET members and hands its values out
    /// through these members.
    /// </summary>
    public interface ManagedOperation : global::java.lang.annotation.Annotation
    {
        string description();
        int currencyTimeLimit();
    }
}
