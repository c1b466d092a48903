/*
 * Exposes a memberless marker annotation as a .NET attribute allowed only on methods. The
 * object-array constructor chains to the parameterless one, which passes the class literal to the
 * base, and then hands its raw definition to setDefinition.
 */
namespace javax.ws.rs {
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.InnerClass("javax.ws.rs.$ProxyGET", global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.Implements(new global::System.String[] { "javax.ws.rs.GET" })]
	[global::System.AttributeUsage(global::System.AttributeTargets.Method)]
	public sealed class GETAttribute : global::ikvm.@internal.AnnotationAttributeBase, GET {
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public GETAttribute(global::System.Object[] a)
			: this() {
			setDefinition(a);
		}

		public GETAttribute()
			: base(ikvm.@internal.ClassLiteral<GET>.Value) {
		}
	}
}
