/*
 * Lets .NET code apply the Java annotation org.apache.cxf.annotations.WSDLDocumentationCollection
 * to types and methods. Its only member, "value", is read by value() as an array of
 * WSDLDocumentation. With no public constructor other than the definition-array one and no setter,
 * the value can be supplied only through setDefinition.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
namespace org.apache.cxf.annotations
{
    /// <summary>
    /// Once per target, so all documentation entries for a target go in a single array.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
    [global::IKVM.Attributes.InnerClass("org.apache.cxf.annotations.$ProxyWSDLDocumentationCollection", global::IKVM.Attributes.Modifiers.Final)]
    [global::IKVM.Attributes.Implements(new string[]{
        "org.apache.cxf.annotations.WSDLDocumentationCollection"})]
    [global::System.AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Method | AttributeTargets.Interface | AttributeTargets.Delegate, AllowMultiple=false)]
	public sealed class WSDLDocumentationCollectionAttribute : ikvm.@internal.AnnotationAttributeBase, global::org.apache.cxf.annotations.WSDLDocumentationCollection
    {
		
		
		// The only public way to build this attribute. The definition array carries the "value"
		// member that value() later reads.
		[EditorBrowsable(EditorBrowsableState.Never)]
		public WSDLDocumentationCollectionAttribute(object[] definition) 
			: this()
		{
            base.setDefinition(definition);
        }
		
		// Private, so [WSDLDocumentationCollection] with no arguments does not compile.
		private WSDLDocumentationCollectionAttribute() 
			: base(ikvm.@internal.ClassLiteral<global::org.apache.cxf.annotations.WSDLDocumentationCollection>.Value)
		{
        }
		
        // Casts to WSDLDocumentation[], so every stored element must be typed as that interface.
        global::org.apache.cxf.annotations.WSDLDocumentation[] global::org.apache.cxf.annotations.WSDLDocumentationCollection.value() 
		{
			return ((global::org.apache.cxf.annotations.WSDLDocumentation[])base.getValue("value"));
        }
    }
}
