/*
 * Acts as the client-side proxy for a remote callable statement. It extends RemoteStub and
 * declares the callable, prepared and plain statement interfaces plus java.rmi.Remote, so one
 * reference can be used through any of them. All of its state is static and shared by every
 * instance: reflected Method handles, Class handles and a caller identity. LoadClass turns a class
 * name into a Class through Class.forName, passing the caller identity from GetCallerId. It
 * reports a missing class as NoClassDefFoundError rather than the checked ClassNotFoundException.
 */
using System;

namespace com.telsavan.sql.server
{
	[global::IKVM.Attributes.Implements(new string[] { "com.telsavan.sql.remote.IRemoteCallableStatement", "com.telsavan.sql.remote.IRemotePreparedStatement", "com.telsavan.sql.remote.IRemoteStatement", "java.rmi.Remote" })]
	[global::IKVM.Attributes.SourceFile(null)]
	[global::System.Serializable]
	public sealed partial class RMICallableStatementServer_Stub : global::java.rmi.server.RemoteStub, global::com.telsavan.sql.remote.IRemoteCallableStatement, global::com.telsavan.sql.remote.IRemotePreparedStatement, global::com.telsavan.sql.remote.IRemoteStatement, global::java.rmi.Remote
	{
		// The class is marked Serializable, and Java serialization compares this value between the
		// writing and reading sides; a mismatch makes deserialization fail, so it should change
		// only when the serialized form changes.
		private const long serialVersionUID = 2L;

		// Static, so each reflected handle is held once for all stub instances. Ten fields have
		// descriptive names, and the numbered ones continue from ReflectedMethod11 to
		// ReflectedMethod73, making 73 handles in all.
		private static global::java.lang.reflect.Method AddBatchMethod;
		private static global::java.lang.reflect.Method AddBatchSqlMethod;
		private static global::java.lang.reflect.Method CancelMethod;
		private static global::java.lang.reflect.Method ClearBatchMethod;
		private static global::java.lang.reflect.Method ClearParametersMethod;
		private static global::java.lang.reflect.Method ClearWarningsMethod;
		private static global::java.lang.reflect.Method CloseMethod;
		private static global::java.lang.reflect.Method ExecuteSqlMethod;
		private static global::java.lang.reflect.Method ExecuteWithParameterMethod;
		private static global::java.lang.reflect.Method ExecuteWithParametersMethod;
		private static global::java.lang.reflect.Method ReflectedMethod11;
		private static global::java.lang.reflect.Method ReflectedMethod12;
		private static global::java.lang.reflect.Method ReflectedMethod13;
		private static global::java.lang.reflect.Method ReflectedMethod14;
		private static global::java.lang.reflect.Method ReflectedMethod15;
		private static global::java.lang.reflect.Method ReflectedMethod16;
		private static global::java.lang.reflect.Method ReflectedMethod17;
		private static global::java.lang.reflect.Method ReflectedMethod18;
		private static global::java.lang.reflect.Method ReflectedMethod19;
		private static global::java.lang.reflect.Method ReflectedMethod20;
		private static global::java.lang.reflect.Method ReflectedMethod21;
		private static global::java.lang.reflect.Method ReflectedMethod22;
		private static global::java.lang.reflect.Method ReflectedMethod23;
		private static global::java.lang.reflect.Method ReflectedMethod24;
		private static global::java.lang.reflect.Method ReflectedMethod25;
		private static global::java.lang.reflect.Method ReflectedMethod26;
		private static global::java.lang.reflect.Method ReflectedMethod27;
		private static global::java.lang.reflect.Method ReflectedMethod28;
		private static global::java.lang.reflect.Method ReflectedMethod29;
		private static global::java.lang.reflect.Method ReflectedMethod30;
		private static global::java.lang.reflect.Method ReflectedMethod31;
		private static global::java.lang.reflect.Method ReflectedMethod32;
		private static global::java.lang.reflect.Method ReflectedMethod33;
		private static global::java.lang.reflect.Method ReflectedMethod34;
		private static global::java.lang.reflect.Method ReflectedMethod35;
		private static global::java.lang.reflect.Method ReflectedMethod36;
		private static global::java.lang.reflect.Method ReflectedMethod37;
		private static global::java.lang.reflect.Method ReflectedMethod38;
		private static global::java.lang.reflect.Method ReflectedMethod39;
		private static global::java.lang.reflect.Method ReflectedMethod40;
		private static global::java.lang.reflect.Method ReflectedMethod41;
		private static global::java.lang.reflect.Method ReflectedMethod42;
		private static global::java.lang.reflect.Method ReflectedMethod43;
		private static global::java.lang.reflect.Method ReflectedMethod44;
		private static global::java.lang.reflect.Method ReflectedMethod45;
		private static global::java.lang.reflect.Method ReflectedMethod46;
		private static global::java.lang.reflect.Method ReflectedMethod47;
		private static global::java.lang.reflect.Method ReflectedMethod48;
		private static global::java.lang.reflect.Method ReflectedMethod49;
		private static global::java.lang.reflect.Method ReflectedMethod50;
		private static global::java.lang.reflect.Method ReflectedMethod51;
		private static global::java.lang.reflect.Method ReflectedMethod52;
		private static global::java.lang.reflect.Method ReflectedMethod53;
		private static global::java.lang.reflect.Method ReflectedMethod54;
		private static global::java.lang.reflect.Method ReflectedMethod55;
		private static global::java.lang.reflect.Method ReflectedMethod56;
		private static global::java.lang.reflect.Method ReflectedMethod57;
		private static global::java.lang.reflect.Method ReflectedMethod58;
		private static global::java.lang.reflect.Method ReflectedMethod59;
		private static global::java.lang.reflect.Method ReflectedMethod60;
		private static global::java.lang.reflect.Method ReflectedMethod61;
		private static global::java.lang.reflect.Method ReflectedMethod62;
		private static global::java.lang.reflect.Method ReflectedMethod63;
		private static global::java.lang.reflect.Method ReflectedMethod64;
		private static global::java.lang.reflect.Method ReflectedMethod65;
		private static global::java.lang.reflect.Method ReflectedMethod66;
		private static global::java.lang.reflect.Method ReflectedMethod67;
		private static global::java.lang.reflect.Method ReflectedMethod68;
		private static global::java.lang.reflect.Method ReflectedMethod69;
		private static global::java.lang.reflect.Method ReflectedMethod70;
		private static global::java.lang.reflect.Method ReflectedMethod71;
		private static global::java.lang.reflect.Method ReflectedMethod72;
		private static global::java.lang.reflect.Method ReflectedMethod73;

		// Ten Class handles, internal rather than private, so other types in the same assembly can
		// read or assign them; they share their type with the value LoadClass returns.
		internal static global::java.lang.Class ReferencedClass01;
		internal static global::java.lang.Class ReferencedClass02;
		internal static global::java.lang.Class ReferencedClass03;
		internal static global::java.lang.Class ReferencedClass04;
		internal static global::java.lang.Class ReferencedClass05;
		internal static global::java.lang.Class ReferencedClass06;
		internal static global::java.lang.Class ReferencedClass07;
		internal static global::java.lang.Class ReferencedClass08;
		internal static global::java.lang.Class ReferencedClass09;
		internal static global::java.lang.Class ReferencedClass10;

		// Shared caller identity. LoadClass does not read this field directly; it passes the
		// result of GetCallerId to Class.forName instead.
		private static global::ikvm.@internal.CallerID CallerId;

		// NoInlining keeps LoadClass as its own frame on the call stack instead of letting the
		// runtime merge it into its callers.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static global::java.lang.Class LoadClass(string typeName)
		{
			try
			{
				// Resolves a fully qualified class name. A name with no matching class throws
				// ClassNotFoundException, which the handler below turns into NoClassDefFoundError
				// carrying the same message.
				return global::java.lang.Class.forName(typeName, GetCallerId());
			}
			catch (global::java.lang.ClassNotFoundException _x)
			{
				// The caught exception passes through the runtime's MapException before use, and
				// the message is read from the mapped result rather than from the original object.
				global::java.lang.ClassNotFoundException _x2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.ClassNotFoundException>(_x, (global::IKVM.Runtime.ByteCodeHelper.MapFlags)1);
				// instancehelper_getMessage is how Throwable.getMessage is called on the exception
				// here; a null message stays null and is passed on unchanged.
				string message = global::java.lang.Throwable.instancehelper_getMessage(_x2);
				// Rethrown as an Error, which Java callers need not declare or catch. Only the
				// message text carries over to the new error; the exception object itself is not
				// attached.
				throw new global::java.lang.NoClassDefFoundError(message);
			}
		}
	}
}
