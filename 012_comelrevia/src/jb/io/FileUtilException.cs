/*
 * A RuntimeException carrying a numeric error code and, when built with a cause, an ExceptionChain
 * holding that cause. The printStackTrace overloads write a header line with the class name and
 * the code modulo 1000, then the normal trace, then any chained causes. Because the class
 * implements ChainedException, ExceptionChain.getOriginalMessage can walk from it to the exception
 * at the end of its chain.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;

namespace com.elrevia.jb.io
{
	[Implements(new string[] { "com.elrevia.jb.util.ChainedException" })]
	[Serializable]
	public class FileUtilException : java.lang.RuntimeException, com.elrevia.jb.util.ChainedException
	{
		// Passed by the IOException constructor.
		public const int IOEXCEPTION = 1;

		// Passed by the message-only constructor.
		public const int GENERIC_ERROR = 0;

		private const int serialVersionUID = 0;

		// Stays null unless a non-null cause reaches the three-argument constructor, so every
		// reader checks for null first.
		protected internal com.elrevia.jb.util.ExceptionChain exceptionChain;

		protected internal int errorCode;

		[HideFromJava]
		protected FileUtilException(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public FileUtilException(string str)
			: this(0, str, null)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public FileUtilException(java.io.IOException ioe)
			: this(1, java.lang.Throwable.instancehelper_getMessage(ioe), ioe)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public FileUtilException(int i, string str, java.lang.Exception e)
			: base(str)
		{
			// A null cause leaves no chain, so the printStackTrace overloads add no "Chained
			// exception" section.
			if (e != null)
			{
				exceptionChain = new com.elrevia.jb.util.ExceptionChain();
				exceptionChain.append(e);
			}
			errorCode = i;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void printStackTrace(java.io.PrintStream ps)
		{
			java.io.PrintStream printStream = ps;
			// Index 0 of the Res table is a pattern that takes the class name and the reduced
			// code, so an errorCode of 1234 prints as BASE+234 and 1 prints as BASE+1.
			printStream.println(Res.Messages.format(0, java.lang.Object.instancehelper_getClass(this).getName(), java.lang.Integer.toString(errorCode % 1000)));
			base.printStackTrace(ps);
			if (exceptionChain != null)
			{
				// Index 1 of the Res table is the heading written before the chained causes.
				ps.println(Res.Messages.getString(1));
				exceptionChain.printStackTrace(ps);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void printStackTrace()
		{
			printStackTrace(java.lang.System.err);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void printStackTrace(java.io.PrintWriter pw)
		{
			java.io.PrintWriter printWriter = pw;
			printWriter.println(Res.Messages.format(0, java.lang.Object.instancehelper_getClass(this).getName(), java.lang.Integer.toString(errorCode % 1000)));
			base.printStackTrace(pw);
			if (exceptionChain != null)
			{
				pw.println(Res.Messages.getString(1));
				exceptionChain.printStackTrace(pw);
			}
		}

		public virtual com.elrevia.jb.util.ExceptionChain getExceptionChain()
		{
			return exceptionChain;
		}
	}
}
