/*
 * Exposes a memberless marker annotation as a .NET attribute for methods, fields and parameters.
 * The parameterless constructor passes the class literal to the base. The array constructor chains
 * to it first and then applies its raw definition through setDefinition, so the base knows the
 * type before reading it.
 */
namespace javax.ws.rs.core {
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.InnerClass("javax.ws.rs.core.$ProxyContext", global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.Implements(new global::System.String[] { "javax.ws.rs.core.Context" })]
	[global::System.AttributeUsage(global::System.AttributeTargets.Method | global::System.AttributeTargets.Field | global::System.AttributeTargets.Parameter)]
	public sealed class ContextAttribute : global::ikvm.@internal.AnnotationAttributeBase, Context {
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public ContextAttribute(global::System.Object[] a)
			: this() {
			setDefinition(a);
		}

		public ContextAttribute()
			: base(ikvm.@internal.ClassLiteral<Context>.Value) {
		}
	}
}
