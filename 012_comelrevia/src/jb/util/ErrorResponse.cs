/*
 * A mutable choice of abort, ignore or retry, set by the three setter methods and tested by the
 * three predicates.
 */
using System;

namespace com.elrevia.jb.util
{
	public class ErrorResponse : java.lang.Object
	{
		protected internal int response;

		public const int RETRY = 3;

		public const int IGNORE = 2;

		public const int ABORT = 1;

		public bool isAbort()
		{
			return response == 1;
		}

		public bool isRetry()
		{
			return response == 3;
		}

		public bool isIgnore()
		{
			return response == 2;
		}

		public int getResponse()
		{
			return response;
		}

		public void retry()
		{
			response = 3;
		}

		public void ignore()
		{
			response = 2;
		}

		public void abort()
		{
			response = 1;
		}

		public ErrorResponse()
		{
			// A new instance starts as abort.
			response = 1;
		}
	}
}
