/*
 * Exposes a Java annotation holding one string as a .NET attribute for methods, fields and
 * parameters. The "value" entry is stored by setValue and read back by value().
 */
namespace javax.ws.rs {
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.InnerClass("javax.ws.rs.$ProxyFormParam", global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.Implements(new global::System.String[] { "javax.ws.rs.FormParam" })]
	[global::System.AttributeUsage(global::System.AttributeTargets.Method | global::System.AttributeTargets.Field | global::System.AttributeTargets.Parameter)]
	public sealed class FormParamAttribute : global::ikvm.@internal.AnnotationAttributeBase, FormParam {
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public FormParamAttribute(global::System.Object[] a)
			: this() {
			setDefinition(a);
		}

		// Private, so C# usage must supply the string. Chaining here first gives the base the
		// class literal before any value is stored.
		private FormParamAttribute()
			: base(ikvm.@internal.ClassLiteral<FormParam>.Value) {
		}

		[global::IKVM.Attributes.HideFromJava]
		public FormParamAttribute(global::System.String value)
			: this() {
			setValue("value", value);
		}

		// An explicit interface member that casts the "value" entry to string. A stored object of
		// another type throws InvalidCastException.
		global::System.String FormParam.value() {
			return ((global::System.String)getValue("value"));
		}
	}
}
