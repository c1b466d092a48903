/*
 * Implements all four OpenListener callbacks as empty virtual methods, so a subclass can override
 * only the open or close notifications it needs.
 */
namespace com.elrevia.dx.dataset {
	using System;
	using ikvm.runtime;

	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] {"com.elrevia.dx.dataset.OpenListener"})]
	public class OpenAdapter
		: java.lang.Object
		, com.elrevia.dx.dataset.OpenListener {

		public virtual void closed(global::com.elrevia.dx.dataset.DataSet ds) {

		}

		public virtual void closing(global::com.elrevia.dx.dataset.DataSet ds) {

		}

		public virtual void opened(global::com.elrevia.dx.dataset.DataSet ds) {

		}

		public virtual void opening(global::com.elrevia.dx.dataset.DataSet ds) {

		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public OpenAdapter() : base () {
		}
	} // class OpenAdapter
} // namespace com.elrevia.dx.dataset
