/*
 * Exposes a marker annotation with no members as a .NET attribute that only methods may carry. The
 * parameterless constructor supplies the base's class literal. The array constructor chains to it
 * before calling setDefinition.
 */
namespace javax.ws.rs {
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.InnerClass("javax.ws.rs.$ProxyPUT", global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.Implements(new global::System.String[] { "javax.ws.rs.PUT" })]
	[global::System.AttributeUsage(global::System.AttributeTargets.Method)]
	public sealed class PUTAttribute : global::ikvm.@internal.AnnotationAttributeBase, PUT {
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public PUTAttribute(global::System.Object[] a)
			: this() {
			setDefinition(a);
		}

		public PUTAttribute()
			: base(ikvm.@internal.ClassLiteral<PUT>.Value) {
		}
	}
}
