/*
 * Carries a numeric code, a message and possibly an exception to ResponseListener objects, which
 * answer by calling ok, cancel or ignoreAll on the event. Both public constructors start the
 * answer at OK, and the sender reads it back after dispatch through getResponse or the isOk,
 * isCancel and isIgnoreAll tests. dispatch casts each listener to ResponseListener and calls its
 * response method with this event.
 */
using System;

namespace com.elrevia.dx.dataset
{
	[Serializable]
	[global::IKVM.Attributes.SourceFile("ResponseEvent.java")]
	public class ResponseEvent : com.elrevia.jb.util.DispatchableEvent
	{
		/// <summary>
		/// OK, CANCEL and IGNORE_ALL are answer values stored in responseValue, while the constants
		/// below are situation codes stored in code; the two sets overlap numerically, so a value
		/// only means something against the field it came from.
		/// </summary>
		public const int IGNORE_ALL = 3;
		public const int CANCEL = 2;
		public const int OK = 1;
		public const int READ_ONLY_OPEN = 13;
		public const int COMMIT_ON_CLOSE = 12;
		public const int DATASTORE_RECOVERING = 11;
		public const int DROP_LOG = 10;
		public const int FILE_EXISTS = 9;
		public const int IOEXCEPTION = 7;
		public const int DATASTORE_CAN_REOPEN = 6;
		public const int DATASTORE_ALREADY_OPEN = 5;
		public const int TYPE_CHANGE_PARSE_ERROR_TOTAL = 4;
		public const int TYPE_CHANGE_PARSE_ERROR = 3;
		public const int TYPE_CHANGE_PRECISION_LOSS = 2;
		public const int TYPE_CHANGE_DATA_LOSS = 1;
		private java.lang.Exception exception;
		private int code;
		private int responseValue;
		private string message;
		
		static ResponseEvent()
		{
		}
		
		public bool isIgnoreAll()
		{
			// Compares with the literal 3, which equals IGNORE_ALL; ignoreAll() stores the same
			// literal.
			return responseValue == 3;
		}
		
		public bool isCancel()
		{
			return responseValue == 2;
		}
		
		public bool isOk()
		{
			return responseValue == 1;
		}
		
		public java.lang.Exception getException()
		{
			return exception;
		}
		
		public int getCode()
		{
			return code;
		}
		
		public int getResponse()
		{
			return responseValue;
		}
		
		public string getMessage()
		{
			return this.message;
		}
		
		public void  ignoreAll()
		{
			responseValue = 3;
		}
		
		public void  cancel()
		{
			responseValue = 2;
		}
		
		public void  ok()
		{
			responseValue = 1;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void  dispatch(java.util.EventListener el)
		{
			((ResponseListener) el).response(this);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ResponseEvent(object obj, int i, java.lang.Exception e):base(obj)
		{
					// e must not be null, since its message is read here and becomes the event's
					// message.
					message=e.getMessage();
							exception=e;
							responseValue=OK;
							code=i;
				}

		[global::IKVM.Attributes.HideFromJava]
		protected ResponseEvent(global::System.Runtime.Serialization.SerializationInfo _param1, global::System.Runtime.Serialization.StreamingContext _param2) : base(_param1, _param2)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ResponseEvent(object obj, int i, string str):base(obj)
		{
					// This overload keeps exception null, so getException returns null for events
					// built from plain text.
					message=str;
							responseValue=OK;
							code=i;
				}
	}
}
