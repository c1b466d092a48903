/*
 * Lets .NET code place the Java annotation org.apache.cxf.feature.Features on types. It has two
 * list members, "features" as strings and "classes" as types. Each is written by a setter-only
 * property and read back through the explicit Features methods with getValue and an array cast.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
namespace org.apache.cxf.feature
{
    /// <summary>
    /// Type targets only, at most one per type, so all features for a type go in these two arrays.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
    [global::IKVM.Attributes.InnerClass("org.apache.cxf.feature.$ProxyFeatures", global::IKVM.Attributes.Modifiers.Final)]
    [global::IKVM.Attributes.Implements(new string[]{
        "org.apache.cxf.feature.Features"})]
    [global::System.AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Interface | AttributeTargets.Delegate, AllowMultiple=false)]
	public sealed class FeaturesAttribute : ikvm.@internal.AnnotationAttributeBase, org.apache.cxf.feature.Features
    {
		
		
		// Takes a definition array through setDefinition and is not shown in editor completion.
		[EditorBrowsable(EditorBrowsableState.Never)]
		public FeaturesAttribute(object[] definition) 
			: this()
		{
            base.setDefinition(definition);
        }
		
		// Public, so either array or both may be left unset.
		public FeaturesAttribute() 
			: base(ikvm.@internal.ClassLiteral<global::org.apache.cxf.feature.Features>.Value)
		{
        }
		
        string[] global::org.apache.cxf.feature.Features.features() 
		{
			return ((global::System.String[])base.getValue("features"));
        }
		
		// Stores a String[] under "features". features() returns that same entry cast back to
		// String[].
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public string[] features
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			set
			{
				base.setValue("features", value);
            }
		}
		
        // Casts "classes" to java.lang.Class[], while the setter below stores a System.Type[].
        global::java.lang.Class[] global::org.apache.cxf.feature.Features.classes() 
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
