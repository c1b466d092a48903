/*
 * Lets .NET code mark a method with the Java annotation org.apache.cxf.annotations.UseAsyncMethod.
 * Its one member, "always", is written by a setter-only property and read by always() through
 * getBooleanValue.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
namespace org.apache.cxf.annotations
{
    /// <summary>
    /// Only methods are valid targets, and at most one of these per method.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
    [global::IKVM.Attributes.InnerClass("org.apache.cxf.annotations.$ProxyUseAsyncMethod", global::IKVM.Attributes.Modifiers.Final)]
    [global::IKVM.Attributes.Implements(new string[]{
        "org.apache.cxf.annotations.UseAsyncMethod"})]
    [global::System.AttributeUsage(AttributeTargets.Method, AllowMultiple=false)]
	public sealed class UseAsyncMethodAttribute : ikvm.@internal.AnnotationAttributeBase, global::org.apache.cxf.annotations.UseAsyncMethod
    {
		
		
		// Loads members from a definition array and is hidden from editor completion.
		[EditorBrowsable(EditorBrowsableState.Never)]
		public UseAsyncMethodAttribute(object[] definition) 
			: this()
		{
            base.setDefinition(definition);
        }
		
		// Public, so [UseAsyncMethod] with no arguments compiles.
		public UseAsyncMethodAttribute() 
			: base(ikvm.@internal.ClassLiteral<global::org.apache.cxf.annotations.UseAsyncMethod>.Value)
		{
        }
		
        // Uses getBooleanValue, so the result is a bool and not an object to cast.
        bool global::org.apache.cxf.annotations.UseAsyncMethod.always() 
		{
			return base.getBooleanValue("always");
        }
		
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public bool always
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			set
			{
				base.setValue("always", value);
            }
		}
    }
}
