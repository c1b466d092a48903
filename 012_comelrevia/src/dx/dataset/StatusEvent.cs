/*
 * Carries a status notification, which is either an int code from the constants below with a
 * message, or an exception whose message becomes the text. The event delivers itself by calling
 * statusMessage on a StatusListener.
 */
namespace com.elrevia.dx.dataset
{
	[global::System.Serializable]
	[global::IKVM.Attributes.SourceFile(null)]
	public class StatusEvent : com.elrevia.jb.util.DispatchableEvent
	{
		/// <summary>
		/// Set only by the exception constructor; the code-and-message constructor leaves it null.
		/// </summary>
		private global::System.Exception exception;
		private int code;
		private global::System.String message;

		/// <summary>
		/// Codes run from 1 to 15; EXCEPTION (9) is assigned automatically by the exception
		/// constructor.
		/// </summary>
		public const int CHECKING_DATASTORE = 15;
		public const int RESTRUCTURING = 14;
		public const int SORTING = 13;
		public const int EDIT_CANCELED = 12;
		public const int EDIT_STARTED = 11;
		public const int CLEAR = 10;
		public const int EXCEPTION = 9;
		public const int DATA_CHANGE = 8;
		public const int LOCATE_NON_STRING = 7;
		public const int LOCATE_STRING = 6;
		public const int LOCATE_USE_MIXED_CASE = 5;
		public const int LOCATE_MATCH_NOT_FOUND = 4;
		public const int LOCATE_MATCH_FOUND = 3;
		public const int LOCATE_USE_ENTER = 2;
		public const int LOADING_DATA = 1;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public StatusEvent(object obj, int i, string str) : base(obj)
		{
			code = i;
			message = str;
			exception = null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public StatusEvent(object obj, global::System.Exception t) : base(obj)
		{
			code = EXCEPTION;
			exception = t;
			// The text is read from the exception once, at construction, so a later setMessage
			// replaces it without changing the stored exception.
			global::System.String text = java.lang.Throwable.instancehelper_getMessage(t);
			message = text;
		}

		public global::System.Exception getException()
		{
			return exception;
		}

		public int getCode()
		{
			return code;
		}

		public void setMessage(global::System.String str)
		{
			message = str;
		}

		public global::System.String getMessage()
		{
			return message;
		}

		/// <summary>
		/// The listener must be a StatusListener, because any other listener type makes the cast
		/// throw InvalidCastException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void dispatch(java.util.EventListener el)
		{
			((global::com.elrevia.dx.dataset.StatusListener)el).statusMessage(this);
		}

		/// <summary>
		/// Lets the runtime rebuild the event from serialized data by passing it to the base
		/// constructor.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		protected StatusEvent(global::System.Runtime.Serialization.SerializationInfo d, global::System.Runtime.Serialization.StreamingContext i)
			: base(d, i)
		{
		}
	}
}
