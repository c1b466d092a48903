/*
 * Exposes the stereotype Component annotation as a .NET attribute for types, with one string
 * "value" element. It can be created empty, from a definition array, or from a string stored as
 * "value". value() reads that element back with a string cast.
 */
using java.lang;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace org.springframework.stereotype
{
    [ModifiersAttribute(Modifiers.Final)]
    [InnerClassAttribute("org.springframework.stereotype.$ProxyComponent", Modifiers.Final /*0x00000010*/)]
    [ImplementsAttribute(new string[]
                {
                    "org.springframework.stereotype.Component"
                })]
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Interface | AttributeTargets.Delegate)]
    public sealed class ComponentAttribute
        : ikvm.@internal.AnnotationAttributeBase, global::org.springframework.stereotype.Component
    {
        #region Constructors
        [EditorBrowsable(EditorBrowsableState.Never)]
        public ComponentAttribute(object[] definition)
            : this()
        {
            // Applied after this() binds the Component class literal.
            this.setDefinition(definition);
        }

        public
            ComponentAttribute()
            : base(ikvm.@internal.ClassLiteral<global::org.springframework.stereotype.Component>.Value)
        {
        }

        [HideFromJava]
        public
            ComponentAttribute(string value)
            : this()
        {
            // Stores the given text as "value" once this() has bound the annotation type.
            this.setValue("value", value);
        }
        #endregion

        #region AnnotationDefault
        string
            global::org.springframework.stereotype.Component.value()
        {
            return (string)this.getValue("value");
        }
        #endregion
    }
}
