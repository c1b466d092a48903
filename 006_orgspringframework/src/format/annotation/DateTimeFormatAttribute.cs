/*
 * Exposes the DateTimeFormat annotation as a .NET attribute for methods, fields and parameters,
 * with three elements. Each element has a write-only setter property that calls setValue under its
 * name, and an explicit interface method that reads it back with getValue and a cast. Instances
 * start empty or from a definition array; no constructor takes element values.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace org.springframework.format.annotation
{
    [ModifiersAttribute(Modifiers.Final)]
    [InnerClassAttribute("org.springframework.format.annotation.$ProxyDateTimeFormat", Modifiers.Final /*0x00000010*/)]
    [ImplementsAttribute(new string[]
                {
                    "org.springframework.format.annotation.DateTimeFormat"
                })]
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Field | AttributeTargets.Parameter)]
    public sealed class DateTimeFormatAttribute
        : ikvm.@internal.AnnotationAttributeBase, global::org.springframework.format.annotation.DateTimeFormat
    {
        #region Constructors
        [EditorBrowsable(EditorBrowsableState.Never)]
        public DateTimeFormatAttribute(object[] definition)
            : this()
        {
            // Applies the definition after this() has bound the DateTimeFormat class literal.
            this.setDefinition(definition);
        }

        public
            DateTimeFormatAttribute()
            : base(ikvm.@internal.ClassLiteral<global::org.springframework.format.annotation.DateTimeFormat>.Value)
        {
        }
        #endregion

        #region AnnotationDefault
        String
            global::org.springframework.format.annotation.DateTimeFormat.
            style()
        {
            return (String)this.getValue("style");
        }

        // Write-only, like the other element properties here; the stored text is read back through
        // style().
        [HideFromJava] public String style
        {
            [HideFromJava]
            set
            {
                this.setValue("style", value);
            }
        }

        global::org.springframework.format.annotation.DateTimeFormat.ISO
            global::org.springframework.format.annotation.DateTimeFormat.
            iso()
        {
            // Casts to the nested ISO type, while the iso setter stores the ISO.__Enum form.
            return (global::org.springframework.format.annotation.DateTimeFormat.ISO)
                   this.getValue("iso");
        }

        [HideFromJava] public global::org.springframework.format.annotation.DateTimeFormat.ISO.
            __Enum iso
        {
            [HideFromJava]
            set
            {
                this.setValue("iso", value);
            }
        }

        String
            global::org.springframework.format.annotation.DateTimeFormat.
            pattern()
        {
            return (String)this.getValue("pattern");
        }

        [HideFromJava] public String pattern
        {
            [HideFromJava]
            set
            {
                this.setValue("pattern", value);
            }
        }
        #endregion
    }
}
