/*
 * Lets .NET code mark a method with the Java annotation org.apache.cxf.annotations.UseNio. It has
 * no members, so the attribute only records its presence.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
namespace org.apache.cxf.annotations
{
    /// <summary>
    /// Method-only, once per method.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
    [global::IKVM.Attributes.InnerClass("org.apache.cxf.annotations.$ProxyUseNio", global::IKVM.Attributes.Modifiers.Final)]
    [global::IKVM.Attributes.Implements(new string[]{
        "org.apache.cxf.annotations.UseNio"})]
    [global::System.AttributeUsage(AttributeTargets.Method, AllowMultiple=false)]
	public sealed class UseNioAttribute : ikvm.@internal.AnnotationAttributeBase, global::org.apache.cxf.annotations.UseNio
    {
		
		
		// Fills the definition through setDefinition and is kept out of editor completion.
		[EditorBrowsable(EditorBrowsableState.Never)]
		public UseNioAttribute(object[] definition) 
			: this()
		{
            base.setDefinition(definition);
        }
		
		// Passes the UseNio class literal to the base, which ties this attribute to that Java
		// annotation.
		public UseNioAttribute() 
			: base(ikvm.@internal.ClassLiteral<global::org.apache.cxf.annotations.UseNio>.Value)
		{
        }
    }
}
