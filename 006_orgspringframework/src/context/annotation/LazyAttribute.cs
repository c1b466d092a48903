/*
 * Exposes the Lazy annotation as a .NET attribute for types and methods, with a single boolean
 * "value" element. It can be built from a definition array, with no arguments, or from a bool that
 * is stored as "value".
 */
using java.lang;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace org.springframework.context.annotation
{
    [ModifiersAttribute(Modifiers.Final)]
    [InnerClassAttribute("org.springframework.context.annotation.$ProxyLazy", Modifiers.Final /*0x00000010*/)]
    [ImplementsAttribute(new string[]
                {
                    "org.springframework.context.annotation.Lazy"
                })]
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Method | AttributeTargets.Interface | AttributeTargets.Delegate)]
    public sealed class LazyAttribute
        : ikvm.@internal.AnnotationAttributeBase, global::org.springframework.context.annotation.Lazy
    {
        #region Constructors
        [EditorBrowsable(EditorBrowsableState.Never)]
        public LazyAttribute(object[] definition)
            : this()
        {
            this.setDefinition(definition);
        }

        public
            LazyAttribute()
            : base(ikvm.@internal.ClassLiteral<global::org.springframework.context.annotation.Lazy>.Value)
        {
        }

        [HideFromJava]
        public
            LazyAttribute(bool value)
            : this()
        {
            // Set after this() binds the Lazy class literal, so the flag is stored on an attribute
            // already tied to its annotation type.
            this.setValue("value", value);
        }
        #endregion

        #region AnnotationDefault
        bool
            global::org.springframework.context.annotation.Lazy.value()
        {
            // Reads the flag through getBooleanValue rather than getValue and casts the result to
            // bool.
            return (bool)this.getBooleanValue("value");
        }
        #endregion
    }
}
