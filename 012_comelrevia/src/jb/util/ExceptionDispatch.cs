/*
 * Delivers an event to one EventListener; the call may throw any java.lang.Exception.
 */
using System;
using IKVM.Attributes;
namespace com.elrevia.jb.util
{
	public interface ExceptionDispatch
	{
		[Throws(new string[] { "java.lang.Exception" })]
		void exceptionDispatch(java.util.EventListener listener);
	}
}
