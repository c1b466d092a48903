/*
 * Exposes the Configuration annotation as a .NET attribute for type-level targets, and keeps its
 * single "value" element in the AnnotationAttributeBase store. A caller can pass a whole
 * definition array, nothing, or a string that is stored as "value". value() reads that element
 * back with a cast to string.
 */
using java.lang;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace org.springframework.context.annotation
{
    [ModifiersAttribute(Modifiers.Final)]
    [InnerClassAttribute("org.springframework.context.annotation.$ProxyConfiguration", Modifiers.Final /*0x00000010*/)]
    [ImplementsAttribute(new string[]
                {
                    "org.springframework.context.annotation.Configuration"
                })]
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Interface | AttributeTargets.Delegate)]
    public sealed class ConfigurationAttribute
        : ikvm.@internal.AnnotationAttributeBase, global::org.springframework.context.annotation.Configuration
    {
        #region Constructors
        [EditorBrowsable(EditorBrowsableState.Never)]
        public ConfigurationAttribute(object[] definition)
            : this()
        {
            // The definition is applied only after this() has bound the Configuration class
            // literal.
            this.setDefinition(definition);
        }

        public
            ConfigurationAttribute()
            : base(ikvm.@internal.ClassLiteral<global::org.springframework.context.annotation.Configuration>.Value)
        {
        }

        [HideFromJava]
        public
            ConfigurationAttribute(string value)
            : this()
        {
            // Chains through this() first, so the annotation type is set before "value" is
            // written.
            this.setValue("value", value);
        }
        #endregion

        #region AnnotationDefault
        string
            global::org.springframework.context.annotation.Configuration.
            value()
        {
            return (string)this.getValue("value");
        }
        #endregion
    }
}
