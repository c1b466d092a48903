/*
 * Exposes a Java annotation holding one string as a .NET attribute for methods, fields and
 * parameters. The parameterless constructor is private, so applying the attribute from C# needs
 * the string argument. Both public constructors chain to it, so the base gets the class literal
 * before the "value" entry is set.
 */
namespace javax.ws.rs {
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.InnerClass("javax.ws.rs.$ProxyDefaultValue", global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.Implements(new global::System.String[] { "javax.ws.rs.DefaultValue" })]
	[global::System.AttributeUsage(global::System.AttributeTargets.Method | global::System.AttributeTargets.Field | global::System.AttributeTargets.Parameter)]
	public sealed class DefaultValueAttribute : global::ikvm.@internal.AnnotationAttributeBase, DefaultValue {
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public DefaultValueAttribute(global::System.Object[] a)
			: this() {
			setDefinition(a);
		}

		private DefaultValueAttribute()
			: base(ikvm.@internal.ClassLiteral<DefaultValue>.Value) {
		}

		[global::IKVM.Attributes.HideFromJava]
		public DefaultValueAttribute(global::System.String value)
			: this() {
			setValue("value", value);
		}

		// Reachable only through the DefaultValue interface. It casts the stored entry back to
		// string.
		global::System.String DefaultValue.value() {
			return ((global::System.String)getValue("value"));
		}
	}
}
