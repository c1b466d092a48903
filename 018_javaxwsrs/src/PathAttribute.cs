/*
 * Exposes a Java annotation holding one string as a .NET attribute for types, methods, interfaces
 * and delegates. The private parameterless constructor passes the class literal to the base. Each
 * public constructor chains to it before filling the "value" entry, either from a raw definition
 * array or from the given string.
 */
namespace javax.ws.rs {
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.InnerClass("javax.ws.rs.$ProxyPath", global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.Implements(new global::System.String[] { "javax.ws.rs.Path" })]
	[global::System.AttributeUsage(global::System.AttributeTargets.Class | global::System.AttributeTargets.Struct | global::System.AttributeTargets.Enum | global::System.AttributeTargets.Method | global::System.AttributeTargets.Interface | global::System.AttributeTargets.Delegate)]
	public sealed class PathAttribute : global::ikvm.@internal.AnnotationAttributeBase, Path {
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public PathAttribute(global::System.Object[] a)
			: this() {
			setDefinition(a);
		}

		// Private, so from C# the attribute cannot be applied without its string.
		private PathAttribute()
			: base(ikvm.@internal.ClassLiteral<Path>.Value) {
		}

		[global::IKVM.Attributes.HideFromJava]
		public PathAttribute(global::System.String value)
			: this() {
			setValue("value", value);
		}

		// An explicit implementation, callable only through the Path interface. It casts the
		// stored entry to string, so any other stored type throws InvalidCastException.
		global::System.String Path.value() {
			return ((global::System.String)getValue("value"));
		}
	}
}
