/*
 * Lets .NET code apply the Java annotation org.apache.cxf.annotations.WSDLDocumentation to types
 * and methods, once per target. "value" comes from the constructor, and "placement" and
 * "faultClass" come from setter-only properties. All three are stored by key in
 * AnnotationAttributeBase and read back through the explicit WSDLDocumentation methods with a
 * cast.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
namespace org.apache.cxf.annotations
{
    /// <summary>
    /// AllowMultiple=false permits one of these per target. Several are grouped through
    /// WSDLDocumentationCollectionAttribute instead, whose value() returns an array of them.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
    [global::IKVM.Attributes.InnerClass("org.apache.cxf.annotations.$ProxyWSDLDocumentation", global::IKVM.Attributes.Modifiers.Final)]
    [global::IKVM.Attributes.Implements(new string[]{
        "org.apache.cxf.annotations.WSDLDocumentation"})]
    [global::System.AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Method | AttributeTargets.Interface | AttributeTargets.Delegate, AllowMultiple=false)]
	public sealed class WSDLDocumentationAttribute : ikvm.@internal.AnnotationAttributeBase, global::org.apache.cxf.annotations.WSDLDocumentation
    {
		
		
		// Sets all members from a definition array via setDefinition and is hidden from editor
		// completion.
		[EditorBrowsable(EditorBrowsableState.Never)]
		public WSDLDocumentationAttribute(object[] definition) 
			: this()
		{
            base.setDefinition(definition);
        }
		
		// Private, so C# callers must pass the documentation text or a definition array.
		private WSDLDocumentationAttribute() 
			: base(ikvm.@internal.ClassLiteral<global::org.apache.cxf.annotations.WSDLDocumentation>.Value)
		{
        }
		
		// Example: [WSDLDocumentation("Adds two numbers", placement = ...)] stores "value" here,
		// then runs the placement setter.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public WSDLDocumentationAttribute(string value) 
			: this()
		{
            base.setValue("value", value);
        }
		
        string global::org.apache.cxf.annotations.WSDLDocumentation.value() 
		{
			return ((global::System.String)base.getValue("value"));
        }
		
        // Casts "placement" to the Java Placement type, while the setter stores the .NET __Enum
        // form.
        global::org.apache.cxf.annotations.WSDLDocumentation.Placement global::org.apache.cxf.annotations.WSDLDocumentation.placement() 
		{
			return ((global::org.apache.cxf.annotations.WSDLDocumentation.Placement)base.getValue("placement"));
        }
		
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public global::org.apache.cxf.annotations.WSDLDocumentation.Placement.__Enum placement
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			set
			{
				base.setValue("placement", value);
            }
		}
		
        // Returns the "faultClass" entry as java.lang.Class, although the setter below takes a
        // System.Type.
        global::java.lang.Class global::org.apache.cxf.annotations.WSDLDocumentation.faultClass() 
		{
			return ((global::java.lang.Class)base.getValue("faultClass"));
        }
		
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public global::System.Type faultClass
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			set
			{
				base.setValue("faultClass", value);
            }
		}
    }
}
