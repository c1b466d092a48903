/*
 * Lets .NET code mark a method with the Java annotation
 * org.apache.cxf.management.annotation.ManagedOperation. Its two members are a string
 * "description" and an int "currencyTimeLimit". Setter-only properties write them by key, and the
 * explicit interface methods read them with getValue plus a cast or with getIntValue.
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
    [global::IKVM.Attributes.InnerClass("org.apache.cxf.management.annotation.$ProxyManagedOperation", global::IKVM.Attributes.Modifiers.Final)]
    [global::IKVM.Attributes.Implements(new string[]{
        "org.apache.cxf.management.annotation.ManagedOperation"})]
    [global::System.AttributeUsage(AttributeTargets.Method, AllowMultiple=false)]
	public sealed class ManagedOperationAttribute : ikvm.@internal.AnnotationAttributeBase, global::org.apache.cxf.management.annotation.ManagedOperation
    {
		
		
		// Fills members from a definition array through setDefinition and is not offered in editor
		// completion.
		[EditorBrowsable(EditorBrowsableState.Never)]
		public ManagedOperationAttribute(object[] definition) 
			: this()
		{
            base.setDefinition(definition);
        }
		
		// Public, so [ManagedOperation] with no arguments is valid.
		public ManagedOperationAttribute() 
			: base(ikvm.@internal.ClassLiteral<global::org.apache.cxf.management.annotation.ManagedOperation>.Value)
		{
        }
		
        // Casts "description" to String.
        string global::org.apache.cxf.management.annotation.ManagedOperation.description() 
		{
			return ((global::System.String)base.getValue("description"));
        }
		
		// Example: description = "Resets counters" stores that text, which description() returns.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public string description
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			set
			{
				base.setValue("description", value);
            }
		}
		
        // Uses getIntValue, so the int comes back without a cast.
        int global::org.apache.cxf.management.annotation.ManagedOperation.currencyTimeLimit() 
		{
			return base.getIntValue("currencyTimeLimit");
        }
		
		// Writes "currencyTimeLimit" through setValue. It cannot be read back in C#.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public int currencyTimeLimit
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			set
			{
				base.setValue("currencyTimeLimit", value);
            }
		}
    }
}
