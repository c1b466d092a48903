using java.lang;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
namespace org.springframework.jmx.export.annotation
{
    /// <summary>
    /// The annotation ManagedMetric: ManagedMetricAttribute carries it on .NET members and hands its values out
    /// through these members.
    /// </summary>
    public interface ManagedMetric : global::java.lang.annotation.Annotation
    {
        string category();
        int currencyTimeLimit();
        string description();
        string displayName();
        int persistPeriod();
        string persistPolicy();
        string unit();
        global::org.springframework.jmx.support.MetricType metricType();
    }
}
