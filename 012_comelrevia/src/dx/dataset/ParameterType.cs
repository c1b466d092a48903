namespace com.elrevia.dx.dataset {
	using System;
	using ikvm.runtime;

	/// <summary>
	/// Parameter direction codes stored on each Column. ParameterRow's obsolete constants hold the
	/// same values.
	/// </summary>
	[global::IKVM.Attributes.SourceFile(null)]
	public class ParameterType
		: java.lang.Object {

		/// <summary>
		/// <para>Specifies that a <see cref="com.elrevia.dx.dataset.ParameterRow">ParameterRow</see> column will be used
		/// only to receive the results set and will not contribute to the actual <see cref="com.elrevia.dx.dataset.Load">Load</see>
		/// or <see cref="com.elrevia.dx.dataset.Execute">Execute</see> operations. This allows you to
		/// use the same <see cref="com.elrevia.dx.dataset.ParameterRow">ParameterRow</see> for a <see cref="com.elrevia.dx.dataset.Load">Load</see> and <see cref="com.elrevia.dx.dataset.Execute">Execute</see> operations. If the column
		/// type is not java.sql.Types.RESULTSET then it behaves exactly like an OUT
		/// parameter.</para>
		/// </summary>
		public const int RESULT = (int)(3);

		public const int RETURN = (int)(5);

		/// <summary>
		/// <para>Specifies that a <see cref="com.elrevia.dx.dataset.ParameterRow">ParameterRow</see> column will be used
		/// for both receiving and sending data. This also allows you to use the
		/// same <see cref="com.elrevia.dx.dataset.ParameterRow">ParameterRow</see> for a <see cref="com.elrevia.dx.dataset.Load">Load</see> and <see cref="com.elrevia.dx.dataset.Execute">Execute</see> operations.</para>
		/// </summary>
		public const int IN_OUT = (int)(2);

		/// <summary>
		/// <para>Specifies that a <see cref="com.elrevia.dx.dataset.ParameterRow">ParameterRow</see> column will be used
		/// only to receive data and will not contribute to the actual <see cref="com.elrevia.dx.dataset.Load">Load</see>
		/// or <see cref="com.elrevia.dx.dataset.Execute">Execute</see> operations. This allows you to
		/// use the same <see cref="com.elrevia.dx.dataset.ParameterRow">ParameterRow</see> for a <see cref="com.elrevia.dx.dataset.Load">Load</see> and <see cref="com.elrevia.dx.dataset.Execute">Execute</see> operations.</para>
		/// </summary>
		public const int OUT = (int)(4);

		/// <summary>
		/// <para>Specifies that a <see cref="com.elrevia.dx.dataset.ParameterRow">ParameterRow</see> column will be used
		/// only to contribute to the actual <see cref="com.elrevia.dx.dataset.Load">Load</see> or <see cref="com.elrevia.dx.dataset.Execute">Execute</see> operations.
		/// This is the default parameter type.</para>
		/// </summary>
		public const int IN = (int)(1);

		/// <summary>
		/// <para>Specifies that a <see cref="com.elrevia.dx.dataset.ParameterRow">ParameterRow</see> column does not
		/// participate in a <see cref="com.elrevia.dx.dataset.Load">Load</see> or <see cref="com.elrevia.dx.dataset.Execute">Execute</see> operation.</para>
		/// </summary>
		public const int NONE = (int)(0);

		static ParameterType() {
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ParameterType() : base () {
		}
	} // class ParameterType
} // namespace com.elrevia.dx.dataset
