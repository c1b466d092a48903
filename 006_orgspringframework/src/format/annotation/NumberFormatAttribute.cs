/*
 * Exposes the NumberFormat annotation as a .NET attribute for methods, fields and parameters, with
 * a "style" and a "pattern" element. Both are written through write-only setter properties and
 * read through explicit interface methods that cast the value taken from the base store. Instances
 * are created empty or from a definition array.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace org.springframework.format.annotation
{
    [ModifiersAttribute(Modifiers.Final)]
    [InnerClassAttribute("org.springframework.format.annotation.$ProxyNumberFormat", Modifiers.Final /*0x00000010*/)]
    [ImplementsAttribute(new string[]
                {
                    "org.springframework.format.annotation.NumberFormat"
                })]
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Field | AttributeTargets.Parameter)]
    public sealed class NumberFormatAttribute
        : ikvm.@internal.AnnotationAttributeBase, global::org.springframework.format.annotation.NumberFormat
    {
        #region Constructors
        [EditorBrowsable(EditorBrowsableState.Never)]
        public NumberFormatAttribute(object[] definition)
            : this()
        {
            // Applies the definition after this() has bound the NumberFormat class literal.
            this.setDefinition(definition);
        }

        public
            NumberFormatAttribute()
            : base(ikvm.@internal.ClassLiteral<global::org.springframework.format.annotation.NumberFormat>.Value)
        {
        }
        #endregion

        #region AnnotationDefault
        global::org.springframework.format.annotation.NumberFormat.Style
            global::org.springframework.format.annotation.NumberFormat.
            style()
        {
            // Casts to the nested Style type, whereas the style setter stores the Style.__Enum
            // form.
            return (global::org.springframework.format.annotation.NumberFormat.Style)
                   this.getValue("style");
        }

        [HideFromJava] public global::org.springframework.format.annotation.NumberFormat.Style.
            __Enum style
        {
            [HideFromJava]
            set
            {
                this.setValue("style", value);
            }
        }

        String
            global::org.springframework.format.annotation.NumberFormat.
            pattern()
        {
            return (String)this.getValue("pattern");
        }

        // Write-only; the stored text is read back through pattern().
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
