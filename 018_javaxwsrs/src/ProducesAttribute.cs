/*
 * Exposes a Java annotation holding a string array as a .NET attribute for types, methods,
 * interfaces and delegates. All three constructors end in the parameterless one, which hands the
 * base its class literal. Two of them then fill the "value" entry, from a definition array or from
 * a string array.
 */
namespace javax.ws.rs {
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.InnerClass("javax.ws.rs.$ProxyProduces", global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.Implements(new global::System.String[] { "javax.ws.rs.Produces" })]
	[global::System.AttributeUsage(global::System.AttributeTargets.Class | global::System.AttributeTargets.Struct | global::System.AttributeTargets.Enum | global::System.AttributeTargets.Method | global::System.AttributeTargets.Interface | global::System.AttributeTargets.Delegate)]
	public sealed class ProducesAttribute : global::ikvm.@internal.AnnotationAttributeBase, Produces {
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public ProducesAttribute(global::System.Object[] a)
			: this() {
			setDefinition(a);
		}

		// Public, unlike the single-string attributes, so this attribute can be applied with no
		// argument.
		public ProducesAttribute()
			: base(ikvm.@internal.ClassLiteral<Produces>.Value) {
		}

		[global::IKVM.Attributes.HideFromJava]
		public ProducesAttribute(global::System.String[] value)
			: this() {
			setValue("value", value);
		}

		// An explicit interface member. It casts the stored object to string[], so a non-array
		// value throws InvalidCastException.
		global::System.String[] Produces.value() {
			return ((global::System.String[])getValue("value"));
		}
	}
}
