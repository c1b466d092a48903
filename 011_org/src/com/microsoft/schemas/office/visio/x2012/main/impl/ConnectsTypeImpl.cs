/*
 * Exposes an XML element whose repeated children are Connect elements in the Visio 2012 main
 * namespace. The children can be read, counted, replaced, inserted, appended and removed, or
 * viewed through a list object. Each public accessor locks the object's monitor and calls
 * check_orphaned before touching the backing store, and each store call is keyed on the single
 * qualified name CONNECT0. The list view comes from a nested list class that is found by name at
 * run time. Its class object and constructor handle are cached in static fields the first time
 * they are needed.
 */
#pragma warning disable 1591

namespace com.microsoft.schemas.office.visio.x2012.main.impl
{
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[]{"com.microsoft.schemas.office.visio.x2012.main.ConnectsType"})]
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.NonNestedInnerClass("com.microsoft.schemas.office.visio.x2012.main.impl.ConnectsTypeImpl$1ConnectList")]
	public class ConnectsTypeImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, ConnectsType
	{
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static readonly global::javax.xml.@namespace.QName CONNECT0;
		// Filled by ConnectListClass on its first call and returned unchanged after that.
		internal static global::java.lang.Class connectListClass;
		private static global::ikvm.@internal.CallerID callerIdentity;
		// Filled by NewConnectList on its first call; it stands for the list constructor that
		// takes the owning ConnectsTypeImpl.
		internal static global::IKVM.Runtime.MH<global::com.microsoft.schemas.office.visio.x2012.main.impl.ConnectsTypeImpl, object> connectListConstructor;

		static ConnectsTypeImpl()
		{
			CONNECT0 = new global::javax.xml.@namespace.QName("http://schemas.microsoft.com/office/visio/2012/main", "Connect");
		}

		// Resolves the nested list class by name against this class's caller identity, so the
		// lookup runs once and later calls return the cached class.
		internal static global::java.lang.Class ConnectListClass()
		{
			if (connectListClass == null)
			{
				connectListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.office.visio.x2012.main.impl.ConnectsTypeImpl$1ConnectList", GetCallerId());
			}
			return connectListClass;
		}

		// The identity object is created on first use and shared by both lookups, so the class and
		// the constructor are resolved from the same caller.
		internal static global::ikvm.@internal.CallerID GetCallerId()
		{
			if (callerIdentity == null)
			{
				callerIdentity = new CallerIdentity();
			}
			return callerIdentity;
		}

		// Looks up the constructor by its name and by a descriptor that takes a ConnectsTypeImpl,
		// then invokes it with owner, so the list it returns is tied to that instance.
		internal static object NewConnectList(global::com.microsoft.schemas.office.visio.x2012.main.impl.ConnectsTypeImpl owner)
		{
			if (connectListConstructor == null)
			{
				connectListConstructor = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::com.microsoft.schemas.office.visio.x2012.main.impl.ConnectsTypeImpl, object>>(8, "com.microsoft.schemas.office.visio.x2012.main.impl.ConnectsTypeImpl$1ConnectList", "<init>", "(Lcom.microsoft.schemas.office.visio.x2012.main.impl.ConnectsTypeImpl;)V", GetCallerId());
			}
			return connectListConstructor.Invoke(owner);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ConnectsTypeImpl(global::org.apache.xmlbeans.SchemaType st) : base(st)
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/microsoft/schemas/office/visio/x2012/main/ConnectType;>;")]
		public virtual global::java.util.List getConnectList()
		{
			object list;
			lock (monitor())
			{
				check_orphaned();
				// Runs the runtime check for creating an instance of the list class before the
				// cached constructor is invoked.
				global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(ConnectListClass());
				list = NewConnectList(this);
			}
			// A null result passes through and is returned as null, but any other object that is
			// not a java.util.List raises IncompatibleClassChangeError.
			if (list != null && !(list is global::java.util.List))
			{
				throw new global::java.lang.IncompatibleClassChangeError();
			}
			return (global::java.util.List)list;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.microsoft.schemas.office.visio.x2012.main.ConnectType[] getConnectArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// The matching children are first gathered into a temporary list so the result
				// array can be sized exactly. For example, three Connect children give a length-3
				// array, and later additions or removals don't change that array's length.
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				store.find_all_element_users(CONNECT0, targetList);
				global::com.microsoft.schemas.office.visio.x2012.main.ConnectType[] result = new global::com.microsoft.schemas.office.visio.x2012.main.ConnectType[((global::java.util.List)targetList).size()];
				((global::java.util.List)targetList).toArray((object[])result);
				return (global::com.microsoft.schemas.office.visio.x2012.main.ConnectType[])result;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.microsoft.schemas.office.visio.x2012.main.ConnectType getConnectArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// find_element_user yields null when there is no i-th Connect child, which becomes
				// an IndexOutOfBoundsException. For example, with two children, i = 2 throws.
				global::com.microsoft.schemas.office.visio.x2012.main.ConnectType target = (global::com.microsoft.schemas.office.visio.x2012.main.ConnectType)store.find_element_user(CONNECT0, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return (global::com.microsoft.schemas.office.visio.x2012.main.ConnectType)target;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfConnectArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return (int)store.count_elements(CONNECT0);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setConnectArray(global::com.microsoft.schemas.office.visio.x2012.main.ConnectType[] ctarr)
		{
			lock (monitor())
			{
				check_orphaned();
				// The whole array goes to the base class helper, with CONNECT0 selecting which
				// children it works on.
				arraySetterHelper(ctarr, CONNECT0);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setConnectArray(int i, global::com.microsoft.schemas.office.visio.x2012.main.ConnectType ct)
		{
			lock (monitor())
			{
				check_orphaned();
				// The index must already exist, because ct's content is copied into the existing
				// child through set rather than putting a new node in its place.
				global::com.microsoft.schemas.office.visio.x2012.main.ConnectType target = (global::com.microsoft.schemas.office.visio.x2012.main.ConnectType)store.find_element_user(CONNECT0, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				target.set(ct);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.microsoft.schemas.office.visio.x2012.main.ConnectType insertNewConnect(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Creates an empty Connect child at position i and returns it so the caller can
				// fill it in.
				global::com.microsoft.schemas.office.visio.x2012.main.ConnectType target = (global::com.microsoft.schemas.office.visio.x2012.main.ConnectType)store.insert_element_user(CONNECT0, i);
				return target;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.microsoft.schemas.office.visio.x2012.main.ConnectType addNewConnect()
		{
			lock (monitor())
			{
				check_orphaned();
				// Appends a new empty Connect child after the existing ones and returns it for the
				// caller to fill.
				global::com.microsoft.schemas.office.visio.x2012.main.ConnectType target = (global::com.microsoft.schemas.office.visio.x2012.main.ConnectType)store.add_element_user(CONNECT0);
				return target;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeConnect(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Removes the i-th Connect child, counting only elements with this name.
				store.remove_element(CONNECT0, i);
			}
		}

		// Empty subclass whose single shared instance identifies this class to the runtime lookups
		// in ConnectListClass and NewConnectList.
		private sealed class CallerIdentity : global::ikvm.@internal.CallerID
		{
			internal CallerIdentity()
			{
			}
		}
	}
}
