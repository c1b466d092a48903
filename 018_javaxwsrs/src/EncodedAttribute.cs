/*
 * Exposes a marker annotation with no members as a .NET attribute allowed on types, constructors,
 * methods, fields, interfaces, parameters and delegates. This is the widest target set among these
 * attributes. The parameterless constructor gives the base its class literal. The array
 * constructor chains to it before setDefinition consumes the raw definition.
 */
namespace javax.ws.rs {
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.InnerClass("javax.ws.rs.$ProxyEncoded", global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.Implements(new global::System.String[] { "javax.ws.rs.Encoded" })]
	[global::System.AttributeUsage(global::System.AttributeTargets.Class | global::System.AttributeTargets.Struct | global::System.AttributeTargets.Enum | global::System.AttributeTargets.Constructor | global::System.AttributeTargets.Method | global::System.AttributeTargets.Field | global::System.AttributeTargets.Interface | global::System.AttributeTargets.Parameter | global::System.AttributeTargets.Delegate)]
	public sealed class EncodedAttribute : global::ikvm.@internal.AnnotationAttributeBase, Encoded {
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public EncodedAttribute(global::System.Object[] a)
			: this() {
			setDefinition(a);
		}

		public EncodedAttribute()
			: base(ikvm.@internal.ClassLiteral<Encoded>.Value) {
		}
	}
}
