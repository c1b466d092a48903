/*
 * A singly linked list of exceptions whose head holds the first one appended, with Java-style
 * stack-trace printing and serialization. Each later append becomes the node just after the head,
 * so past the head the nodes run newest first. recursivePrint goes to the end of the list before
 * printing, so traces come out from the far end back to the head. getOriginalMessage follows
 * ChainedException links to an innermost exception and formats its message.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using ikvm.@internal;
using IKVM.Attributes;

namespace com.elrevia.jb.util
{
	[Serializable]
	[Implements(new string[] { "java.io.Serializable" })]
	public class ExceptionChain : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		private System.Exception mException;

		private ExceptionChain mNext;

		[HideFromJava]
		protected ExceptionChain(SerializationInfo info, StreamingContext context)
		{
			// The IKVM serialization helper rebuilds the fields.
			Serialization.readObject(this, info);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ExceptionChain()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void append(System.Exception t)
		{
			if (mException == null)
			{
				mException = t;
			}
			else
			{
				// A new node goes between the head and its old successor: appending e1, e2 and e3
				// gives e1, e3, e2.
				mNext = new ExceptionChain(mNext, t);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string getOriginalMessage(System.Exception t)
		{
			// Each pass moves to the exception in the last node of the current chain; the loop
			// stops at an exception that is not a ChainedException or has no chain.
			while (t is ChainedException)
			{
				ExceptionChain exchain = ((ChainedException)t).getExceptionChain();
				if (exchain == null)
				{
					break;
				}
				while (exchain.getNext() != null)
				{
					exchain = exchain.getNext();
				}
				t = exchain.getException();
			}
			string text = java.lang.Throwable.instancehelper_getMessage(t);
			// An empty or null message, or any ArrayIndexOutOfBoundsException, gets the class
			// name: a null message gives just the name, and an empty one gives the name followed
			// by a space.
			if (text == null || java.lang.String.instancehelper_length(text) == 0 || t is java.lang.ArrayIndexOutOfBoundsException)
			{
				string name = java.lang.Object.instancehelper_getClass(t).getName();
				string left;
				if (text != null)
				{
					left = name + " " + text;
				}
				else
				{
					left = name;
				}
				text = left;
			}
			return text;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void printStackTrace(java.io.PrintStream ps)
		{
			java.io.PrintWriter printWriter = new java.io.PrintWriter(ps);
			recursivePrint(this, printWriter);
			// Flushed here because the writer wraps a stream that the caller still owns.
			printWriter.flush();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void printStackTrace(java.io.PrintWriter pw)
		{
			recursivePrint(this, pw);
		}

		public virtual bool hasExceptions()
		{
			return mException != null;
		}

		public virtual System.Exception getException()
		{
			return mException;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void printDiagnosticStackTrace()
		{
			if (mNext != null)
			{
				mNext.printDiagnosticStackTrace();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private ExceptionChain(ExceptionChain node, System.Exception t)
		{
			mNext = node;
			mException = t;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void recursivePrint(ExceptionChain chain, java.io.PrintWriter pw)
		{
			// The rest of the list is printed first: for e1, e3, e2 the output order is e2, e3,
			// e1.
			if (chain != null && chain.mNext != null)
			{
				chain.recursivePrint(chain.mNext, pw);
			}
			if (chain != null && chain.mException != null)
			{
				java.lang.Throwable.instancehelper_printStackTrace(chain.mException, pw);
			}
		}

		public virtual ExceptionChain getNext()
		{
			return mNext;
		}

		[HideFromJava]
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
			=> this.GetObjectData(info, context);

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// The IKVM serialization helper writes the fields.
			Serialization.writeObject(this, info);
		}
	}
}
