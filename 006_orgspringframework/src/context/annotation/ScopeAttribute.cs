/*
 * Exposes the Scope annotation as a .NET attribute for types and methods, with a string "value"
 * element and a "proxyMode" element. The string constructor sets "value", and proxyMode is
 * assigned through a write-only property. Both interface methods read their element back from the
 * base store with casts.
 */
using java.lang;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace org.springframework.context.annotation
{
    [ModifiersAttribute(Modifiers.Final)]
    [InnerClassAttribute("org.springframework.context.annotation.$ProxyScope", Modifiers.Final /*0x00000010*/)]
    [ImplementsAttribute(new string[]
                {
                    "org.springframework.context.annotation.Scope"
                })]
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Method | AttributeTargets.Interface | AttributeTargets.Delegate)]
    public sealed class ScopeAttribute
        : ikvm.@internal.AnnotationAttributeBase, global::org.springframework.context.annotation.Scope
    {
        #region Constructors
        [EditorBrowsable(EditorBrowsableState.Never)]
        public ScopeAttribute(object[] definition)
            : this()
        {
            // Runs after this() binds the Scope class literal.
            this.setDefinition(definition);
        }

        public
            ScopeAttribute()
            : base(ikvm.@internal.ClassLiteral<global::org.springframework.context.annotation.Scope>.Value)
        {
        }

        [HideFromJava]
        public
            ScopeAttribute(string value)
            : this()
        {
            // Stores the scope name under "value" once the annotation type is bound.
            this.setValue("value", value);
        }
        #endregion

        #region AnnotationDefault
        string
            global::org.springframework.context.annotation.Scope.value()
        {
            return (string)this.getValue("value");
        }

        global::org.springframework.context.annotation.ScopedProxyMode global::org.springframework.context.annotation.Scope.proxyMode()
        {
            return (global::org.springframework.context.annotation.ScopedProxyMode)this.getValue(
                       "proxyMode");
        }

        // The setter takes ScopedProxyMode.__Enum, while proxyMode() casts the stored value to
        // ScopedProxyMode.
        [HideFromJava] public global::org.springframework.context.annotation.ScopedProxyMode.__Enum
            proxyMode
        {
            [HideFromJava]
            set
            {
                this.setValue("proxyMode", value);
            }
        }
        #endregion
    }
}
