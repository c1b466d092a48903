/*
 * Lets .NET code place the Java annotation org.apache.cxf.annotations.Policy on classes, methods,
 * interfaces and similar targets, at most once per target. Values live in the key store of
 * AnnotationAttributeBase. C# constructors and setter-only properties write a named entry with
 * setValue, and the explicit Policy methods read that entry back and cast it. Each public
 * constructor chains through the private one, so the base has the Policy class literal before
 * setDefinition or setValue runs.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
namespace org.apache.cxf.annotations
{
    /// <summary>
    /// AllowMultiple=false means a second Policy on the same target is a compile error in C#.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
    [global::IKVM.Attributes.InnerClass("org.apache.cxf.annotations.$ProxyPolicy", global::IKVM.Attributes.Modifiers.Final)]
    [global::IKVM.Attributes.Implements(new string[]{
        "org.apache.cxf.annotations.Policy"})]
    [global::System.AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Method | AttributeTargets.Interface | AttributeTargets.Delegate, AllowMultiple=false)]
	public sealed class PolicyAttribute : ikvm.@internal.AnnotationAttributeBase, org.apache.cxf.annotations.Policy
    {
		
		
		// Fills every member at once from a definition array through setDefinition.
		// EditorBrowsable(Never) keeps it out of editor completion, so it is not the usual form
		// written by hand.
		[EditorBrowsable(EditorBrowsableState.Never)]
		public PolicyAttribute(object[] definition) 
			: this()
		{
            base.setDefinition(definition);
        }
		
		
		private PolicyAttribute()
			: base(ikvm.@internal.ClassLiteral<global::org.apache.cxf.annotations.Policy>.Value)
		{
        }
		
        // Casts the stored "uri" entry to String, so a non-string stored under that key throws
        // InvalidCastException here.
        string global::org.apache.cxf.annotations.Policy.uri() 
		{
			return ((global::System.String)base.getValue("uri"));
        }
		
		// Sets only "uri". The other members come from the named properties, as in
		// [Policy("p.xml", includeInWSDL = true)], which runs this constructor and then the
		// includeInWSDL setter.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public PolicyAttribute(string uri) 
			: this()
		{
            base.setValue("uri", uri);
        }
		
        bool global::org.apache.cxf.annotations.Policy.includeInWSDL() 
		{
			return base.getBooleanValue("includeInWSDL");
        }
		
		// Setter-only, so C# can assign it in attribute syntax but cannot read it back. Reading
		// goes through the interface method above.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public bool includeInWSDL
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			set
			{
				base.setValue("includeInWSDL", value);
            }
		}
		
        global::org.apache.cxf.annotations.Policy.Placement global::org.apache.cxf.annotations.Policy.placement() 
		{
			return ((global::org.apache.cxf.annotations.Policy.Placement)base.getValue("placement"));
        }
		
		// The setter stores the .NET __Enum form, while placement() casts the "placement" entry to
		// the Java Placement type. Both meet under the one key.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public global::org.apache.cxf.annotations.Policy.Placement.__Enum placement
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			set
			{
				base.setValue("placement", value);
            }
		}
		
        global::java.lang.Class global::org.apache.cxf.annotations.Policy.faultClass() 
		{
			return ((global::java.lang.Class)base.getValue("faultClass"));
        }
		
		// Takes a System.Type, while faultClass() casts the same "faultClass" entry to
		// java.lang.Class.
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
