/*
 * Exposes the Bean annotation as a .NET attribute for methods and interfaces, and keeps its
 * element values by name in AnnotationAttributeBase. Write-only setter properties store each
 * element with setValue. The explicitly implemented interface methods read the elements back with
 * getValue and a cast to the element type. The array constructor loads a whole definition at once,
 * after the parameterless constructor has bound the annotation type.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace org.springframework.context.annotation
{
    [ModifiersAttribute(Modifiers.Final)]
    [InnerClassAttribute("org.springframework.context.annotation.$ProxyBean", Modifiers.Final /*0x00000010*/)]
    [ImplementsAttribute(new string[]
                {
                    "org.springframework.context.annotation.Bean"
                })]
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Interface)]
    public sealed class BeanAttribute
        : ikvm.@internal.AnnotationAttributeBase, global::org.springframework.context.annotation.Bean
    {
        #region Constructors
        [EditorBrowsable(EditorBrowsableState.Never)]
        public BeanAttribute(object[] definition)
            : this()
        {
            // Runs after this() has passed the Bean class literal to the base, so the definition
            // is applied to an object already tied to its annotation type.
            this.setDefinition(definition);
        }

        public
            BeanAttribute()
            : base(ikvm.@internal.ClassLiteral<global::org.springframework.context.annotation.Bean>.Value)
        {
        }
        #endregion

        #region AnnotationDefault
        String[]
            global::org.springframework.context.annotation.Bean.name()
        {
            // Casts the stored value to a string array, so anything stored under "name" must be of
            // that type or the cast throws.
            return (String[])this.getValue("name");
        }

        [HideFromJava] public String[] name
        {
            [HideFromJava]
            set
            {
                this.setValue("name", value);
            }
        }

        global::org.springframework.beans.factory.annotation.Autowire global::org.springframework.context.annotation.Bean.autowire()
        {
            return (global::org.springframework.beans.factory.annotation.Autowire)this.getValue(
                       "autowire");
        }

        // The setter takes the nested __Enum form, while autowire() casts the stored value to the
        // Autowire type.
        [HideFromJava] public global::org.springframework.beans.factory.annotation.Autowire.__Enum
            autowire
        {
            [HideFromJava]
            set
            {
                this.setValue("autowire", value);
            }
        }

        String
            global::org.springframework.context.annotation.Bean.initMethod()
        {
            return (String)this.getValue("initMethod");
        }

        [HideFromJava] public String initMethod
        {
            [HideFromJava]
            set
            {
                this.setValue("initMethod", value);
            }
        }

        String
            global::org.springframework.context.annotation.Bean.destroyMethod()
        {
            return (String)this.getValue("destroyMethod");
        }

        [HideFromJava] public String destroyMethod
        {
            [HideFromJava]
            set
            {
                this.setValue("destroyMethod", value);
            }
        }
        #endregion
    }
}
