/*
 * Lets .NET code place the Java annotation org.apache.cxf.management.annotation.ManagedResource on
 * types. It carries nine members: six strings, two ints and one bool. Each member has a
 * setter-only C# property that writes one key in the AnnotationAttributeBase store, and a matching
 * explicit ManagedResource method that reads the same key. Strings are read with getValue and a
 * cast to String, ints with getIntValue, and "log" with getBooleanValue. The key strings in each
 * getter and setter must match, or a value set from C# is not seen under the name the getter
 * reads.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
namespace org.apache.cxf.management.annotation
{
    /// <summary>
    /// Type targets only, once per type, so all nine settings for a type go on one attribute.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
    [global::IKVM.Attributes.InnerClass("org.apache.cxf.management.annotation.$ProxyManagedResource", global::IKVM.Attributes.Modifiers.Final)]
    [global::IKVM.Attributes.Implements(new string[]{
        "org.apache.cxf.management.annotation.ManagedResource"})]
    [global::System.AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Interface | AttributeTargets.Delegate, AllowMultiple=false)]
	public sealed class ManagedResourceAttribute : ikvm.@internal.AnnotationAttributeBase, global::org.apache.cxf.management.annotation.ManagedResource
    {
		
		
		// Loads the full set of members from a definition array via setDefinition and is hidden
		// from editor completion.
		[EditorBrowsable(EditorBrowsableState.Never)]
		public ManagedResourceAttribute(object[] definition) 
			: this()
		{
            base.setDefinition(definition);
        }
		
		// Public, so any subset of the nine members may be set with named arguments.
		public ManagedResourceAttribute() 
			: base(ikvm.@internal.ClassLiteral<global::org.apache.cxf.management.annotation.ManagedResource>.Value)
		{
        }
		
        // Casts "componentName" to String. A non-string value under that key throws
        // InvalidCastException.
        string global::org.apache.cxf.management.annotation.ManagedResource.componentName() 
		{
			return ((global::System.String)base.getValue("componentName"));
        }
		
		// Example: componentName = "Counter" stores that text under "componentName".
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public string componentName
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			set
			{
				base.setValue("componentName", value);
            }
		}
		
        // Reads "description" and casts it to String.
        string global::org.apache.cxf.management.annotation.ManagedResource.description() 
		{
			return ((global::System.String)base.getValue("description"));
        }
		
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public string description
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			set
			{
				base.setValue("description", value);
            }
		}
		
        // Uses getIntValue for "currencyTimeLimit".
        int global::org.apache.cxf.management.annotation.ManagedResource.currencyTimeLimit() 
		{
			return base.getIntValue("currencyTimeLimit");
        }
		
		// Writes the int under the same key that currencyTimeLimit() reads.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public int currencyTimeLimit
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			set
			{
				base.setValue("currencyTimeLimit", value);
            }
		}
		
        // Uses getBooleanValue, so "log" is returned as a bool.
        bool global::org.apache.cxf.management.annotation.ManagedResource.log() 
		{
			return base.getBooleanValue("log");
        }
		
		// Example: log = true stores true, which log() returns.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public bool log
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			set
			{
				base.setValue("log", value);
            }
		}
		
        // Casts "logFile" to String.
        string global::org.apache.cxf.management.annotation.ManagedResource.logFile() 
		{
			return ((global::System.String)base.getValue("logFile"));
        }
		
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public string logFile
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			set
			{
				base.setValue("logFile", value);
            }
		}
		
        // Casts "persistPolicy" to String.
        string global::org.apache.cxf.management.annotation.ManagedResource.persistPolicy() 
		{
			return ((global::System.String)base.getValue("persistPolicy"));
        }
		
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public string persistPolicy
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			set
			{
				base.setValue("persistPolicy", value);
            }
		}
		
        // Reads "persistPeriod" with getIntValue.
        int global::org.apache.cxf.management.annotation.ManagedResource.persistPeriod() 
		{
			return base.getIntValue("persistPeriod");
        }
		
		// Setter-only, as with every property here, so the value is read only through
		// persistPeriod().
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public int persistPeriod
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			set
			{
				base.setValue("persistPeriod", value);
            }
		}
		
        // Casts "persistName" to String.
        string global::org.apache.cxf.management.annotation.ManagedResource.persistName() 
		{
			return ((global::System.String)base.getValue("persistName"));
        }
		
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public string persistName
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			set
			{
				base.setValue("persistName", value);
            }
		}
		
        // Casts "persistLocation" to String.
        string global::org.apache.cxf.management.annotation.ManagedResource.persistLocation() 
		{
			return ((global::System.String)base.getValue("persistLocation"));
        }
		
		// Stores the string under "persistLocation", the key persistLocation() reads.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public string persistLocation
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			set
			{
				base.setValue("persistLocation", value);
            }
		}
    }
}
