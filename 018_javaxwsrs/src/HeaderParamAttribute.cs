/*
 * Exposes a Java annotation holding one string as a .NET attribute for methods, fields and
 * parameters. Values arrive either as a raw definition array or as a plain string. Both routes
 * first chain to the private constructor, so the base knows the annotation type before anything is
 * stored.
 */
namespace javax.ws.rs {
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.InnerClass("javax.ws.rs.$ProxyHeaderParam", global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.Implements(new global::System.String[] { "javax.ws.rs.HeaderParam" })]
	[global::System.AttributeUsage(global::System.AttributeTargets.Method | global::System.AttributeTargets.Field | global::System.AttributeTargets.Parameter)]
	public sealed class HeaderParamAttribute : global::ikvm.@internal.AnnotationAttributeBase, HeaderParam {
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public HeaderParamAttribute(global::System.Object[] a)
			: this() {
			setDefinition(a);
		}

		// Being private, this cannot be used to apply the attribute without its string.
		private HeaderParamAttribute()
			: base(ikvm.@internal.ClassLiteral<HeaderParam>.Value) {
		}

		[global::IKVM.Attributes.HideFromJava]
		public HeaderParamAttribute(global::System.String value)
			: this() {
			setValue("value", value);
		}

		// Readable only through the HeaderParam interface. It casts the stored object to string.
		global::System.String HeaderParam.value() {
			return ((global::System.String)getValue("value"));
		}
	}
}
