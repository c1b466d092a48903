/*
 * Exposes a marker annotation with no members as a .NET attribute that can only be applied to
 * methods. The parameterless constructor hands the base its class literal. The array constructor
 * chains there first and then passes its raw definition to setDefinition.
 */
namespace javax.ws.rs {
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.InnerClass("javax.ws.rs.$ProxyDELETE", global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.Implements(new global::System.String[] { "javax.ws.rs.DELETE" })]
	[global::System.AttributeUsage(global::System.AttributeTargets.Method)]
	public sealed class DELETEAttribute : global::ikvm.@internal.AnnotationAttributeBase, DELETE {
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public DELETEAttribute(global::System.Object[] a)
			: this() {
			setDefinition(a);
		}

		public DELETEAttribute()
			: base(ikvm.@internal.ClassLiteral<DELETE>.Value) {
		}
	}
}
