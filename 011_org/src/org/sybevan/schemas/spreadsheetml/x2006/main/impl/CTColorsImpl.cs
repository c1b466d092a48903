/*
 * Wraps an XML element that has two optional child elements, indexedColors and mruColors, each
 * found in the backing store by a qualified name built in the static constructor. Every accessor
 * takes the object's monitor and calls check_orphaned, then finds, counts, adds, overwrites or
 * removes the first matching child. The indexedColors accessors use the typed CTIndexedColors
 * interface. The mruColors accessors pass values as Object: they resolve CTMRUColors by name at
 * run time, cast with ByteCodeHelper.DynamicCast, and call its set method through a handle that is
 * bound on first use. The explicit interface members at the end forward XmlObject and
 * XmlTokenSource calls to the inherited XmlBeans implementation.
 */
#pragma warning disable 1591
namespace org.sybevan.schemas.spreadsheetml.x2006.main.impl
{
	#region Imports

	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.Serialization;
	using System.Security.Permissions;
	using System.Threading;
	using System.Xml.Serialization;
	using global::IKVM.Attributes;
	using global::IKVM.Runtime;

	using global::ikvm.@internal;
	using global::java.lang;
	using global::java.lang.annotation;

	#endregion

	/// <summary>
	/// The Implements attribute names the CTColors interface that the typed indexedColors accessors
	/// and the Object-typed mruColors accessors fulfil.
	/// </summary>
	[global::IKVM.Attributes.Implements(new System.String[] {
		"org.sybevan.schemas.spreadsheetml.x2006.main.CTColors"})]
	[global::IKVM.Attributes.SourceFile(null)]
	[global::System.Serializable]
	public class CTColorsImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTColors, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Qualified name of the indexedColors child. It is assigned once in the static
		// constructor, and every indexedColors accessor passes it to the store.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName IndexedColorsName;

		// Qualified name of the mruColors child, used by every mruColors accessor in the same way.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName MruColorsName;

		// Cache for the CTMRUColors class. It stays null until GetMruColorsClass first resolves
		// it, and it is reused after that.
		internal static global::java.lang.Class mruColorsClass;

		// Lazily created caller identity, passed to the run-time class lookup and the member
		// lookup.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;

		// Cached handle to CTMRUColors.set, taking an XmlObject and returning an XmlObject. It is
		// bound on the first InvokeMruColorsSet call.
		internal static global::IKVM.Runtime.MH<global::System.Object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject> mruColorsSetHandle;

		// The body is empty, but because the class has an explicit static constructor, calling
		// this forces that constructor to run and so builds both qualified names.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::System.Runtime.CompilerServices.SpecialName]
		public static void InitializeClass()
		{
		}

		// Passes the schema type to XmlComplexContentImpl. This class keeps no per-instance fields
		// of its own.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CTColorsImpl(global::org.apache.xmlbeans.SchemaType st)
			: base(st)
		{
		}

		// Returns the first indexedColors child (index 0), or null when there is none. The store's
		// result is handed back unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTIndexedColors getIndexedColors()
		{
			global::System.Object obj;
			// Locking the shared monitor keeps the store steady during the lookup. The finally
			// block releases it even if check_orphaned or the cast throws.
			Monitor.Enter(obj = this.monitor());
			try
			{
				// Each accessor makes this call before it touches the store.
				this.check_orphaned();
				CTIndexedColors cTIndexedColors = (CTIndexedColors) this.store.find_element_user(CTColorsImpl.IndexedColorsName, 0);
				// Both branches return the looked-up value, so a missing child yields null and a
				// present one is returned as is.
				if (cTIndexedColors == null)
				{
					return (CTIndexedColors) null;
				}
				else
				{
					CTIndexedColors result = cTIndexedColors;
					return result;
				}
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Reports whether at least one indexedColors child exists.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetIndexedColors()
		{
			global::System.Object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				// The test is "not zero" rather than "equals one", so a store holding 2 such
				// children also gives true.
				return this.store.count_elements(CTColorsImpl.IndexedColorsName) != 0;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Replaces the content of the existing first child, or creates the child when there is
		// none, so repeated calls never add a second element.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setIndexedColors(CTIndexedColors ctic)
		{
			global::System.Object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				CTIndexedColors cTIndexedColors = 
					(CTIndexedColors) this.store.find_element_user(CTColorsImpl.IndexedColorsName, 0);
				// A missing child is added first so the set call below always has a target.
				if (cTIndexedColors == null)
				{
					cTIndexedColors = 
						(CTIndexedColors) this.store.add_element_user(CTColorsImpl.IndexedColorsName);
				}
				// Copies the content of ctic into the child held by the store, so ctic itself is
				// not inserted into the tree.
				cTIndexedColors.set(ctic);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Adds a new empty indexedColors child without checking for an existing one. Calling it
		// twice on an empty element leaves 2 children, of which getIndexedColors returns only the
		// first.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTIndexedColors addNewIndexedColors()
		{
			global::System.Object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				return (CTIndexedColors) 
						this.store.add_element_user(CTColorsImpl.IndexedColorsName);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Removes only the child at index 0. If addNewIndexedColors made several, the others
		// remain and isSetIndexedColors still returns true.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetIndexedColors()
		{
			global::System.Object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				this.store.remove_element(CTColorsImpl.IndexedColorsName, 0);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Returns the first mruColors child as Object, or null. Its type is checked against
		// CTMRUColors, which is resolved at run time.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Object getMruColors()
		{
			global::System.Object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				global::System.Object obj2;
				obj2 = 
						this.store.find_element_user(CTColorsImpl.MruColorsName, 0);
				// The cast runs only on a found value, so a missing child passes through as null.
				if (obj2 != null)
				{
					obj2 = IKVM.Runtime.ByteCodeHelper.DynamicCast(obj2, CTColorsImpl.GetMruColorsClass());
				}
				global::System.Object cTMRUColors = obj2;
				if (cTMRUColors == null)
				{
					return null;
				}
				else
				{
					global::System.Object result = cTMRUColors;
					return result;
				}
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Same counting rule as isSetIndexedColors, applied to mruColors children.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetMruColors()
		{
			global::System.Object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				return this.store.count_elements(CTColorsImpl.MruColorsName) != 0;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Overwrites the first mruColors child with ctmruc, or adds that child first when absent,
		// mirroring setIndexedColors but through the run-time type and the bound set handle.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setMruColors(global::System.Object ctmruc)
		{
			// The argument is cast before the monitor is taken, so a cast failure here happens
			// without locking.
			if (ctmruc != null)
			{
				ctmruc = IKVM.Runtime.ByteCodeHelper.DynamicCast(ctmruc, CTColorsImpl.GetMruColorsClass());
			}
			global::System.Object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				global::System.Object obj2;
				obj2 = 
						this.store.find_element_user(CTColorsImpl.MruColorsName, 0);
				if (obj2 != null)
				{
					obj2 = IKVM.Runtime.ByteCodeHelper.DynamicCast(obj2, CTColorsImpl.GetMruColorsClass());
				}
				global::System.Object obj3 = obj2;
				// With no existing child, a new one is added and cast the same way, so b always
				// refers to a store child.
				if (obj3 == null)
				{
					global::System.Object obj4 = 
						this.store.add_element_user(CTColorsImpl.MruColorsName);
					if (obj4 != null)
					{
						obj4 = IKVM.Runtime.ByteCodeHelper.DynamicCast(obj4, CTColorsImpl.GetMruColorsClass());
					}
					obj3 = obj4;
				}
				global::System.Object b = obj3;
				global::org.apache.xmlbeans.XmlObject c = null;
				// The handle's parameter is XmlObject, so a non-null argument that is not one
				// throws IncompatibleClassChangeError. A null argument is passed on as null.
				if (ctmruc != null)
				{
					c = ctmruc as global::org.apache.xmlbeans.XmlObject;
					if (c == null)
					{
						throw new global::java.lang.IncompatibleClassChangeError();
					}
				}
				// Calls CTMRUColors.set on the child with c, copying its content in. The returned
				// XmlObject is discarded.
				CTColorsImpl.InvokeMruColorsSet(b, c);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Adds a new mruColors child without checking for existing ones, casts it to CTMRUColors
		// and returns it as Object.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Object addNewMruColors()
		{
			global::System.Object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				global::System.Object obj2;
				obj2 = 
						this.store.add_element_user(CTColorsImpl.MruColorsName);
				if (obj2 != null)
				{
					obj2 = IKVM.Runtime.ByteCodeHelper.DynamicCast(obj2, CTColorsImpl.GetMruColorsClass());
				}
				return obj2;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Removes only the child at index 0, like unsetIndexedColors.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetMruColors()
		{
			global::System.Object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				this.store.remove_element(CTColorsImpl.MruColorsName, 0);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Runs a static method of XmlComplexContentImpl first, then builds the two qualified names
		// that every accessor depends on.
		static CTColorsImpl()
		{
			global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.__n3f1040d18b54b1c2cd1e4b5e();
			// Both names share one namespace and differ only in local name. A child whose name
			// differs in either part is not found by find_element_user or counted by
			// count_elements.
			CTColorsImpl.IndexedColorsName = new global::javax.xml.@namespace.QName(
				"http://schemas.sybevan.org/spreadsheetml/2006/main", "indexedColors");
			CTColorsImpl.MruColorsName = new global::javax.xml.@namespace.QName(
				"http://schemas.sybevan.org/spreadsheetml/2006/main", "mruColors");
		}

		// Resolves CTMRUColors by its full name on the first call. Later calls return the cached
		// Class, so a lookup happens only while the cache is null.
		internal static global::java.lang.Class GetMruColorsClass()
		{
			if (CTColorsImpl.mruColorsClass == null)
			{
				CTColorsImpl.mruColorsClass = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral(
					"org.sybevan.schemas.spreadsheetml.x2006.main.CTMRUColors", 
					CTColorsImpl.GetCallerId());
			}
			return CTColorsImpl.mruColorsClass;
		}

		// Creates the CallerIdImpl instance on the first call and returns the same instance
		// afterwards.
		internal static global::ikvm.@internal.CallerID GetCallerId()
		{
			if (CTColorsImpl.callerId == null)
			{
				CTColorsImpl.callerId = new CTColorsImpl.CallerIdImpl();
			}
			return CTColorsImpl.callerId;
		}

		// Binds the handle on the first call, using the method name set and a descriptor that
		// takes and returns XmlObject, then invokes it on b with c and returns set's result.
		internal static global::org.apache.xmlbeans.XmlObject InvokeMruColorsSet(global::System.Object b, global::org.apache.xmlbeans.XmlObject c)
		{
			if (CTColorsImpl.mruColorsSetHandle == null)
			{
				CTColorsImpl.mruColorsSetHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::System.Object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject>>(9, "org.sybevan.schemas.spreadsheetml.x2006.main.CTMRUColors", "set", "(Lorg.apache.xmlbeans.XmlObject;)Lorg.apache.xmlbeans.XmlObject;", CTColorsImpl.GetCallerId());
			}
			return CTColorsImpl.mruColorsSetHandle.Invoke(b, c);
		}

		// This and the following explicit members forward to the same-named inherited members. An
		// unqualified call on this resolves to the public inherited method rather than back to the
		// explicit member, because explicit members can be reached only through the interface.
		global::org.apache.xmlbeans.SchemaType org.apache.xmlbeans.XmlObject.schemaType()
		{
			return this.schemaType();
		}

		bool org.apache.xmlbeans.XmlObject.validate()
		{
			return this.validate();
		}

		bool org.apache.xmlbeans.XmlObject.validate(global::org.apache.xmlbeans.XmlOptions p0)
		{
			return this.validate(p0);
		}

		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(System.String p0)
		{
			return this.selectPath(p0);
		}

		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(System.String p0, global::org.apache.xmlbeans.XmlOptions p1)
		{
			return this.selectPath(p0, p1);
		}

		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(System.String p0)
		{
			return this.execQuery(p0);
		}

		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(System.String p0, global::org.apache.xmlbeans.XmlOptions p1)
		{
			return this.execQuery(p0, p1);
		}

		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.changeType(global::org.apache.xmlbeans.SchemaType p0)
		{
			return this.changeType(p0);
		}

		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.substitute(global::javax.xml.@namespace.QName p0, global::org.apache.xmlbeans.SchemaType p1)
		{
			return this.substitute(p0, p1);
		}

		bool org.apache.xmlbeans.XmlObject.isNil()
		{
			return this.isNil();
		}

		void org.apache.xmlbeans.XmlObject.setNil()
		{
			this.setNil();
		}

		// The interface's toString is answered by the .NET ToString override.
		System.String org.apache.xmlbeans.XmlObject.toString()
		{
			return this.ToString();
		}

		bool org.apache.xmlbeans.XmlObject.isImmutable()
		{
			return this.isImmutable();
		}

		// Interface callers reach the same inherited set that setIndexedColors calls on its child.
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.set(global::org.apache.xmlbeans.XmlObject p0)
		{
			return this.set(p0);
		}

		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy()
		{
			return this.copy();
		}

		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy(global::org.apache.xmlbeans.XmlOptions p0)
		{
			return this.copy(p0);
		}

		bool org.apache.xmlbeans.XmlObject.valueEquals(global::org.apache.xmlbeans.XmlObject p0)
		{
			return this.valueEquals(p0);
		}

		int org.apache.xmlbeans.XmlObject.valueHashCode()
		{
			return this.valueHashCode();
		}

		int org.apache.xmlbeans.XmlObject.compareTo(global::System.Object p0)
		{
			return this.compareTo(p0);
		}

		int org.apache.xmlbeans.XmlObject.compareValue(global::org.apache.xmlbeans.XmlObject p0)
		{
			return this.compareValue(p0);
		}

		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(global::javax.xml.@namespace.QName p0)
		{
			return this.selectChildren(p0);
		}

		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(System.String p0, System.String p1)
		{
			return this.selectChildren(p0, p1);
		}

		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(global::org.apache.xmlbeans.QNameSet p0)
		{
			return this.selectChildren(p0);
		}

		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(global::javax.xml.@namespace.QName p0)
		{
			return this.selectAttribute(p0);
		}

		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(System.String p0, System.String p1)
		{
			return this.selectAttribute(p0, p1);
		}

		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectAttributes(global::org.apache.xmlbeans.QNameSet p0)
		{
			return this.selectAttributes(p0);
		}

		// Returns the same monitor object that every accessor above locks, so interface callers
		// can synchronize with them.
		global::System.Object org.apache.xmlbeans.XmlTokenSource.monitor()
		{
			return this.monitor();
		}

		global::org.apache.xmlbeans.XmlDocumentProperties org.apache.xmlbeans.XmlTokenSource.documentProperties()
		{
			return this.documentProperties();
		}

		global::org.apache.xmlbeans.XmlCursor org.apache.xmlbeans.XmlTokenSource.newCursor()
		{
			return this.newCursor();
		}

		global::org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream()
		{
			return this.newXMLInputStream();
		}

		global::javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader()
		{
			return this.newXMLStreamReader();
		}

		System.String org.apache.xmlbeans.XmlTokenSource.xmlText()
		{
			return this.xmlText();
		}

		global::java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream()
		{
			return this.newInputStream();
		}

		global::java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader()
		{
			return this.newReader();
		}

		global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode()
		{
			return this.newDomNode();
		}

		global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.getDomNode()
		{
			return this.getDomNode();
		}

		// The save overloads from here on pass their targets and options straight to the inherited
		// save members.
		void org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler p0, global::org.xml.sax.ext.LexicalHandler p1)
		{
			this.save(p0, p1);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File p0)
		{
			this.save(p0);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream p0)
		{
			this.save(p0);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer p0)
		{
			this.save(p0);
		}

		global::org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(global::org.apache.xmlbeans.XmlOptions p0)
		{
			return this.newXMLInputStream(p0);
		}

		global::javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(global::org.apache.xmlbeans.XmlOptions p0)
		{
			return this.newXMLStreamReader(p0);
		}

		System.String org.apache.xmlbeans.XmlTokenSource.xmlText(global::org.apache.xmlbeans.XmlOptions p0)
		{
			return this.xmlText(p0);
		}

		global::java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream(global::org.apache.xmlbeans.XmlOptions p0)
		{
			return this.newInputStream(p0);
		}

		global::java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader(global::org.apache.xmlbeans.XmlOptions p0)
		{
			return this.newReader(p0);
		}

		global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode(global::org.apache.xmlbeans.XmlOptions p0)
		{
			return this.newDomNode(p0);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler p0, global::org.xml.sax.ext.LexicalHandler p1, global::org.apache.xmlbeans.XmlOptions p2)
		{
			this.save(p0, p1, p2);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File p0, global::org.apache.xmlbeans.XmlOptions p1)
		{
			this.save(p0, p1);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream p0, global::org.apache.xmlbeans.XmlOptions p1)
		{
			this.save(p0, p1);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer p0, global::org.apache.xmlbeans.XmlOptions p1)
		{
			this.save(p0, p1);
		}

		// Forwards to the inherited dump.
		void org.apache.xmlbeans.XmlTokenSource.dump()
		{
			this.dump();
		}

		// Serialization constructor that hands the stored data to the base class. HideFromJava
		// keeps it out of the Java-side view of the type.
		[global::IKVM.Attributes.HideFromJava]
		protected CTColorsImpl(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
			: base(p0, p1)
		{
		}

		// Empty CallerID subclass. GetCallerId's single instance of it marks this class as the
		// caller in the run-time class and member lookups.
		private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
		{
			internal CallerIdImpl()
			{
			}
		}
	}
}
#pragma warning restore 1591
