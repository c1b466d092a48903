/*
 * Passes a java.lang.Exception to a single handleException call.
 */
using System;
namespace com.elrevia.jb.util
{
	public interface ExceptionHandler
	{
		void handleException(java.lang.Exception exception);
	}
}
