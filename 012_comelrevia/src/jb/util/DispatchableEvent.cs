/*
 * Base for events that dispatch themselves to a listener and can collect exceptions raised along
 * the way. toString shows the simple class name with paramString in brackets, and the exception
 * chain is made on the first appendException.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;

namespace com.elrevia.jb.util
{
	[Serializable]
	public abstract class DispatchableEvent : java.util.EventObject
	{
		private ExceptionChain exchain;

		[HideFromJava]
		protected DispatchableEvent(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		public abstract void dispatch(java.util.EventListener el);

		protected internal virtual string paramString()
		{
			return "";
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			string name = java.lang.Object.instancehelper_getClass(this).getName();
			string left = paramString();
			// The package is cut at the last dot: a.b.FooEvent with an empty paramString gives
			// FooEvent[], and a null paramString gives FooEvent[null].
			return name.Substring(name.LastIndexOf('.') + 1) + "[" + ((left == null) ? "null" : left) + "]";
		}

		public virtual ExceptionChain getExceptionChain()
		{
			return exchain;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void appendException(java.lang.Exception e)
		{
			// A new chain starts only when the first exception arrives, so getExceptionChain
			// returns null until then.
			if (exchain == null)
			{
				exchain = new ExceptionChain();
			}
			exchain.append(e);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public DispatchableEvent(object obj)
			: base(obj)
		{
		}
	}
}
