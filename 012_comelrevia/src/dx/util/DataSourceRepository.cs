/*
 * Three DataSourceRepository variants and the message tables they report errors with. The JNDI
 * variant resolves each name through a fresh naming context. The memory variant keeps named data
 * sources in a Hashtable and uses reflection on public bean-style accessors to save a data
 * source's settings into prefixed Properties keys (store) and write them back (load). The ODBC
 * variant fills its table through NativeMetaData when it is built, and on load sets a fixed driver
 * and a URL made from the database name. Class references, method handles and caller IDs are
 * resolved on first use and cached in static fields without locking.
 */
using System;
using System.Runtime.CompilerServices;
using com.elrevia.dx.dataset;
using com.elrevia.jb.util;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.elrevia.dx.util
{
	/// <summary>
	/// Only getDataSource does work here; adding and removing are no-ops, and listing is left to
	/// subclasses.
	/// </summary>
	public abstract class JndiDataSourceRepository : DataSourceRepository
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override javax.sql.DataSource getDataSource(string str)
		{
			javax.sql.DataSource result = null;
			// Each call builds a new InitialContext, so no context is held between lookups.
			try
			{
				javax.naming.InitialContext initialContext = new javax.naming.InitialContext();
				result = (javax.sql.DataSource)initialContext.lookup(str);
			}
			catch (Exception ex)
			{
				// MapException returns null when the caught exception is not a
				// java.lang.Exception, and the original is then rethrown unchanged; Java
				// exceptions go to DataSetException.throwExceptionChain instead.
				global::java.lang.Exception javaException = ByteCodeHelper.MapException<global::java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (javaException == null)
				{
					throw;
				}
				DataSetException.throwExceptionChain(javaException);
			}
			// Stays null unless the lookup and the cast both succeeded.
			return result;
		}

		public abstract override java.util.Hashtable getDataSources();

		public override void removeDataSource(string str)
		{
		}

		public override void addDataSource(string str, javax.sql.DataSource ds)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public JndiDataSourceRepository()
		{
		}
	}

	public class MemoryDataSourceRepository : DataSourceRepository
	{
		/// <summary>
		/// Maps each name to its data source; created in the constructor, and getDataSources hands
		/// out this same table rather than a copy.
		/// </summary>
		internal java.util.Hashtable dataSources;

		/// <summary>
		/// Cached by IsSimpleType on first use, as propertiesClass is by store.
		/// </summary>
		internal static global::java.lang.Class stringClass;

		internal static global::java.lang.Class propertiesClass;

		[SpecialName]
		private static ikvm.@internal.CallerID memoryCallerId;

		internal static global::java.lang.Class dataSourcePropertiesClass;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void addDataSource(string str, javax.sql.DataSource ds)
		{
			// Hashtable.put replaces any earlier entry under the same name and throws
			// NullPointerException for a null name or data source.
			dataSources.put(str, ds);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override javax.sql.DataSource getDataSource(string str)
		{
			// Yields null for a name that was never added or has been removed.
			return (javax.sql.DataSource)dataSources.get(str);
		}

		public override java.util.Hashtable getDataSources()
		{
			return dataSources;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void removeDataSource(string str)
		{
			dataSources.remove(str);
		}

		/// <summary>
		/// Saves only settings that differ from a fresh instance of the same class, so defaults are
		/// not written. Getters are indexed first, then each setter whose getter has the same
		/// suffix and type is compared.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void store(javax.sql.DataSource ds, java.util.Properties p)
		{
			global::java.lang.Class class1 = global::java.lang.Object.instancehelper_getClass(ds);
			javax.sql.DataSource dataSource;
			try
			{
				// Needs a public no-argument constructor; if construction throws a Java exception
				// the baseline is null and every non-null getter value is written.
				dataSource = (javax.sql.DataSource)class1.newInstance(GetMemoryCallerId());
			}
			catch (Exception t)
			{
				if (ByteCodeHelper.MapException<global::java.lang.Exception>(t, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
				dataSource = null;
			}
			global::java.lang.reflect.Method[] methods = global::java.lang.Object.instancehelper_getClass(ds).getMethods(GetMemoryCallerId());
			java.util.Hashtable hashtable = new java.util.Hashtable();
			global::java.lang.reflect.Method method;
			for (int num = 0; num < methods.Length; num++)
			{
				method = methods[num];
				string text = method.getName();
				// Keeps the full method name as the key, for example getUser, so setters can find
				// it by prefix plus suffix.
				if (global::java.lang.String.instancehelper_startsWith(text, "get") || global::java.lang.String.instancehelper_startsWith(text, "is"))
				{
					global::java.lang.Class returnType = method.getReturnType();
					global::java.lang.Class[] parameterTypes = method.getParameterTypes();
					if (parameterTypes.Length == 0)
					{
						// Only String, boolean and int getters go in the index; a getter returning
						// java.util.Properties is copied at once instead, under its own key
						// prefix.
						if (IsSimpleType(returnType))
						{
							hashtable.put(text, method);
						}
						else
						{
							global::java.lang.Class class2 = returnType;
							global::java.lang.Class class3 = propertiesClass;
							if ((object)class3 == null)
							{
								class3 = LoadClass("java.util.Properties");
								propertiesClass = class3;
							}
							if (class2.Equals(class3))
							{
								if (global::java.lang.String.instancehelper_equals(text, "getProperties"))
								{
									CopyProperties(ds, method, p, "extended.prop.");
								}
								else if (global::java.lang.String.instancehelper_equals(text, "getUrlProperties"))
								{
									CopyProperties(ds, method, p, "url.prop.");
								}
							}
						}
					}
				}
			}
			// Shared empty argument array for every no-argument getter call below.
			object[] array = new object[0];
			for (int num2 = 0; num2 < methods.Length; num2++)
			{
				method = methods[num2];
				string text2 = method.getName();
				if (global::java.lang.String.instancehelper_startsWith(text2, "set"))
				{
					global::java.lang.Class[] parameterTypes2 = method.getParameterTypes();
					if (parameterTypes2.Length == 1 && IsSimpleType(parameterTypes2[0]))
					{
						// Removes the three-letter set prefix: setPortNumber gives PortNumber,
						// tried as getPortNumber and then isPortNumber.
						string text3 = global::java.lang.String.instancehelper_substring(text2, 3, global::java.lang.String.instancehelper_length(text2));
						global::java.lang.reflect.Method method2 = (global::java.lang.reflect.Method)hashtable.get("get" + text3);
						if (method2 == null)
						{
							method2 = (global::java.lang.reflect.Method)hashtable.get("is" + text3);
						}
						// When the data source is a DataSourceProperties, a StringProperties
						// accessor pair is dropped and never written.
						if (method2 != null && global::java.lang.String.instancehelper_equals(text3, "StringProperties"))
						{
							javax.sql.DataSource dataSource2 = ds;
							bool flag;
							if (ds == null)
							{
								flag = false;
							}
							else
							{
								flag = ByteCodeHelper.DynamicInstanceOf((object)dataSource2, GetDataSourcePropertiesClass());
							}
							if (flag)
							{
								method2 = null;
							}
						}
						// The setter's parameter type must equal the getter's return type exactly;
						// setPort(int) paired with a getPort returning String is skipped.
						if (method2 != null && parameterTypes2[0].Equals(method2.getReturnType()))
						{
							object obj2 = null;
							object obj3;
							try
							{
								obj3 = method2.invoke(ds, array, GetMemoryCallerId());
								if (dataSource != null)
								{
									obj2 = method2.invoke(dataSource, array, GetMemoryCallerId());
								}
							}
							catch (Exception t2)
							{
								// A getter that throws a Java exception leaves obj3 null, so that
								// setting is not written.
								if (ByteCodeHelper.MapException<global::java.lang.Exception>(t2, ByteCodeHelper.MapFlags.Unused) == null)
								{
									throw;
								}
								obj3 = null;
							}
							// Example: default port 0 and current port 5432 write
							// datasource.prop.PortNumber=5432; equal values write nothing.
							if (obj3 != null && (obj2 == null || !obj3.Equals(obj2)))
							{
								p.put("datasource.prop." + text3, global::java.lang.Object.instancehelper_toString(obj3));
							}
						}
					}
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void load(javax.sql.DataSource ds, java.util.Properties p)
		{
			global::java.lang.Object.instancehelper_getClass(ds);
			global::java.lang.ReflectiveOperationException x = null;
			java.util.Properties properties = null;
			java.util.Properties properties2 = null;
			try
			{
				global::java.lang.Class class1 = global::java.lang.Object.instancehelper_getClass(ds);
				global::java.lang.reflect.Method[] methods = class1.getMethods(GetMemoryCallerId());
				// Hashtable key order is unspecified, so setters run in no fixed order.
				java.util.Enumeration enumeration = p.keys();
				while (enumeration.hasMoreElements())
				{
					string text = global::java.lang.Object.instancehelper_toString(enumeration.nextElement());
					if (global::java.lang.String.instancehelper_startsWith(text, "datasource.prop."))
					{
						string text2 = global::java.lang.String.instancehelper_substring(text, global::java.lang.String.instancehelper_length("datasource.prop."), global::java.lang.String.instancehelper_length(text));
						// Upper-cases the first letter: datasource.prop.portNumber and
						// datasource.prop.PortNumber both lead to setPortNumber. A key that is
						// only the prefix leaves an empty name, on which substring(0, 1) throws.
						string text3 = "set" + global::java.lang.String.instancehelper_toUpperCase(global::java.lang.String.instancehelper_substring(text2, 0, 1)) + global::java.lang.String.instancehelper_substring(text2, 1);
						string property = p.getProperty(text);
						SetStringProperty(methods, text3, property, ds);
					}
					else if (global::java.lang.String.instancehelper_startsWith(text, "extended.prop."))
					{
						string text4 = global::java.lang.String.instancehelper_substring(text, global::java.lang.String.instancehelper_length("extended.prop."), global::java.lang.String.instancehelper_length(text));
						if (properties2 == null)
						{
							properties2 = new java.util.Properties();
						}
						properties2.setProperty(text4, p.getProperty(text));
					}
					else
					{
						if (!global::java.lang.String.instancehelper_startsWith(text, "url.prop."))
						{
							continue;
						}
						string text5 = global::java.lang.String.instancehelper_substring(text, global::java.lang.String.instancehelper_length("url.prop."), global::java.lang.String.instancehelper_length(text));
						if (properties == null)
						{
							properties = new java.util.Properties();
						}
						properties.setProperty(text5, p.getProperty(text));
					}
				}
				// Each grouped setter is called only when at least one key with its prefix was
				// seen.
				if (properties2 != null)
				{
					SetObjectProperty(methods, "setProperties", properties2, ds);
				}
				if (properties != null)
				{
					SetObjectProperty(methods, "setUrlProperties", properties, ds);
				}
			}
			catch (global::java.lang.IllegalAccessException t2)
			{
				x = ByteCodeHelper.MapException<global::java.lang.IllegalAccessException>(t2, ByteCodeHelper.MapFlags.NoRemapping);
			}
			catch (global::java.lang.reflect.InvocationTargetException t3)
			{
				x = ByteCodeHelper.MapException<global::java.lang.reflect.InvocationTargetException>(t3, ByteCodeHelper.MapFlags.NoRemapping);
			}
			// Only IllegalAccessException and InvocationTargetException are wrapped in
			// DataSourceException; a DataSourceException from a missing setter or a
			// NumberFormatException passes through unwrapped.
			if (x != null)
			{
				global::java.lang.ReflectiveOperationException e = x;
				throw new DataSourceException(e);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private bool IsSimpleType(global::java.lang.Class d)
		{
			string name = d.getName();
			string text = name;
			global::java.lang.Class class1;
			if ((object)stringClass == null)
			{
				class1 = LoadClass("java.lang.String");
				stringClass = class1;
			}
			else
			{
				class1 = stringClass;
			}
			if (global::java.lang.String.instancehelper_equals(text, class1.getName()))
			{
				return true;
			}
			if (global::java.lang.String.instancehelper_equals(name, "boolean"))
			{
				return true;
			}
			if (global::java.lang.String.instancehelper_equals(name, "int"))
			{
				return true;
			}
			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.reflect.InvocationTargetException", "java.lang.IllegalAccessException" })]
		private void SetStringProperty(global::java.lang.reflect.Method[] methodArray, string str, string value, object ds)
		{
			int num = 0;
			// Takes the first method with the exact name in getMethods order, so among overloads
			// the one used is not fixed.
			while (num < methodArray.Length && !global::java.lang.String.instancehelper_equals(str, methodArray[num].getName()))
			{
				num++;
			}
			if (num == methodArray.Length)
			{
				// Bundle message 5 reports the missing method name.
				string s = Res.stringBundle.format(5, (object)str);
				throw new DataSourceException(s);
			}
			global::java.lang.Class[] parameterTypes = methodArray[num].getParameterTypes();
			string name = parameterTypes[0].getName();
			object[] array = new object[1];
			if (global::java.lang.String.instancehelper_equals(name, "java.lang.String"))
			{
				array[0] = value;
			}
			else if (global::java.lang.String.instancehelper_equals(name, "boolean"))
			{
				// Boolean.valueOf gives false for any text other than true, ignoring case;
				// Integer.valueOf throws NumberFormatException for text that is not an integer.
				array[0] = global::java.lang.Boolean.valueOf(value);
			}
			else if (global::java.lang.String.instancehelper_equals(name, "int"))
			{
				array[0] = global::java.lang.Integer.valueOf(value);
			}
			else
			{
				// Any other parameter type is refused with message 3, naming that type.
				string s2 = Res.stringBundle.format(3, (object)name);
				throw new DataSourceException(s2);
			}
			methodArray[num].invoke(ds, array, GetMemoryCallerId());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void CopyProperties(javax.sql.DataSource ds, global::java.lang.reflect.Method method, java.util.Properties prop, string str)
		{
			java.util.Properties properties = null;
			try
			{
				// A Java exception from the getter is passed to
				// DataSetException.throwExceptionChain; the Properties it returns is then copied
				// into prop with str prefixed to each key.
				properties = (java.util.Properties)method.invoke(ds, null, GetMemoryCallerId());
			}
			catch (Exception t)
			{
				global::java.lang.Exception javaException = ByteCodeHelper.MapException<global::java.lang.Exception>(t, ByteCodeHelper.MapFlags.None);
				if (javaException == null)
				{
					throw;
				}
				DataSetException.throwExceptionChain(javaException);
			}
			DataSourceSet.CopyPropertiesWithPrefix(properties, prop, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static global::java.lang.Class LoadClass(string d)
		{
			try
			{
				// Resolves the class through this class's caller ID; a ClassNotFoundException
				// becomes a NoClassDefFoundError with the same message.
				return global::java.lang.Class.forName(d, GetMemoryCallerId());
			}
			catch (global::java.lang.ClassNotFoundException t)
			{
				global::java.lang.ClassNotFoundException e = ByteCodeHelper.MapException<global::java.lang.ClassNotFoundException>(t, ByteCodeHelper.MapFlags.NoRemapping);
				string s = global::java.lang.Throwable.instancehelper_getMessage(e);
				throw new global::java.lang.NoClassDefFoundError(s);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.reflect.InvocationTargetException", "java.lang.IllegalAccessException" })]
		private void SetObjectProperty(global::java.lang.reflect.Method[] methodArray, string methodName, object value, object ds)
		{
			// Matches on value's runtime class, so load's java.util.Properties fits
			// setProperties(Properties) but not a setter declared with Map or Object.
			global::java.lang.Class class1 = global::java.lang.Object.instancehelper_getClass(value);
			int num = 0;
			while (true)
			{
				if (num >= methodArray.Length)
				{
					break;
				}
				if (global::java.lang.String.instancehelper_startsWith(methodArray[num].getName(), "set"))
				{
					global::java.lang.Class[] parameterTypes = methodArray[num].getParameterTypes();
					// A match needs the exact method name, one parameter and that parameter type;
					// the first match is invoked once and the method returns.
					if (parameterTypes.Length == 1 && global::java.lang.String.instancehelper_equals(methodArray[num].getName(), methodName) && parameterTypes[0].Equals(class1))
					{
						object[] array = new object[1];
						array[0] = value;
						methodArray[num].invoke(ds, array, GetMemoryCallerId());
						return;
					}
				}
				num++;
			}
			// Message 6 names the data source, the method and the value's class.
			string s = Res.stringBundle.format(6, ds, (object)methodName, (object)class1.getName());
			throw new DataSourceException(s);
		}

		internal static ikvm.@internal.CallerID GetMemoryCallerId()
		{
			// Created on first call; concurrent first calls can each create an instance.
			if (memoryCallerId == null)
			{
				memoryCallerId = new MemoryDataSourceRepository.MemoryCallerId();
			}
			return memoryCallerId;
		}

		internal static global::java.lang.Class GetDataSourcePropertiesClass()
		{
			if (dataSourcePropertiesClass == null)
			{
				// Resolved by name rather than a compile-time literal, and only when store meets a
				// StringProperties pair.
				dataSourcePropertiesClass = ByteCodeHelper.DynamicClassLiteral("com.elrevia.javax.sql.DataSourceProperties", GetMemoryCallerId());
			}
			return dataSourcePropertiesClass;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public MemoryDataSourceRepository()
		{
			dataSources = new java.util.Hashtable();
		}

		private sealed class MemoryCallerId : ikvm.@internal.CallerID
		{
			internal MemoryCallerId()
			{
			}
		}
	}

	/// <summary>
	/// Read-only view of ODBC data sources: the table is filled once in the constructor, while add,
	/// remove and store do nothing.
	/// </summary>
	public class OdbcDataSourceRepository : DataSourceRepository
	{
		internal java.util.Hashtable dataSources;

		internal static global::java.lang.Class jdbcDataSourceClass;

		[SpecialName]
		private static ikvm.@internal.CallerID odbcCallerId;

		internal static MHV<object, string> setDriverHandle;

		internal static MH<object, string> getDatabaseNameHandle;

		internal static MHV<object, string> setUrlHandle;

		internal static global::java.lang.Class nativeMetaDataClass;

		internal static MH<object> createNativeMetaDataHandle;

		internal static MHV<object, java.util.Hashtable> setOdbcInfoHandle;

		public override void addDataSource(string str, javax.sql.DataSource ds)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override javax.sql.DataSource getDataSource(string str)
		{
			return (javax.sql.DataSource)dataSources.get(str);
		}

		public override java.util.Hashtable getDataSources()
		{
			return dataSources;
		}

		public override void removeDataSource(string str)
		{
		}

		public override void store(javax.sql.DataSource ds, java.util.Properties p)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void load(javax.sql.DataSource ds, java.util.Properties p)
		{
			// The checked cast to JdbcDataSource happens before any setter runs, though the setter
			// handles are bound on DataSourceProperties; p is not read.
			object obj = ds;
			if (ds != null)
			{
				obj = ByteCodeHelper.DynamicCast(obj, GetJdbcDataSourceClass());
			}
			object obj2 = obj;
			object obj3 = obj2;
			string str = "sun.jdbc.odbc.JdbcOdbcDriver";
			SetDriver(obj3, str);
			object obj4 = obj2;
			// String.valueOf turns a null database name into the text null, giving jdbc:odbc:null.
			str = "jdbc:odbc:" + global::java.lang.String.valueOf((object)GetDatabaseName(obj2));
			SetUrl(obj4, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal OdbcDataSourceRepository()
		{
			dataSources = new java.util.Hashtable();
			dataSources = new java.util.Hashtable();
			// Checks that NativeMetaData can be instantiated before its constructor handle is
			// called.
			ByteCodeHelper.DynamicNewCheckOnly(GetNativeMetaDataClass());
			object c = CreateNativeMetaData();
			java.util.Hashtable d = dataSources;
			// Hands the table to NativeMetaData.getOdbcInfo; the code here puts no entries in the
			// table itself.
			SetOdbcInfo(c, d);
		}

		internal static global::java.lang.Class GetJdbcDataSourceClass()
		{
			if (jdbcDataSourceClass == null)
			{
				jdbcDataSourceClass = ByteCodeHelper.DynamicClassLiteral("com.elrevia.javax.sql.JdbcDataSource", GetOdbcCallerId());
			}
			return jdbcDataSourceClass;
		}

		internal static ikvm.@internal.CallerID GetOdbcCallerId()
		{
			if (odbcCallerId == null)
			{
				odbcCallerId = new OdbcDataSourceRepository.OdbcCallerId();
			}
			return odbcCallerId;
		}

		internal static void SetDriver(object c, string d)
		{
			if (setDriverHandle == null)
			{
				// Bound by class name, method name and JVM descriptor on first call and cached for
				// later calls; setUrl and getDatabaseName follow the same pattern.
				setDriverHandle = ByteCodeHelper.DynamicBinderMemberLookup<MHV<object, string>>(5, "com.elrevia.javax.sql.DataSourceProperties", "setDriver", "(Ljava.lang.String;)V", GetOdbcCallerId());
			}
			setDriverHandle.Invoke(c, d);
		}

		internal static string GetDatabaseName(object c)
		{
			if (getDatabaseNameHandle == null)
			{
				getDatabaseNameHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<object, string>>(5, "com.elrevia.javax.sql.DataSourceProperties", "getDatabaseName", "()Ljava.lang.String;", GetOdbcCallerId());
			}
			return getDatabaseNameHandle.Invoke(c);
		}

		internal static void SetUrl(object c, string d)
		{
			if (setUrlHandle == null)
			{
				setUrlHandle = ByteCodeHelper.DynamicBinderMemberLookup<MHV<object, string>>(5, "com.elrevia.javax.sql.DataSourceProperties", "setUrl", "(Ljava.lang.String;)V", GetOdbcCallerId());
			}
			setUrlHandle.Invoke(c, d);
		}

		internal static global::java.lang.Class GetNativeMetaDataClass()
		{
			if (nativeMetaDataClass == null)
			{
				nativeMetaDataClass = ByteCodeHelper.DynamicClassLiteral("com.elrevia.dx.sql.metadata.NativeMetaData", GetOdbcCallerId());
			}
			return nativeMetaDataClass;
		}

		internal static object CreateNativeMetaData()
		{
			if (createNativeMetaDataHandle == null)
			{
				// Looks up the no-argument constructor, so Invoke returns a new NativeMetaData.
				createNativeMetaDataHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<object>>(8, "com.elrevia.dx.sql.metadata.NativeMetaData", "<init>", "()V", GetOdbcCallerId());
			}
			return createNativeMetaDataHandle.Invoke();
		}

		internal static void SetOdbcInfo(object c, java.util.Hashtable d)
		{
			if (setOdbcInfoHandle == null)
			{
				// The handle is bound to getOdbcInfo taking a Hashtable and returning void, though
				// the wrapper is called SetOdbcInfo.
				setOdbcInfoHandle = ByteCodeHelper.DynamicBinderMemberLookup<MHV<object, java.util.Hashtable>>(5, "com.elrevia.dx.sql.metadata.NativeMetaData", "getOdbcInfo", "(Ljava.util.Hashtable;)V", GetOdbcCallerId());
			}
			setOdbcInfoHandle.Invoke(c, d);
		}

		private sealed class OdbcCallerId : ikvm.@internal.CallerID
		{
			internal OdbcCallerId()
			{
			}
		}
	}

	/// <summary>
	/// Gives numbered message templates to the repositories; the bundle is loaded once, when the
	/// class is first used.
	/// </summary>
	public class Res : global::java.lang.Object
	{
		internal static StringArrayResourceBundle stringBundle;

		[SpecialName]
		private static ikvm.@internal.CallerID resCallerId;

		public static StringArrayResourceBundle bundle
		{
			[HideFromJava]
			get
			{
				return stringBundle;
			}
		}

		static Res()
		{
			// Names the ResTable class, so getBundle resolves to it unless a locale-specific
			// variant exists.
			stringBundle = (StringArrayResourceBundle)global::java.util.ResourceBundle.getBundle("com.elrevia.dx.util.ResTable", GetResCallerId());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static string GetMessage(int n)
		{
			// Returns the raw template for message n, with its placeholders left in place.
			return stringBundle.getString(n);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public Res()
		{
		}

		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitializeResources()
		{
		}

		internal static ikvm.@internal.CallerID GetResCallerId()
		{
			if (resCallerId == null)
			{
				resCallerId = new Res.ResCallerId();
			}
			return resCallerId;
		}

		private sealed class ResCallerId : ikvm.@internal.CallerID
		{
			internal ResCallerId()
			{
			}
		}
	}

	public class ResTable : StringArrayResourceBundle
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ResTable()
		{
			// Counting from zero, entries 3, 5 and 6 are the unhandled-type, property-not-found
			// and missing-method texts used by the memory repository; each {n} is filled by format
			// from its arguments.
			strings = new string[7] { "DataSource named: {0} is missing", "{0} property must start with one of the following:  {1}", "{0} property must be set", "Property type not handled:  {0}", "DataSource name:  {0} must be unique", "Property <{0}> not found", "{0} DataSource has no public {1}({2}) method" };
		}

		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitializeResTable()
		{
		}

		[HideFromJava]
		static ResTable()
		{
			// Runs the base bundle's static setup before the first ResTable is used.
			com.elrevia.jb.util.StringArrayResourceBundle.InitializeStatics();
		}
	}
}
