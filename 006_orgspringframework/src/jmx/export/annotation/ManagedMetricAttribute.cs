/*
 * Exposes the ManagedMetric annotation as a .NET attribute for methods, with several text
 * elements, two integer elements and a metricType element. Each element pairs a write-only setter
 * property, which stores the value under the element's name with setValue, with an explicit
 * interface method that reads it back. Text is read through getValue with a string cast, integers
 * through getIntValue, and metricType through getValue with a cast to MetricType. An instance
 * starts empty or from a definition array and is then filled through the properties.
 */
using java.lang;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace org.springframework.jmx.export.annotation
{
    [ModifiersAttribute(Modifiers.Final)]
    [InnerClassAttribute("org.springframework.jmx.export.annotation.$ProxyManagedMetric", Modifiers.Final /*0x00000010*/)]
    [ImplementsAttribute(new string[]
                {
                    "org.springframework.jmx.export.annotation.ManagedMetric"
                })]
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class ManagedMetricAttribute
        : ikvm.@internal.AnnotationAttributeBase, global::org.springframework.jmx.export.annotation.ManagedMetric
    {
        #region Constructors
        [EditorBrowsable(EditorBrowsableState.Never)]
        public ManagedMetricAttribute(object[] definition)
            : this()
        {
            // Applies the definition after this() has bound the ManagedMetric class literal to the
            // base.
            this.setDefinition(definition);
        }

        public
            ManagedMetricAttribute()
            : base(ikvm.@internal.ClassLiteral<global::org.springframework.jmx.export.annotation.ManagedMetric>.Value)
        {
        }
        #endregion

        #region AnnotationDefault
        string
            global::org.springframework.jmx.export.annotation.ManagedMetric.
            category()
        {
            // The key strings here and in each setter have to match exactly, because values are
            // stored and looked up by these names.
            return (string)this.getValue("category");
        }

        [HideFromJava] public string category
        {
            [HideFromJava]
            set
            {
                // Stores the category text under "category", which is the same key category()
                // reads.
                this.setValue("category", value);
            }
        }

        int
            global::org.springframework.jmx.export.annotation.ManagedMetric.
            currencyTimeLimit()
        {
            // Reads through getIntValue and casts to int, unlike the text elements, which use
            // getValue.
            return (int)this.getIntValue("currencyTimeLimit");
        }

        [HideFromJava] public int currencyTimeLimit
        {
            [HideFromJava]
            set
            {
                this.setValue("currencyTimeLimit", value);
            }
        }

        string
            global::org.springframework.jmx.export.annotation.ManagedMetric.
            description()
        {
            return (string)this.getValue("description");
        }

        [HideFromJava] public string description
        {
            [HideFromJava]
            set
            {
                this.setValue("description", value);
            }
        }

        string
            global::org.springframework.jmx.export.annotation.ManagedMetric.
            displayName()
        {
            return (string)this.getValue("displayName");
        }

        [HideFromJava] public string displayName
        {
            [HideFromJava]
            set
            {
                this.setValue("displayName", value);
            }
        }

        global::org.springframework.jmx.support.MetricType
            global::org.springframework.jmx.export.annotation.ManagedMetric
            .metricType()
        {
            // Casts to MetricType, while the metricType setter stores the MetricType.__Enum form.
            return (global::org.springframework.jmx.support.MetricType)this.getValue("metricType");
        }

        [HideFromJava] public global::org.springframework.jmx.support.MetricType.__Enum
            metricType
        {
            [HideFromJava]
            set
            {
                this.setValue("metricType", value);
            }
        }

        int
            global::org.springframework.jmx.export.annotation.ManagedMetric.
            persistPeriod()
        {
            // Integer element, read like currencyTimeLimit through getIntValue.
            return (int)this.getIntValue("persistPeriod");
        }

        [HideFromJava] public int persistPeriod
        {
            [HideFromJava]
            set
            {
                this.setValue("persistPeriod", value);
            }
        }

        string
            global::org.springframework.jmx.export.annotation.ManagedMetric.
            persistPolicy()
        {
            return (string)this.getValue("persistPolicy");
        }

        [HideFromJava] public string persistPolicy
        {
            [HideFromJava]
            set
            {
                this.setValue("persistPolicy", value);
            }
        }

        string
            global::org.springframework.jmx.export.annotation.ManagedMetric.
            unit()
        {
            return (string)this.getValue("unit");
        }

        [HideFromJava] public string unit
        {
            [HideFromJava]
            set
            {
                this.setValue("unit", value);
            }
        }
        #endregion
    }
}
