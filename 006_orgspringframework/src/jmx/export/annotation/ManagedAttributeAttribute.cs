/*
 * Exposes the ManagedAttribute annotation as a .NET attribute for methods, carrying string and
 * integer elements. Each element is written through a write-only property that calls setValue
 * under the element's name, and is read through an explicit interface method. String elements are
 * read with getValue and a cast, and integer ones with getIntValue. Instances start empty or from
 * a definition array.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace org.springframework.jmx.export.annotation
{
    [ModifiersAttribute(Modifiers.Final)]
    [InnerClassAttribute("org.springframework.jmx.export.annotation.$ProxyManagedAttribute", Modifiers.Final /*0x00000010*/)]
    [ImplementsAttribute(new string[]
                {
                    "org.springframework.jmx.export.annotation.ManagedAttribute"
                })]
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class ManagedAttributeAttribute
        : ikvm.@internal.AnnotationAttributeBase, global::org.springframework.jmx.export.annotation.ManagedAttribute
    {
        #region Constructors
        [EditorBrowsable(EditorBrowsableState.Never)]
        public ManagedAttributeAttribute(object[] definition)
            : this()
        {
            // Applies the definition after this() has bound the ManagedAttribute class literal.
            this.setDefinition(definition);
        }

        public
            ManagedAttributeAttribute()
            : base(ikvm.@internal.ClassLiteral<global::org.springframework.jmx.export.annotation.ManagedAttribute>.Value)
        {
        }
        #endregion

        #region AnnotationDefault
        String
            global::org.springframework.jmx.export.annotation.ManagedAttribute.
            defaultValue()
        {
            // Plain string element read with a cast, so any value stored under "defaultValue" must
            // be a string or the cast throws.
            return (String)this.getValue("defaultValue");
        }

        [HideFromJava] public String defaultValue
        {
            [HideFromJava]
            set
            {
                this.setValue("defaultValue", value);
            }
        }

        String
            global::org.springframework.jmx.export.annotation.ManagedAttribute.
            description()
        {
            return (String)this.getValue("description");
        }

        [HideFromJava] public String description
        {
            [HideFromJava]
            set
            {
                this.setValue("description", value);
            }
        }

        int
            global::org.springframework.jmx.export.annotation.ManagedAttribute.
            currencyTimeLimit()
        {
            // Uses getIntValue rather than getValue and then casts to int; the setter below stores
            // the plain int under the same name.
            return (int)this.getIntValue("currencyTimeLimit");
        }

        [HideFromJava] public int currencyTimeLimit
        {
            [HideFromJava]
            set
            {
                // The key must match the one read in currencyTimeLimit(); with a different string
                // the getter would read a different element.
                this.setValue("currencyTimeLimit", value);
            }
        }

        String
            global::org.springframework.jmx.export.annotation.ManagedAttribute.
            persistPolicy()
        {
            return (String)this.getValue("persistPolicy");
        }

        [HideFromJava] public String persistPolicy
        {
            [HideFromJava]
            set
            {
                this.setValue("persistPolicy", value);
            }
        }

        int
            global::org.springframework.jmx.export.annotation.ManagedAttribute.
            persistPeriod()
        {
            // Read the same way as currencyTimeLimit, through getIntValue and an int cast.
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
        #endregion
    }
}
