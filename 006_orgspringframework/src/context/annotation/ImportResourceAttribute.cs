/*
 * Exposes the ImportResource annotation as a .NET attribute for types, holding a string-array
 * "value" element and a "reader" class element. As with Import, the parameterless constructor is
 * private. Instances therefore come from a definition array or from the string-array constructor,
 * and reader can then be assigned through its write-only property. value() and reader() read both
 * elements back from the base store with casts.
 */
using java.lang;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace org.springframework.context.annotation
{
    [ModifiersAttribute(Modifiers.Final)]
    [InnerClassAttribute("org.springframework.context.annotation.$ProxyImportResource", Modifiers.Final /*0x00000010*/)]
    [ImplementsAttribute(new string[]
                {
                    "org.springframework.context.annotation.ImportResource"
                })]
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Interface | AttributeTargets.Delegate)]
    public sealed class ImportResourceAttribute
        : ikvm.@internal.AnnotationAttributeBase, global::org.springframework.context.annotation.ImportResource
    {
        #region Constructors
        [EditorBrowsable(EditorBrowsableState.Never)]
        public ImportResourceAttribute(object[] definition)
            : this()
        {
            this.setDefinition(definition);
        }

        // Private: both public constructors chain here, so the ImportResource class literal is
        // bound before any value is written.
        private
            ImportResourceAttribute()
            : base(ikvm.@internal.ClassLiteral<global::org.springframework.context.annotation.ImportResource>.Value)
        {
        }

        [HideFromJava]
        public
            ImportResourceAttribute(string[] value)
            : this()
        {
            this.setValue("value", value);
        }
        #endregion

        #region AnnotationDefault
        string[]
            global::org.springframework.context.annotation.ImportResource.
            value()
        {
            return (string[])this.getValue("value");
        }

        java.lang.Class
            global::org.springframework.context.annotation.ImportResource.
            reader()
        {
            return (java.lang.Class)this.getValue("reader");
        }

        // Write-only: the setter takes a System.Type, while reader() returns the stored value cast
        // to java.lang.Class.
        [HideFromJava]
        public System.Type reader
        {
            [HideFromJava]
            set
            {
                this.setValue("reader", value);
            }
        }
        #endregion
    }
}
