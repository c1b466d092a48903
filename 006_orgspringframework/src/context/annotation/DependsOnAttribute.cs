/*
 * Exposes the DependsOn annotation as a .NET attribute for types and methods, with one "value"
 * element holding a string array in the AnnotationAttributeBase store. The element can come from a
 * full definition array or from the string-array constructor. value() returns it with a cast to
 * string[].
 */
using java.lang;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace org.springframework.context.annotation
{
    [ModifiersAttribute(Modifiers.Final)]
    [InnerClassAttribute("org.springframework.context.annotation.$ProxyDependsOn", Modifiers.Final /*0x00000010*/)]
    [ImplementsAttribute(new string[]
                {
                    "org.springframework.context.annotation.DependsOn"
                })]
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Method | AttributeTargets.Interface | AttributeTargets.Delegate)]
    public sealed class DependsOnAttribute
        : ikvm.@internal.AnnotationAttributeBase, global::org.springframework.context.annotation.DependsOn
    {
        #region Constructors
        [EditorBrowsable(EditorBrowsableState.Never)]
        public DependsOnAttribute(object[] definition)
            : this()
        {
            // Applied after this() binds the DependsOn class literal to the base.
            this.setDefinition(definition);
        }

        public
            DependsOnAttribute()
            : base(ikvm.@internal.ClassLiteral<global::org.springframework.context.annotation.DependsOn>.Value)
        {
        }

        [HideFromJava]
        public
            DependsOnAttribute(string[] value)
            : this()
        {
            // Stores the array under "value" once this() has bound the DependsOn type, and value()
            // later casts it back to string[].
            this.setValue("value", value);
        }
        #endregion

        #region AnnotationDefault
        string[]
            global::org.springframework.context.annotation.DependsOn.
            value()
        {
            return (string[])this.getValue("value");
        }
        #endregion
    }
}
