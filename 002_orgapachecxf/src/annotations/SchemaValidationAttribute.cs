/*
 * Lets .NET code apply the Java annotation org.apache.cxf.annotations.SchemaValidation to types
 * and methods, once per target. Setter-only properties write "type" and "schemas" into the
 * AnnotationAttributeBase store. The explicit SchemaValidation methods read them back with
 * getValue and a cast.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
namespace org.apache.cxf.annotations
{
    /// <summary>
    /// Allowed on methods as well as types, but AllowMultiple=false still limits each target to
    /// one.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
    [global::IKVM.Attributes.InnerClass("org.apache.cxf.annotations.$ProxySchemaValidation", global::IKVM.Attributes.Modifiers.Final)]
    [global::IKVM.Attributes.Implements(new string[]{
        "org.apache.cxf.annotations.SchemaValidation"})]
    [global::System.AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Method | AttributeTargets.Interface | AttributeTargets.Delegate, AllowMultiple=false)]
	public sealed class SchemaValidationAttribute : ikvm.@internal.AnnotationAttributeBase, global::org.apache.cxf.annotations.SchemaValidation
    {
		
		
		// Sets every member from a definition array through setDefinition, and it is not offered
		// in editor completion.
		[EditorBrowsable(EditorBrowsableState.Never)]
		public SchemaValidationAttribute(object[] definition) 
			: this()
		{
            base.setDefinition(definition);
        }
		
		// Public and parameterless, so a bare [SchemaValidation] is valid and leaves both keys to
		// whatever the base holds.
		public SchemaValidationAttribute() 
			: base(ikvm.@internal.ClassLiteral<global::org.apache.cxf.annotations.SchemaValidation>.Value)
		{
        }
		
        // Casts the "type" entry to the Java SchemaValidationType, while the setter below stores
        // the .NET __Enum form.
        global::org.apache.cxf.annotations.SchemaValidation.SchemaValidationType global::org.apache.cxf.annotations.SchemaValidation.type() 
		{
			return ((global::org.apache.cxf.annotations.SchemaValidation.SchemaValidationType)base.getValue("type"));
        }
		
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public global::org.apache.cxf.annotations.SchemaValidation.SchemaValidationType.__Enum type
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			set
			{
				base.setValue("type", value);
            }
		}
		
        // Casts the stored "schemas" value to String[]. A value of another array type stored under
        // that key throws InvalidCastException.
        string[] global::org.apache.cxf.annotations.SchemaValidation.schemas() 
		{
			return ((global::System.String[])base.getValue("schemas"));
        }
		
		// Assigned in attribute syntax, for example schemas = new[] { "a.xsd", "b.xsd" }. It
		// cannot be read back from C#.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public string[] schemas
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			set
			{
				base.setValue("schemas", value);
            }
		}
    }
}
