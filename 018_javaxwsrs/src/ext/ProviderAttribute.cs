/*
 * Exposes a marker annotation with no members as a .NET attribute for classes, structs, enums,
 * interfaces and delegates, but not methods, fields or parameters. The array constructor chains to
 * the parameterless one, which hands the base its class literal, before applying the raw
 * definition with setDefinition.
 */
namespace javax.ws.rs.ext {
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.InnerClass("javax.ws.rs.ext.$ProxyProvider", global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.Implements(new global::System.String[] { "javax.ws.rs.ext.Provider" })]
	[global::System.AttributeUsage(global::System.AttributeTargets.Class | global::System.AttributeTargets.Struct | global::System.AttributeTargets.Enum | global::System.AttributeTargets.Interface | global::System.AttributeTargets.Delegate)]
	public sealed class ProviderAttribute : global::ikvm.@internal.AnnotationAttributeBase, Provider {
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public ProviderAttribute(global::System.Object[] a)
			: this() {
			setDefinition(a);
		}

		public ProviderAttribute()
			: base(ikvm.@internal.ClassLiteral<Provider>.Value) {
		}
	}
}
