/*
 * Exposes a marker annotation without members as a .NET attribute limited to methods. Construction
 * always passes through the parameterless constructor, which gives the base the annotation's class
 * literal. The array form then applies its definition through setDefinition.
 */
namespace javax.ws.rs {
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.InnerClass("javax.ws.rs.$ProxyHEAD", global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.Implements(new global::System.String[] { "javax.ws.rs.HEAD" })]
	[global::System.AttributeUsage(global::System.AttributeTargets.Method)]
	public sealed class HEADAttribute : global::ikvm.@internal.AnnotationAttributeBase, HEAD {
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public HEADAttribute(global::System.Object[] a)
			: this() {
			setDefinition(a);
		}

		public HEADAttribute()
			: base(ikvm.@internal.ClassLiteral<HEAD>.Value) {
		}
	}
}
