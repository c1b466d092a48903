/*
 * Exposes a Java annotation holding one string as a .NET attribute for methods, fields and
 * parameters. The definition-array and string constructors each chain to the private parameterless
 * one before storing anything. This gives the base the annotation's class literal first.
 */
namespace javax.ws.rs {
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.InnerClass("javax.ws.rs.$ProxyMatrixParam", global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.Implements(new global::System.String[] { "javax.ws.rs.MatrixParam" })]
	[global::System.AttributeUsage(global::System.AttributeTargets.Method | global::System.AttributeTargets.Field | global::System.AttributeTargets.Parameter)]
	public sealed class MatrixParamAttribute : global::ikvm.@internal.AnnotationAttributeBase, MatrixParam {
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public MatrixParamAttribute(global::System.Object[] a)
			: this() {
			setDefinition(a);
		}

		// Private, so applying the attribute from C# always requires the string argument.
		private MatrixParamAttribute()
			: base(ikvm.@internal.ClassLiteral<MatrixParam>.Value) {
		}

		[global::IKVM.Attributes.HideFromJava]
		public MatrixParamAttribute(global::System.String value)
			: this() {
			setValue("value", value);
		}

		// Callable only through the MatrixParam interface. It returns the "value" entry cast to
		// string.
		global::System.String MatrixParam.value() {
			return ((global::System.String)getValue("value"));
		}
	}
}
