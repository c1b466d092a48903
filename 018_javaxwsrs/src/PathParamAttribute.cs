/*
 * Exposes a Java annotation holding one string as a .NET attribute for methods, fields and
 * parameters. The private constructor gives the base the class literal. Both public constructors
 * chain to it first, then set "value" either through setDefinition or setValue.
 */
namespace javax.ws.rs {
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.InnerClass("javax.ws.rs.$ProxyPathParam", global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.Implements(new global::System.String[] { "javax.ws.rs.PathParam" })]
	[global::System.AttributeUsage(global::System.AttributeTargets.Method | global::System.AttributeTargets.Field | global::System.AttributeTargets.Parameter)]
	public sealed class PathParamAttribute : global::ikvm.@internal.AnnotationAttributeBase, PathParam {
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public PathParamAttribute(global::System.Object[] a)
			: this() {
			setDefinition(a);
		}

		// Private, so C# attribute usage must pass the string.
		private PathParamAttribute()
			: base(ikvm.@internal.ClassLiteral<PathParam>.Value) {
		}

		[global::IKVM.Attributes.HideFromJava]
		public PathParamAttribute(global::System.String value)
			: this() {
			setValue("value", value);
		}

		// Reachable only via the PathParam interface. It returns the stored "value" cast to
		// string.
		global::System.String PathParam.value() {
			return ((global::System.String)getValue("value"));
		}
	}
}
