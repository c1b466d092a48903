/*
 * Lets .NET code place the Java annotation org.apache.cxf.interceptor.InInterceptors on types. It
 * mirrors InFaultInterceptorsAttribute with the same two keys. Setter-only properties store
 * interceptor names and types, and the explicit InInterceptors methods read them back with
 * getValue and an array cast.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
namespace org.apache.cxf.interceptor
{
    /// <summary>
    /// Type targets only, once per type.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
    [global::IKVM.Attributes.InnerClass("org.apache.cxf.interceptor.$ProxyInInterceptors", global::IKVM.Attributes.Modifiers.Final)]
    [global::IKVM.Attributes.Implements(new string[]{
        "org.apache.cxf.interceptor.InInterceptors"})]
    [global::System.AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Interface | AttributeTargets.Delegate, AllowMultiple=false)]
	public sealed class InInterceptorsAttribute : ikvm.@internal.AnnotationAttributeBase, global::org.apache.cxf.interceptor.InInterceptors
    {
		
		
		// Fills both members from a definition array and is kept out of editor completion.
		[EditorBrowsable(EditorBrowsableState.Never)]
		public InInterceptorsAttribute(object[] definition) 
			: this()
		{
            base.setDefinition(definition);
        }
		
		// Public and parameterless, so each array is optional in attribute syntax.
		public InInterceptorsAttribute() 
			: base(ikvm.@internal.ClassLiteral<global::org.apache.cxf.interceptor.InInterceptors>.Value)
		{
        }
		
        // Returns the "interceptors" entry cast to String[].
        string[] global::org.apache.cxf.interceptor.InInterceptors.interceptors() 
		{
			return ((global::System.String[])base.getValue("interceptors"));
        }
		
		// Example: interceptors = new[] { "x.In" } is returned unchanged by interceptors().
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public string[] interceptors
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			set
			{
				base.setValue("interceptors", value);
            }
		}
		
        // Casts "classes" to java.lang.Class[], while the setter below stores System.Type[].
        global::java.lang.Class[] global::org.apache.cxf.interceptor.InInterceptors.classes() 
		{
			return ((global::java.lang.Class[])base.getValue("classes"));
        }
		
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public global::System.Type[] classes
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			set
			{
				base.setValue("classes", value);
            }
		}
    }
}
