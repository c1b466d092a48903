/*
 * Exposes a memberless marker annotation as a .NET attribute restricted to methods. The array
 * constructor runs the parameterless one first, which gives the base its class literal, and then
 * applies the raw definition with setDefinition.
 */
namespace javax.ws.rs {
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.InnerClass("javax.ws.rs.$ProxyPOST", global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.Implements(new global::System.String[] { "javax.ws.rs.POST" })]
	[global::System.AttributeUsage(global::System.AttributeTargets.Method)]
	public sealed class POSTAttribute : global::ikvm.@internal.AnnotationAttributeBase, POST {
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public POSTAttribute(global::System.Object[] a)
			: this() {
			setDefinition(a);
		}

		public POSTAttribute()
			: base(ikvm.@internal.ClassLiteral<POST>.Value) {
		}
	}
}
