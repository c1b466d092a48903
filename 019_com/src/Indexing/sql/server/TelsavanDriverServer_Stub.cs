/*
 * Gives clients a local stub for a remote driver. Its acceptsURL and connect calls are forwarded
 * through the RemoteRef it was built with, using Method handles looked up once in the static
 * constructor. Any checked exception other than RemoteException and SQLException is wrapped in
 * UnexpectedException. DeferredTask stores a dispatcher and a message and hands itself to an
 * object reached from the dispatcher while it is being constructed. When run, it passes the
 * message to ProcessRequest.
 */
namespace com.Indexing.sql.server
{
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public class DeferredTask : global::java.lang.Object, global::java.lang.Runnable
	{
		internal global::com.telsavan.sql.server.ServerDispatcher owner;
		
		internal global::com.telsavan.sql.server.ServerMessage argument;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public DeferredTask(global::com.telsavan.sql.server.ServerDispatcher l, global::com.telsavan.sql.server.ServerMessage n) : base()
		{
			this.owner = l;
			this.argument = n;
			// Hands this task off during construction. owner and argument are assigned first
			// because run reads both of them if the receiver calls it.
			l.owner.gl.@long.a((global::java.lang.Runnable)this);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void run()
		{
			try
			{
				// An SQLException from processing is caught and dropped, so run returns normally.
				// Other exceptions propagate to whoever calls run.
				this.owner.ProcessRequest(this.argument);
			}
			catch (global::java.sql.SQLException)
			{
			}
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute]
		[global::IKVM.Attributes.NameSigAttribute("<init>", "(Lcom.Indexing.sql.server.ServerDispatcher;Lcom.Indexing.sql.server.ServerMessage;)V")]
		public DeferredTask(global::com.telsavan.sql.server.ServerDispatcher l, global::com.telsavan.@global.BufferEntry n) : this(l, (global::com.Indexing.sql.server.ServerMessage)(object)n)
		{
		}
	}
}
namespace com.Indexing.sql.server
{
	[global::System.Serializable]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.Indexing.sql.remote.IRemoteDriver", "java.rmi.Remote"})]
	public sealed class TelsavanDriverServer_Stub : global::java.rmi.server.RemoteStub, global::com.telsavan.sql.remote.IRemoteDriver, global::java.rmi.Remote
	{
		private const long serialVersionUID = 2L;
		
		private static global::java.lang.reflect.Method acceptsUrlMethod;
		
		private static global::java.lang.reflect.Method connectMethod;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.@NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void EmptyInitializer()
		{
		}
		
		internal static global::java.lang.Class remoteInterfaceClass;
		
		internal static global::java.lang.Class stringClass;
		
		internal static global::java.lang.Class propertiesClass;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.@NoInlining)]
		internal static global::java.lang.Class LoadClass(string l)
		{
			try
			{
				// Looks up the class with the shared caller identity. A missing class becomes a
				// NoClassDefFoundError carrying the original message, so static initialisation
				// fails with an Error rather than a checked exception.
				return global::java.lang.Class.forName(l, GetCallerId());
			}
			catch (global::java.lang.ClassNotFoundException n)
			{
				throw new global::java.lang.NoClassDefFoundError(n.getMessage());
			}
		}
		
		static TelsavanDriverServer_Stub()
		{
			try
			{
				// Each Class field is loaded only while it is still null. The repeated checks
				// before the second lookup therefore reuse the classes already loaded for the
				// first.
				if (remoteInterfaceClass == null)
				{
					remoteInterfaceClass = LoadClass("com.Indexing.sql.remote.IRemoteDriver");
				}
				if (stringClass == null)
				{
					stringClass = LoadClass("java.lang.String");
				}
				acceptsUrlMethod = remoteInterfaceClass.getMethod("acceptsURL", new global::java.lang.Class[]{stringClass}, GetCallerId());
				if (remoteInterfaceClass == null)
				{
					remoteInterfaceClass = LoadClass("com.Indexing.sql.remote.IRemoteDriver");
				}
				if (stringClass == null)
				{
					stringClass = LoadClass("java.lang.String");
				}
				if (propertiesClass == null)
				{
					propertiesClass = LoadClass("java.util.Properties");
				}
				// connect is looked up with the (String, Properties) signature. If either lookup
				// finds no such method, the NoSuchMethodException becomes a NoSuchMethodError and
				// the type cannot be initialised.
				connectMethod = remoteInterfaceClass.getMethod("connect", new global::java.lang.Class[]{stringClass, propertiesClass}, GetCallerId());
			}
			catch (global::java.lang.NoSuchMethodException)
			{
				string msg = "stub class initialization failed";
				throw new global::java.lang.NoSuchMethodError(msg);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.@NoInlining)]
		public TelsavanDriverServer_Stub(global::java.rmi.server.RemoteRef rr) : base(rr)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.@NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.rmi.RemoteException", "java.sql.SQLException"})]
		public bool acceptsURL(string str)
		{
			try
			{
				// Forwards the URL through the remote reference together with the fixed long
				// operation identifier. The reply is cast to Boolean and unboxed to bool.
				return ((global::java.lang.Boolean)this.@ref.invoke(this, acceptsUrlMethod, new object[]{str}, -7367999113689691797L)).booleanValue();
			}
			catch (global::java.lang.RuntimeException)
			{
				throw;
			}
			catch (global::java.rmi.RemoteException)
			{
				throw;
			}
			catch (global::java.sql.SQLException)
			{
				throw;
			}
			catch (global::java.lang.Exception e)
			{
				// Reached only for checked exceptions other than RemoteException and SQLException,
				// because the earlier catches rethrow those and RuntimeException unchanged. The
				// cause is kept inside the UnexpectedException.
				string msg = "undeclared checked exception";
				throw new global::java.rmi.UnexpectedException(msg, e);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.@NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.rmi.RemoteException", "java.sql.SQLException"})]
		public global::com.Indexing.sql.remote.RemoteProxy connect(string str, global::java.util.Properties p)
		{
			try
			{
				// Forwards both arguments the same way as acceptsURL, but with a different
				// operation identifier. The reply is cast to RemoteProxy, so a reply of any other
				// type throws ClassCastException, which the RuntimeException catch rethrows.
				object l = this.@ref.invoke(this, connectMethod, new object[]{str, p}, 2621402902390150348L);
				return (global::com.Indexing.sql.remote.RemoteProxy)l;
			}
			catch (global::java.lang.RuntimeException)
			{
				throw;
			}
			catch (global::java.rmi.RemoteException)
			{
				throw;
			}
			catch (global::java.sql.SQLException)
			{
				throw;
			}
			catch (global::java.lang.Exception e)
			{
				string msg = "undeclared checked exception";
				throw new global::java.rmi.UnexpectedException(msg, e);
			}
		}
		
		internal static global::ikvm.@internal.CallerID GetCallerId()
		{
			// Created on first use, which happens in the static constructor. It is then reused for
			// every later class and method lookup.
			if (callerId == null)
			{
				callerId = new CallerIdImpl();
			}
			return callerId;
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected TelsavanDriverServer_Stub(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;
		
		private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
		{
			internal CallerIdImpl()
			{
			}
		}
	}
}
