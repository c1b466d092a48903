/*
 * Lets .NET code place the Java annotation org.apache.cxf.common.injection.NoJSR250Annotations on
 * types. Its one member, "unlessNull", is a string array written by a setter-only property and
 * read by unlessNull() from the AnnotationAttributeBase store.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
namespace org.apache.cxf.common.injection
{
    /// <summary>
    /// Type targets only, once per type.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
    [global::IKVM.Attributes.InnerClass("org.apache.cxf.common.injection.$ProxyNoJSR250Annotations", global::IKVM.Attributes.Modifiers.Final)]
    [global::IKVM.Attributes.Implements(new string[]{
        "org.apache.cxf.common.injection.NoJSR250Annotations"})]
    [global::System.AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Interface | AttributeTargets.Delegate, AllowMultiple=false)]
	public sealed class NoJSR250AnnotationsAttribute : ikvm.@internal.AnnotationAttributeBase, global::org.apache.cxf.common.injection.NoJSR250Annotations
    {
		
		
		// Loads the "unlessNull" member, among any others, from a definition array, and is hidden
		// from editor completion.
		[EditorBrowsable(EditorBrowsableState.Never)]
		public NoJSR250AnnotationsAttribute(object[] definition) 
			: this()
		{
            base.setDefinition(definition);
        }
		
		// Public, so a bare [NoJSR250Annotations] compiles without setting "unlessNull".
		public NoJSR250AnnotationsAttribute() 
			: base(ikvm.@internal.ClassLiteral<global::org.apache.cxf.common.injection.NoJSR250Annotations>.Value)
		{
        }
		
        // Casts the stored value to String[]. Any other type stored under "unlessNull" throws
        // InvalidCastException.
        string[] global::org.apache.cxf.common.injection.NoJSR250Annotations.unlessNull() 
		{
			return ((global::System.String[])base.getValue("unlessNull"));
        }
		
		// Example: unlessNull = new[] { "bus" } stores a one-element array that unlessNull()
		// returns.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public string[] unlessNull
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			set
			{
				base.setValue("unlessNull", value);
            }
		}
    }
}
