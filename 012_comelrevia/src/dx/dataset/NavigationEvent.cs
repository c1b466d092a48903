/*
 * An event that delivers itself to NavigationListener objects by calling their navigated method
 * with the event.
 */
namespace com.elrevia.dx.dataset {
	using System;
	using System.Runtime.Serialization;
	using IKVM.Attributes;
	using ikvm.runtime;

	[global::IKVM.Attributes.SourceFile(null)]
	[global::System.Serializable]
	public class NavigationEvent
		: global::com.elrevia.jb.util.DispatchableEvent {

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public NavigationEvent(object source) : base (source) {
		}

		/// <summary>
		/// The listener is cast to NavigationListener, so dispatching to any other listener type
		/// throws InvalidCastException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void dispatch(java.util.EventListener el) {
			((global::com.elrevia.dx.dataset.NavigationListener)el).navigated(this);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected NavigationEvent(SerializationInfo chainInfo, StreamingContext context) : base (chainInfo, context) {
		}
	} // class NavigationEvent
} // namespace com.elrevia.dx.dataset
