/*
 * Exposes the Import annotation as a .NET attribute for types, with a single "value" element that
 * lists classes. The parameterless constructor is private, so an instance comes either from a
 * definition array or from a Type array that is stored as "value".
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace org.springframework.context.annotation
{
    [ModifiersAttribute(Modifiers.Final)]
    [InnerClassAttribute("org.springframework.context.annotation.$ProxyImport", Modifiers.Final /*0x00000010*/)]
    [ImplementsAttribute(new string[]
                {
                    "org.springframework.context.annotation.Import"
                })]
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Interface | AttributeTargets.Delegate)]
    public sealed class ImportAttribute
        : ikvm.@internal.AnnotationAttributeBase, global::org.springframework.context.annotation.Import
    {
        #region Constructors
        [EditorBrowsable(EditorBrowsableState.Never)]
        public ImportAttribute(object[] definition)
            : this()
        {
            this.setDefinition(definition);
        }

        // Private, so an Import attribute is built through one of the two public constructors, and
        // both of them chain here to bind the annotation type first.
        private
            ImportAttribute()
            : base(ikvm.@internal.ClassLiteral<global::org.springframework.context.annotation.Import>.Value)
        {
        }

        [HideFromJava]
        public
            ImportAttribute(Type[] value)
            : this()
        {
            this.setValue("value", value);
        }
        #endregion

        #region AnnotationDefault
        java.lang.Class[]
            global::org.springframework.context.annotation.Import.value()
        {
            return (java.lang.Class[])this.getValue("value");
        }
        #endregion
    }
}
