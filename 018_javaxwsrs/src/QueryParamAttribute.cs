/*
 * Exposes a Java annotation holding one string as a .NET attribute for methods, fields and
 * parameters. Before the "value" entry is set from a raw definition or a string, each public
 * constructor chains to the private one, so the base holds the class literal first.
 */
namespace javax.ws.rs {
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.InnerClass("javax.ws.rs.$ProxyQueryParam", global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.Implements(new global::System.String[] { "javax.ws.rs.QueryParam" })]
	[global::System.AttributeUsage(global::System.AttributeTargets.Method | global::System.AttributeTargets.Field | global::System.AttributeTargets.Parameter)]
	public sealed class QueryParamAttribute : global::ikvm.@internal.AnnotationAttributeBase, QueryParam {
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public QueryParamAttribute(global::System.Object[] a)
			: this() {
			setDefinition(a);
		}

		// Private, so applying the attribute in C# requires the string argument.
		private QueryParamAttribute()
			: base(ikvm.@internal.ClassLiteral<QueryParam>.Value) {
		}

		[global::IKVM.Attributes.HideFromJava]
		public QueryParamAttribute(global::System.String value)
			: this() {
			setValue("value", value);
		}

		// Only callable through the QueryParam interface. It casts the "value" entry to string.
		global::System.String QueryParam.value() {
			return ((global::System.String)getValue("value"));
		}
	}
}
