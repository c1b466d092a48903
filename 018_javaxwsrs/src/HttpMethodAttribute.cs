/*
 * Exposes a Java annotation holding one string as a .NET attribute that AttributeUsage restricts
 * to interfaces. Both public constructors chain to the private one so the base receives the class
 * literal first. One then applies a raw definition, and the other stores the string under "value".
 */
namespace javax.ws.rs {
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.InnerClass("javax.ws.rs.$ProxyHttpMethod", global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.Implements(new global::System.String[] { "javax.ws.rs.HttpMethod" })]
	[global::System.AttributeUsage(global::System.AttributeTargets.Interface)]
	public sealed class HttpMethodAttribute : global::ikvm.@internal.AnnotationAttributeBase, HttpMethod {
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public HttpMethodAttribute(global::System.Object[] a)
			: this() {
			setDefinition(a);
		}

		// Private, so C# code must pass the string when applying the attribute.
		private HttpMethodAttribute()
			: base(ikvm.@internal.ClassLiteral<HttpMethod>.Value) {
		}

		[global::IKVM.Attributes.HideFromJava]
		public HttpMethodAttribute(global::System.String value)
			: this() {
			setValue("value", value);
		}

		// An explicit interface member. It casts getValue("value") to string, which throws
		// InvalidCastException for any other stored type.
		global::System.String HttpMethod.value() {
			return ((global::System.String)getValue("value"));
		}
	}
}
