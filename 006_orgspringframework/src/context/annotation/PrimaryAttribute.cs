/*
 * Exposes the Primary annotation as a .NET attribute for types and methods. It declares no element
 * accessors, and an instance is created empty or from a definition array; both paths bind the
 * Primary class literal in the base.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace org.springframework.context.annotation
{
    [ModifiersAttribute(Modifiers.Final)]
    [InnerClassAttribute("org.springframework.context.annotation.$ProxyPrimary", Modifiers.Final /*0x00000010*/)]
    [ImplementsAttribute(new string[]
                {
                    "org.springframework.context.annotation.Primary"
                })]
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Method | AttributeTargets.Interface | AttributeTargets.Delegate)]
    public sealed class PrimaryAttribute
        : ikvm.@internal.AnnotationAttributeBase, global::org.springframework.context.annotation.Primary
    {
        #region Constructors
        [EditorBrowsable(EditorBrowsableState.Never)]
        public PrimaryAttribute(object[] definition)
            : this()
        {
            // Applies the definition after this() has bound the Primary class literal to the base.
            this.setDefinition(definition);
        }

        public
            PrimaryAttribute()
            : base(ikvm.@internal.ClassLiteral<global::org.springframework.context.annotation.Primary>.Value)
        {
        }
        #endregion
    }
}
