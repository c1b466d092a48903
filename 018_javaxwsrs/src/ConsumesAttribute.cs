/*
 * Exposes a Java annotation holding a string array as a .NET attribute for types, methods,
 * interfaces and delegates. Every constructor chains to the parameterless one first, so the base
 * gets the annotation's class literal before the "value" entry is filled from either a raw
 * definition array or a string array.
 */
namespace javax.ws.rs {
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.InnerClass("javax.ws.rs.$ProxyConsumes", global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.Implements(new global::System.String[] { "javax.ws.rs.Consumes" })]
	[global::System.AttributeUsage(global::System.AttributeTargets.Class | global::System.AttributeTargets.Struct | global::System.AttributeTargets.Enum | global::System.AttributeTargets.Method | global::System.AttributeTargets.Interface | global::System.AttributeTargets.Delegate)]
	public sealed class ConsumesAttribute : global::ikvm.@internal.AnnotationAttributeBase, Consumes {
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public ConsumesAttribute(global::System.Object[] a)
			: this() {
			setDefinition(a);
		}

		public ConsumesAttribute()
			: base(ikvm.@internal.ClassLiteral<Consumes>.Value) {
		}

		[global::IKVM.Attributes.HideFromJava]
		public ConsumesAttribute(global::System.String[] value)
			: this() {
			setValue("value", value);
		}

		// This is an explicit implementation, so it can only be called through the Consumes
		// interface. It casts the stored "value" entry back to string[].
		global::System.String[] Consumes.value() {
			return ((global::System.String[])getValue("value"));
		}
	}
}
