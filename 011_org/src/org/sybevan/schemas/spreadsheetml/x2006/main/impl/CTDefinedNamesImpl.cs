/*
 * Exposes the repeated definedName child elements of a spreadsheetml defined-names element as an
 * XmlBeans object with indexed get, set, insert, remove, count and append, plus reading and
 * replacing the whole sequence as an array. Every accessor takes the token-source monitor, calls
 * check_orphaned, then works on the base store, keyed by the one static definedNameQName, so all
 * of them see the same ordered run of definedName children. DefinedNameList presents the indexed
 * methods as a java.util.List view that goes back to the store on every call. The rest of the
 * class forwards XmlObject and XmlTokenSource interface calls to the XmlBeans base classes.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.util;
using javax.xml.@namespace;
using javax.xml.stream;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using org.apache.xmlbeans.xml.stream;
using org.w3c.dom;
using org.xml.sax;
using org.xml.sax.ext;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Threading;


namespace org.sybevan.schemas.spreadsheetml.x2006.main.impl
{
	[global::IKVM.Attributes.Implements(new string[] { "org.sybevan.schemas.spreadsheetml.x2006.main.CTDefinedNames" })]
	[global::System.Serializable]
	[global::IKVM.Attributes.SourceFile(null)]
	public class CTDefinedNamesImpl : XmlComplexContentImpl, CTDefinedNames, XmlObject, XmlTokenSource
	{
		// Static qualified name of the definedName child element, shared by every instance and
		// used as the lookup key in each store call below; it is set once in the static
		// constructor.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName definedNameQName; //field

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void aaah()
		{ }

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.sybevan.schemas.spreadsheetml.x2006.main.CTDefinedName getDefinedNameArray(int i) //method
		{
			// The lock object is kept in a local so that the finally block releases the same
			// monitor that was entered, even when the lookup throws.
			object moniSync;
			Monitor.Enter(moniSync = ((org.apache.xmlbeans.XmlTokenSource)(object)this).monitor());
			try
			{
				// Runs the base-class orphan check before the store is read, so a detached object
				// fails here rather than inside the store call.
				check_orphaned();
				// Looks up the zero-based i-th definedName child, or gets null when there is none;
				// with three children, i = 3 returns null.
				org.sybevan.schemas.spreadsheetml.x2006.main.CTDefinedName result = (org.sybevan.schemas.spreadsheetml.x2006.main.CTDefinedName)store.find_element_user(CTDefinedNamesImpl.definedNameQName, i);
				if (result == null)
				{
					java.lang.Throwable.__n350b49d78442d68bfb57f494();
					// A missing element becomes IndexOutOfBoundsException, so this getter never
					// returns null to callers such as DefinedNameList.get.
					throw new java.lang.IndexOutOfBoundsException();
				}
				return result;
			}
			finally
			{
				Monitor.Exit(moniSync);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDefinedNameArray(int i, org.sybevan.schemas.spreadsheetml.x2006.main.CTDefinedName ctdn) //method
		{
			object moniSync;
			Monitor.Enter(moniSync = ((org.apache.xmlbeans.XmlTokenSource)(object)this).monitor());
			try
			{
				check_orphaned();
				// The target must already exist, so this setter cannot grow the sequence: with two
				// children, i = 2 throws rather than appending. The new content is set into the
				// existing element in place.
				org.sybevan.schemas.spreadsheetml.x2006.main.CTDefinedName target = (org.sybevan.schemas.spreadsheetml.x2006.main.CTDefinedName)store.find_element_user(CTDefinedNamesImpl.definedNameQName, i);
				if (target == null)
				{
					java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new java.lang.IndexOutOfBoundsException();
				}
				((XmlObject)target).set(ctdn);
			}
			finally
			{
				Monitor.Exit(moniSync);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.sybevan.schemas.spreadsheetml.x2006.main.CTDefinedName insertNewDefinedName(int i) //method
		{
			object moniSync;
			Monitor.Enter(moniSync = ((org.apache.xmlbeans.XmlTokenSource)(object)this).monitor());
			try
			{
				check_orphaned();
				// Inserts a new definedName at position i and shifts later ones up by one; with
				// children A, B, inserting at 1 gives A, new, B. The new element is returned for
				// the caller to fill.
				org.sybevan.schemas.spreadsheetml.x2006.main.CTDefinedName result = (org.sybevan.schemas.spreadsheetml.x2006.main.CTDefinedName)store.insert_element_user(CTDefinedNamesImpl.definedNameQName, i);
				return result;
			}
			finally
			{
				Monitor.Exit(moniSync);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeDefinedName(int i) //method
		{
			object moniSync;
			Monitor.Enter(moniSync = ((org.apache.xmlbeans.XmlTokenSource)(object)this).monitor());
			try
			{
				check_orphaned();
				// Removes the i-th definedName child, and each later child's index drops by one.
				store.remove_element(CTDefinedNamesImpl.definedNameQName, i);
			}
			finally
			{
				Monitor.Exit(moniSync);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfDefinedNameArray() //method
		{
			object moniSync;
			Monitor.Enter(moniSync = ((org.apache.xmlbeans.XmlTokenSource)(object)this).monitor());
			try
			{
				check_orphaned();
				// The count covers only children named by definedNameQName, which matches the
				// index range 0 to count minus 1 used by the indexed methods.
				return store.count_elements(CTDefinedNamesImpl.definedNameQName);
			}
			finally
			{
				Monitor.Exit(moniSync);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public CTDefinedNamesImpl(SchemaType st)
			: base(st) //constructor
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/spreadsheetml/x2006/main/CTDefinedName;>;")]
		public virtual java.util.List getDefinedNameList() //method
		{
			object moniSync;
			Monitor.Enter(moniSync = ((org.apache.xmlbeans.XmlTokenSource)(object)this).monitor());
			try
			{
				check_orphaned();
				// Returns a live view rather than a snapshot. The lock is held only while it is
				// built; each later list call takes the lock again through the owner's methods.
				return new CTDefinedNamesImpl.DefinedNameList(this);
			}
			finally
			{
				Monitor.Exit(moniSync);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.sybevan.schemas.spreadsheetml.x2006.main.CTDefinedName[] getDefinedNameArray() //method
		{
			object moniSync;
			Monitor.Enter(moniSync = ((org.apache.xmlbeans.XmlTokenSource)(object)this).monitor());
			try
			{
				check_orphaned();
				// Collects every definedName child in document order into a temporary list, then
				// copies them into an array of exactly that size; with no children the result is
				// an empty array, not null.
				java.util.ArrayList targetList = new java.util.ArrayList();
				store.find_all_element_users(CTDefinedNamesImpl.definedNameQName, (java.util.List)targetList);
				// The array is allocated here, so later inserts or removals do not change its
				// length or order.
				org.sybevan.schemas.spreadsheetml.x2006.main.CTDefinedName[] result = new CTDefinedName[((java.util.List)targetList).size()];
				((java.util.List)targetList).toArray((object[])result);
				return result;
			}
			finally
			{
				Monitor.Exit(moniSync);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDefinedNameArray(org.sybevan.schemas.spreadsheetml.x2006.main.CTDefinedName[] ctdnarr) //method
		{
			object moniSync;
			Monitor.Enter(moniSync = ((org.apache.xmlbeans.XmlTokenSource)(object)this).monitor());
			try
			{
				check_orphaned();
				// Hands the whole array to the base helper, which makes the definedName children
				// match the given elements, keyed by definedNameQName.
				arraySetterHelper((org.apache.xmlbeans.XmlObject[])ctdnarr, CTDefinedNamesImpl.definedNameQName);
			}
			finally
			{
				Monitor.Exit(moniSync);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.sybevan.schemas.spreadsheetml.x2006.main.CTDefinedName addNewDefinedName() //method
		{
			object moniSync;
			Monitor.Enter(moniSync = ((org.apache.xmlbeans.XmlTokenSource)(object)this).monitor());
			try
			{
				check_orphaned();
				// Appends a new definedName after the last one, so its index equals the count
				// before the call.
				org.sybevan.schemas.spreadsheetml.x2006.main.CTDefinedName result = (org.sybevan.schemas.spreadsheetml.x2006.main.CTDefinedName)store.add_element_user(CTDefinedNamesImpl.definedNameQName);
				return result;
			}
			finally
			{
				Monitor.Exit(moniSync);
			}
		}

		static CTDefinedNamesImpl()
		{
			// This base-class call runs before the field is assigned, and the field must be set
			// before any instance method, since every store call uses it as its key.
			XmlComplexContentImpl.__n3f1040d18b54b1c2cd1e4b5e();
			// Builds the key from the spreadsheetml main namespace URI and the local name
			// definedName.
			definedNameQName = new QName("http://schemas.sybevan.org/spreadsheetml/2006/main", "definedName");
		}

		// This and the following explicit interface members forward each XmlObject call unchanged
		// to the matching method of the base classes, adding no behaviour of their own.
		SchemaType XmlObject.schemaType()
		{
			return ((XmlComplexContentImpl)this).schemaType();
		}

		bool XmlObject.validate()
		{
			return ((XmlObjectBase)this).validate();
		}

		bool XmlObject.validate(XmlOptions A_1)
		{
			return ((XmlObjectBase)this).validate(A_1);
		}

		XmlObject[] XmlObject.selectPath(string A_1)
		{
			return ((XmlObjectBase)this).selectPath(A_1);
		}

		XmlObject[] XmlObject.selectPath(string A_1, XmlOptions A_2)
		{
			return ((XmlObjectBase)this).selectPath(A_1, A_2);
		}

		XmlObject[] XmlObject.execQuery(string A_1)
		{
			return ((XmlObjectBase)this).execQuery(A_1);
		}

		XmlObject[] XmlObject.execQuery(string A_1, XmlOptions A_2)
		{
			return ((XmlObjectBase)this).execQuery(A_1, A_2);
		}

		XmlObject XmlObject.changeType(SchemaType A_1)
		{
			return ((XmlObjectBase)this).changeType(A_1);
		}

		XmlObject XmlObject.substitute(QName A_1, SchemaType A_2)
		{
			return ((XmlObjectBase)this).substitute(A_1, A_2);
		}

		bool XmlObject.isNil()
		{
			return ((XmlObjectBase)this).isNil();
		}

		void XmlObject.setNil()
		{
			((XmlObjectBase)this).setNil();
		}

		string XmlObject.toString()
		{
			return ((XmlObjectBase)this).toString();
		}

		bool XmlObject.isImmutable()
		{
			return ((XmlObjectBase)this).isImmutable();
		}

		XmlObject XmlObject.set(XmlObject A_1)
		{
			return ((XmlObjectBase)this).set(A_1);
		}

		XmlObject XmlObject.copy()
		{
			return ((XmlObjectBase)this).copy();
		}

		XmlObject XmlObject.copy(XmlOptions A_1)
		{
			return ((XmlObjectBase)this).copy(A_1);
		}

		bool XmlObject.valueEquals(XmlObject A_1)
		{
			return ((XmlObjectBase)this).valueEquals(A_1);
		}

		int XmlObject.valueHashCode()
		{
			return ((XmlObjectBase)this).valueHashCode();
		}

		int XmlObject.compareTo(object A_1)
		{
			return ((XmlObjectBase)this).compareTo(A_1);
		}

		int XmlObject.compareValue(XmlObject A_1)
		{
			return ((XmlObjectBase)this).compareValue(A_1);
		}

		XmlObject[] XmlObject.selectChildren(QName A_1)
		{
			return ((XmlObjectBase)this).selectChildren(A_1);
		}

		XmlObject[] XmlObject.selectChildren(string A_1, string A_2)
		{
			return ((XmlObjectBase)this).selectChildren(A_1, A_2);
		}

		XmlObject[] XmlObject.selectChildren(QNameSet A_1)
		{
			return ((XmlObjectBase)this).selectChildren(A_1);
		}

		XmlObject XmlObject.selectAttribute(QName A_1)
		{
			return ((XmlObjectBase)this).selectAttribute(A_1);
		}

		XmlObject XmlObject.selectAttribute(string A_1, string A_2)
		{
			return ((XmlObjectBase)this).selectAttribute(A_1, A_2);
		}

		XmlObject[] XmlObject.selectAttributes(QNameSet A_1)
		{
			return ((XmlObjectBase)this).selectAttributes(A_1);
		}

		// The object returned here is the monitor that every accessor above locks on.
		object XmlTokenSource.monitor()
		{
			return ((XmlObjectBase)this).monitor();
		}

		XmlDocumentProperties XmlTokenSource.documentProperties()
		{
			return ((XmlObjectBase)this).documentProperties();
		}

		XmlCursor XmlTokenSource.newCursor()
		{
			return ((XmlObjectBase)this).newCursor();
		}

		XMLInputStream XmlTokenSource.newXMLInputStream()
		{
			return ((XmlObjectBase)this).newXMLInputStream();
		}

		XMLStreamReader XmlTokenSource.newXMLStreamReader()
		{
			return ((XmlObjectBase)this).newXMLStreamReader();
		}

		string XmlTokenSource.xmlText()
		{
			return ((XmlObjectBase)this).xmlText();
		}

		InputStream XmlTokenSource.newInputStream()
		{
			return ((XmlObjectBase)this).newInputStream();
		}

		Reader XmlTokenSource.newReader()
		{
			return ((XmlObjectBase)this).newReader();
		}

		Node XmlTokenSource.newDomNode()
		{
			return ((XmlObjectBase)this).newDomNode();
		}

		Node XmlTokenSource.getDomNode()
		{
			return ((XmlObjectBase)this).getDomNode();
		}

		// The save, stream and reader members forward to the base serialization, with and without
		// XmlOptions.
		void XmlTokenSource.save(ContentHandler A_1, LexicalHandler A_2)
		{
			((XmlObjectBase)this).save(A_1, A_2);
		}

		void XmlTokenSource.save(File A_1)
		{
			((XmlObjectBase)this).save(A_1);
		}

		void XmlTokenSource.save(OutputStream A_1)
		{
			((XmlObjectBase)this).save(A_1);
		}

		void XmlTokenSource.save(Writer A_1)
		{
			((XmlObjectBase)this).save(A_1);
		}

		XMLInputStream XmlTokenSource.newXMLInputStream(XmlOptions A_1)
		{
			return ((XmlObjectBase)this).newXMLInputStream(A_1);
		}

		XMLStreamReader XmlTokenSource.newXMLStreamReader(XmlOptions A_1)
		{
			return ((XmlObjectBase)this).newXMLStreamReader(A_1);
		}

		string XmlTokenSource.xmlText(XmlOptions A_1)
		{
			return ((XmlObjectBase)this).xmlText(A_1);
		}

		InputStream XmlTokenSource.newInputStream(XmlOptions A_1)
		{
			return ((XmlObjectBase)this).newInputStream(A_1);
		}

		Reader XmlTokenSource.newReader(XmlOptions A_1)
		{
			return ((XmlObjectBase)this).newReader(A_1);
		}

		Node XmlTokenSource.newDomNode(XmlOptions A_1)
		{
			return ((XmlObjectBase)this).newDomNode(A_1);
		}

		void XmlTokenSource.save(ContentHandler A_1, LexicalHandler A_2, XmlOptions A_3)
		{
			((XmlObjectBase)this).save(A_1, A_2, A_3);
		}

		void XmlTokenSource.save(File A_1, XmlOptions A_2)
		{
			((XmlObjectBase)this).save(A_1, A_2);
		}

		void XmlTokenSource.save(OutputStream A_1, XmlOptions A_2)
		{
			((XmlObjectBase)this).save(A_1, A_2);
		}

		void XmlTokenSource.save(Writer A_1, XmlOptions A_2)
		{
			((XmlObjectBase)this).save(A_1, A_2);
		}

		void XmlTokenSource.dump()
		{
			((XmlObjectBase)this).dump();
		}

		// Serialization constructor that only passes its arguments to the base; HideFromJava keeps
		// it out of the Java-facing view of the class.
		[HideFromJava]
		protected CTDefinedNamesImpl(SerializationInfo A_1, StreamingContext A_2)
			: base(A_1, A_2) //constructor
		{ }

		// Adapter that turns the owner's indexed definedName methods into an AbstractList. It
		// caches nothing, so size, get and changes always reflect the current children of the
		// owner.
		[global::IKVM.Attributes.SourceFile(null)]
		[Signature("Ljava/util/AbstractList<Lorg/sybevan/schemas/spreadsheetml/x2006/main/CTDefinedName;>;")]
		[EnclosingMethod(null, "getDefinedNameList", "()Ljava.util.List;")]
		[SpecialName]
		internal sealed class DefinedNameList : AbstractList
		{
			/// <summary>
			/// The wrapped object; it is assigned once in the constructor, and every list call goes
			/// through its locking accessors.
			/// </summary>
			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal CTDefinedNamesImpl owner; //field

			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public override object remove(int i) //method
			{
				// The element is read before it is removed so it can be returned; after removal
				// index i refers to the next child. Removing index 1 of three returns the old
				// second element and leaves a size of 2.
				org.sybevan.schemas.spreadsheetml.x2006.main.CTDefinedName o = this.owner.getDefinedNameArray(i);
				this.owner.removeDefinedName(i);
				return o;
			}

			/// <summary>
			/// Inserts a new element at i through the owner and then sets o's contents into it. The
			/// element stored in the list is the one insertNewDefinedName created, not o itself.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public void add(int i, org.sybevan.schemas.spreadsheetml.x2006.main.CTDefinedName o)
			{
				((XmlObject)this.owner.insertNewDefinedName(i)).set(o);
			}

			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public org.sybevan.schemas.spreadsheetml.x2006.main.CTDefinedName set(int i, org.sybevan.schemas.spreadsheetml.x2006.main.CTDefinedName o)
			{
				// Reading first means an index with no element throws IndexOutOfBoundsException
				// before anything is written.
				org.sybevan.schemas.spreadsheetml.x2006.main.CTDefinedName old = this.owner.getDefinedNameArray(i);
				this.owner.setDefinedNameArray(i, o);
				return old;
			}

			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public override object get(int i)
			{
				// Goes through the owner's getter, so an out-of-range index throws
				// IndexOutOfBoundsException rather than returning null.
				return this.owner.getDefinedNameArray(i);
			}

			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			internal DefinedNameList(CTDefinedNamesImpl this_0)
			{
				this.owner = this_0;
			}

			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public override int size()
			{
				// Size is recounted from the store on each call, which AbstractList iteration
				// relies on to see the current length.
				return this.owner.sizeOfDefinedNameArray();
			}

			[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public override void add(int arg0, object arg1)
			{
				// Untyped overload that casts to CTDefinedName and calls the typed add; an
				// argument of any other type fails at the cast before anything is inserted.
				this.add(arg0, (org.sybevan.schemas.spreadsheetml.x2006.main.CTDefinedName)arg1);
			}

			[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public override object set(int arg0, object arg1)
			{
				// Untyped overload that casts to CTDefinedName and calls the typed set; an
				// argument of any other type fails at the cast before anything changes.
				return this.set(arg0, (org.sybevan.schemas.spreadsheetml.x2006.main.CTDefinedName)arg1);
			}
		}
	}
}
