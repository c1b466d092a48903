/*
 * Lets .NET code apply the Java annotation org.apache.cxf.annotations.Provider to types but not
 * methods. "value" is set through the constructor and "scope" through a setter-only property. The
 * explicit Provider methods read each key back from the AnnotationAttributeBase store with
 * getValue and cast it to the Java Type or Scope class.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
namespace org.apache.cxf.annotations
{
    /// <summary>
    /// AttributeUsage leaves out Method, so C# rejects this attribute on a method.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
    [global::IKVM.Attributes.InnerClass("org.apache.cxf.annotations.$ProxyProvider", global::IKVM.Attributes.Modifiers.Final)]
    [global::IKVM.Attributes.Implements(new string[]{
        "org.apache.cxf.annotations.Provider"})]
    [global::System.AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Interface | AttributeTargets.Delegate, AllowMultiple=false)]
	public sealed class ProviderAttribute : ikvm.@internal.AnnotationAttributeBase, org.apache.cxf.annotations.Provider
    {
		
		
		// Loads all members from a definition array via setDefinition. It is kept out of editor
		// completion.
		[EditorBrowsable(EditorBrowsableState.Never)]
		public ProviderAttribute(object[] definition) 
			: this()
		{
            base.setDefinition(definition);
        }
		
		
		// Private, so C# code must supply a Type value or a definition array to build this
		// attribute.
		private ProviderAttribute()
			: base(ikvm.@internal.ClassLiteral<global::org.apache.cxf.annotations.Provider>.Value)
		{
        }
		
		// Stores the .NET __Enum form under "value". value() below casts that same entry to the
		// Java Provider.Type.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public ProviderAttribute(global::org.apache.cxf.annotations.Provider.Type.__Enum value) 
			: this()
		{
            base.setValue("value", value);
        }
		
        global::org.apache.cxf.annotations.Provider.Type global::org.apache.cxf.annotations.Provider.value() 
		{
			return ((global::org.apache.cxf.annotations.Provider.Type)base.getValue("value"));
        }
		
        // Casts "scope" to the Java Scope class, while the setter below stores the __Enum form.
        global::org.apache.cxf.annotations.Provider.Scope global::org.apache.cxf.annotations.Provider.scope() 
		{
			return ((global::org.apache.cxf.annotations.Provider.Scope)base.getValue("scope"));
        }
		
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public global::org.apache.cxf.annotations.Provider.Scope.__Enum scope
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			set
			{
				base.setValue("scope", value);
            }
		}
    }
}
