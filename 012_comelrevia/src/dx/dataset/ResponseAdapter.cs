/*
 * Empty ResponseListener implementation: response() leaves the event's answer as it was, so
 * subclasses override only what they need.
 */
using System;

namespace com.elrevia.dx.dataset
{
	[global::IKVM.Attributes.SourceFile("ResponseAdapter.java")]
	public class ResponseAdapter : java.lang.Object, ResponseListener
	{
		public virtual void  response(ResponseEvent re)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ResponseAdapter()
		{
				{
				}
		}

	}
}
