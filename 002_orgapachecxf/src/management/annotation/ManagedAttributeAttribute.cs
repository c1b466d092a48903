/*
 * Lets .NET code mark a method with the Java annotation
 * org.apache.cxf.management.annotation.ManagedAttribute. It has five members: three strings and
 * two ints. Each member is written by a setter-only property under its own key in the
 * AnnotationAttributeBase store. Reading goes through the explicit interface methods, which use
 * getValue with a cast for strings and getIntValue for ints.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
namespace org.apache.cxf.management.annotation
{
    /// <summary>
    /// Method targets only, once per method.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
    [global::IKVM.Attributes.InnerClass("org.apache.cxf.management.annotation.$ProxyManagedAttribute", global::IKVM.Attributes.Modifiers.Final)]
    [global::IKVM.Attributes.Implements(new string[]{
        "org.apache.cxf.management.annotation.ManagedAttribute"})]
    [global::System.AttributeUsage(AttributeTargets.Method, AllowMultiple=false)]
	public sealed class ManagedAttributeAttribute : ikvm.@internal.AnnotationAttributeBase, global::org.apache.cxf.management.annotation.ManagedAttribute
    {
		
		
		// Loads all five members from a definition array via setDefinition and is hidden from
		// editor completion.
		[EditorBrowsable(EditorBrowsableState.Never)]
		public ManagedAttributeAttribute(object[] definition) 
			: this()
		{
            base.setDefinition(definition);
        }
		
		// Public, so any subset of the five members may be set in attribute syntax.
		public ManagedAttributeAttribute() 
			: base(ikvm.@internal.ClassLiteral<global::org.apache.cxf.management.annotation.ManagedAttribute>.Value)
		{
        }
		
        // Casts "defaultValue" to String, so a non-string stored under that key throws
        // InvalidCastException.
        string global::org.apache.cxf.management.annotation.ManagedAttribute.defaultValue() 
		{
			return ((global::System.String)base.getValue("defaultValue"));
        }
		
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public string defaultValue
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			set
			{
				base.setValue("defaultValue", value);
            }
		}
		
        // Reads the "description" key, which this attribute shares by name with ManagedOperation
        // and ManagedResource but stores in its own instance.
        string global::org.apache.cxf.management.annotation.ManagedAttribute.description() 
		{
			return ((global::System.String)base.getValue("description"));
        }
		
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public string description
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			set
			{
				base.setValue("description", value);
            }
		}
		
        // Uses getIntValue, so the result comes back as an int with no cast here.
        int global::org.apache.cxf.management.annotation.ManagedAttribute.currencyTimeLimit() 
		{
			return base.getIntValue("currencyTimeLimit");
        }
		
		// Example: currencyTimeLimit = 30 stores 30, which currencyTimeLimit() returns.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public int currencyTimeLimit
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			set
			{
				base.setValue("currencyTimeLimit", value);
            }
		}
		
        // Casts the "persistPolicy" entry to String.
        string global::org.apache.cxf.management.annotation.ManagedAttribute.persistPolicy() 
		{
			return ((global::System.String)base.getValue("persistPolicy"));
        }
		
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public string persistPolicy
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			set
			{
				base.setValue("persistPolicy", value);
            }
		}
		
        // Read with getIntValue, like currencyTimeLimit.
        int global::org.apache.cxf.management.annotation.ManagedAttribute.persistPeriod() 
		{
			return base.getIntValue("persistPeriod");
        }
		
		// Setter-only, so C# assigns persistPeriod but reads it only through the interface method.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public int persistPeriod
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			set
			{
				base.setValue("persistPeriod", value);
            }
		}
    }
}
