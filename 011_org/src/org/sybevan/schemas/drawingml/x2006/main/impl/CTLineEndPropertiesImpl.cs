/*
 * Gives typed access to three unprefixed XML attributes, type, w and len, and keeps their values
 * in the store inherited from XmlComplexContentImpl rather than in fields of its own. Each
 * attribute has six accessors that all follow one pattern: take the lock from monitor(), call
 * check_orphaned(), then look the attribute up in store by its static QName. The get methods turn
 * a stored value into an enumeration constant and the xget methods return the schema-typed
 * attribute object. The set and xset methods create the attribute on first write, and the unset
 * methods remove it. The rest of the class forwards the XmlObject and XmlTokenSource interface
 * calls to the inherited implementations.
 */
using System;

using System.Runtime.CompilerServices;

using IKVM.Attributes;

using System.Runtime.Serialization;

using System.Threading;

using org.apache.xmlbeans;

using org.apache.xmlbeans.impl.values;

using org.w3c.dom;

using java.io;

using java.lang;

using javax.xml.@namespace;

using ikvm.extensions;

using static ikvm.extensions.ExtensionMethods;

namespace org.sybevan.schemas.drawingml.x2006.main.impl
{
	/// <summary>
	/// The three static QNames below are the only keys this class uses to reach store, so changing
	/// one changes which XML attribute is read and written.
	/// </summary>
	[Implements(new string[] { "org.sybevan.schemas.drawingml.x2006.main.CTLineEndProperties" })]
	[SourceFile(null)]
	[Serializable]
	public class CTLineEndPropertiesImpl : XmlComplexContentImpl, CTLineEndProperties, XmlObject, XmlTokenSource
	{
		// Key for the type attribute, built with an empty namespace URI so that it names an
		// attribute written without a prefix.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName typeName;

		// Key for the w attribute, also with an empty namespace URI.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName widthName;

		// Key for the len attribute, also with an empty namespace URI.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName lengthName;

		// Passes st to the base class and sets nothing else, because every attribute value lives
		// in the inherited store.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CTLineEndPropertiesImpl(SchemaType st)
			: base(st)
		{
		}

		// Returns null when the type attribute is absent; otherwise it returns the constant from
		// getEnumValue(). Both branches release the lock inside the try and then clear flag, so
		// the finally block exits the monitor only if something threw between Enter and that early
		// Exit, such as the cast failing. Without the flag the monitor would be exited twice on
		// the normal path.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STLineEndType.Enum getType()
		{
			object obj = monitor();
			bool flag = default(bool);
			STLineEndType.Enum result;
			try
			{
				Monitor.Enter(obj);
				// flag is set only after Enter succeeds, so a failed Enter never leads to an Exit
				// in the finally block.
				flag = true;
				check_orphaned();
				// A null result here is the same absent case that isSetType() tests.
				SimpleValue simpleValue = (SimpleValue)store.find_attribute_user(typeName);
				if (simpleValue == null)
				{
					Monitor.Exit(obj);
					flag = false;
					result = null;
				}
				else
				{
					STLineEndType.Enum enum2 = (STLineEndType.Enum)simpleValue.getEnumValue();
					Monitor.Exit(obj);
					flag = false;
					result = enum2;
				}
			}
			finally
			{
				if (flag)
				{
					Monitor.Exit(obj);
				}
			}
			return result;
		}

		// Returns what the store holds under typeName, cast to STLineEndType, or null when the
		// attribute is absent; unlike getType() it does no enumeration conversion.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STLineEndType xgetType()
		{
			object obj = monitor();
			STLineEndType result;
			try
			{
				Monitor.Enter(obj);
				check_orphaned();
				STLineEndType sTLineEndType = (STLineEndType)store.find_attribute_user(typeName);
				result = sTLineEndType;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		// Returns true only while the store holds a type attribute; after unsetType() it returns
		// false.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetType()
		{
			object obj = monitor();
			bool result;
			try
			{
				Monitor.Enter(obj);
				check_orphaned();
				result = store.find_attribute_user(typeName) != null;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		// Find-or-add: the attribute is created only when it is missing, so repeated calls
		// overwrite one attribute instead of adding a second.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setType(STLineEndType.Enum stlete)
		{
			object obj = monitor();
			try
			{
				Monitor.Enter(obj);
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)store.find_attribute_user(typeName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)store.add_attribute_user(typeName);
				}
				// Runs in both branches, so the first write and later writes end the same way.
				simpleValue.setEnumValue(stlete);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Same find-or-add as setType(), but the value comes from another STLineEndType object
		// through set() instead of from an enumeration constant.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetType(STLineEndType stlet)
		{
			object obj = monitor();
			try
			{
				Monitor.Enter(obj);
				check_orphaned();
				STLineEndType sTLineEndType = (STLineEndType)store.find_attribute_user(typeName);
				if (sTLineEndType == null)
				{
					sTLineEndType = (STLineEndType)store.add_attribute_user(typeName);
				}
				sTLineEndType.set(stlet);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// After this call isSetType() returns false and getType() returns null until the attribute
		// is set again.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetType()
		{
			object obj = monitor();
			try
			{
				Monitor.Enter(obj);
				check_orphaned();
				store.remove_attribute(typeName);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Same lock-and-flag pattern as getType(), reading w as an STLineEndWidth constant, or
		// null when w is absent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STLineEndWidth.Enum getW()
		{
			object obj = monitor();
			bool flag = default(bool);
			STLineEndWidth.Enum result;
			try
			{
				Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)store.find_attribute_user(widthName);
				if (simpleValue == null)
				{
					Monitor.Exit(obj);
					flag = false;
					result = null;
				}
				else
				{
					STLineEndWidth.Enum enum2 = (STLineEndWidth.Enum)simpleValue.getEnumValue();
					Monitor.Exit(obj);
					flag = false;
					result = enum2;
				}
			}
			finally
			{
				if (flag)
				{
					Monitor.Exit(obj);
				}
			}
			return result;
		}

		// Returns the STLineEndWidth object stored under widthName, or null when w is absent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STLineEndWidth xgetW()
		{
			object obj = monitor();
			STLineEndWidth result;
			try
			{
				Monitor.Enter(obj);
				check_orphaned();
				STLineEndWidth sTLineEndWidth = (STLineEndWidth)store.find_attribute_user(widthName);
				result = sTLineEndWidth;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		// Presence test for w that shares the lookup used by getW().
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetW()
		{
			object obj = monitor();
			bool result;
			try
			{
				Monitor.Enter(obj);
				check_orphaned();
				result = store.find_attribute_user(widthName) != null;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		// Find-or-add for w: creates the attribute only if it is missing, then stores the
		// constant.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setW(STLineEndWidth.Enum stlewe)
		{
			object obj = monitor();
			try
			{
				Monitor.Enter(obj);
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)store.find_attribute_user(widthName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)store.add_attribute_user(widthName);
				}
				simpleValue.setEnumValue(stlewe);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Like setW(), but copies the value from another STLineEndWidth object.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetW(STLineEndWidth stlew)
		{
			object obj = monitor();
			try
			{
				Monitor.Enter(obj);
				check_orphaned();
				STLineEndWidth sTLineEndWidth = (STLineEndWidth)store.find_attribute_user(widthName);
				if (sTLineEndWidth == null)
				{
					sTLineEndWidth = (STLineEndWidth)store.add_attribute_user(widthName);
				}
				sTLineEndWidth.set(stlew);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Removes w from the store.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetW()
		{
			object obj = monitor();
			try
			{
				Monitor.Enter(obj);
				check_orphaned();
				store.remove_attribute(widthName);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Same lock-and-flag pattern as getType(), reading len as an STLineEndLength constant, or
		// null when len is absent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STLineEndLength.Enum getLen()
		{
			object obj = monitor();
			bool flag = default(bool);
			STLineEndLength.Enum result;
			try
			{
				Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)store.find_attribute_user(lengthName);
				if (simpleValue == null)
				{
					Monitor.Exit(obj);
					flag = false;
					result = null;
				}
				else
				{
					STLineEndLength.Enum enum2 = (STLineEndLength.Enum)simpleValue.getEnumValue();
					Monitor.Exit(obj);
					flag = false;
					result = enum2;
				}
			}
			finally
			{
				if (flag)
				{
					Monitor.Exit(obj);
				}
			}
			return result;
		}

		// Returns the STLineEndLength object stored under lengthName, or null when len is absent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STLineEndLength xgetLen()
		{
			object obj = monitor();
			STLineEndLength result;
			try
			{
				Monitor.Enter(obj);
				check_orphaned();
				STLineEndLength sTLineEndLength = (STLineEndLength)store.find_attribute_user(lengthName);
				result = sTLineEndLength;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		// Presence test for len.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetLen()
		{
			object obj = monitor();
			bool result;
			try
			{
				Monitor.Enter(obj);
				check_orphaned();
				result = store.find_attribute_user(lengthName) != null;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		// Find-or-add for len, so repeated calls keep a single attribute.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setLen(STLineEndLength.Enum stlele)
		{
			object obj = monitor();
			try
			{
				Monitor.Enter(obj);
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)store.find_attribute_user(lengthName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)store.add_attribute_user(lengthName);
				}
				simpleValue.setEnumValue(stlele);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Like setLen(), but copies the value from another STLineEndLength object.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetLen(STLineEndLength stlel)
		{
			object obj = monitor();
			try
			{
				Monitor.Enter(obj);
				check_orphaned();
				STLineEndLength sTLineEndLength = (STLineEndLength)store.find_attribute_user(lengthName);
				if (sTLineEndLength == null)
				{
					sTLineEndLength = (STLineEndLength)store.add_attribute_user(lengthName);
				}
				sTLineEndLength.set(stlel);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Removes len from the store.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetLen()
		{
			object obj = monitor();
			try
			{
				Monitor.Enter(obj);
				check_orphaned();
				store.remove_attribute(lengthName);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Runs before any instance member is used, so all three keys exist before the first store
		// lookup.
		static CTLineEndPropertiesImpl()
		{
			CTLineEndPropertiesImpl.typeName = new QName("", "type");
			CTLineEndPropertiesImpl.widthName = new QName("", "w");
			CTLineEndPropertiesImpl.lengthName = new QName("", "len");
		}

		// The explicit XmlObject members forward to the public members inherited from
		// XmlComplexContentImpl. Inside an explicit implementation, a call such as this.validate()
		// binds to that inherited class member and not to the interface member, so no recursion
		// occurs.
		SchemaType XmlObject.schemaType()
		{
			return schemaType();
		}

		bool XmlObject.validate()
		{
			return this.validate();
		}

		bool XmlObject.validate(XmlOptions P_0)
		{
			return this.validate(P_0);
		}

		XmlObject[] XmlObject.selectPath(string P_0)
		{
			return this.selectPath(P_0);
		}

		XmlObject[] XmlObject.selectPath(string P_0, XmlOptions P_1)
		{
			return this.selectPath(P_0, P_1);
		}

		XmlObject[] XmlObject.execQuery(string P_0)
		{
			return this.execQuery(P_0);
		}

		XmlObject[] XmlObject.execQuery(string P_0, XmlOptions P_1)
		{
			return this.execQuery(P_0, P_1);
		}

		XmlObject XmlObject.changeType(SchemaType P_0)
		{
			return this.changeType(P_0);
		}

		XmlObject XmlObject.substitute(QName P_0, SchemaType P_1)
		{
			return this.substitute(P_0, P_1);
		}

		bool XmlObject.isNil()
		{
			return this.isNil();
		}

		void XmlObject.setNil()
		{
			this.setNil();
		}

		string XmlObject.toString()
		{
			return this.toString();
		}

		bool XmlObject.isImmutable()
		{
			return this.isImmutable();
		}

		XmlObject XmlObject.set(XmlObject P_0)
		{
			return this.set(P_0);
		}

		XmlObject XmlObject.copy()
		{
			return this.copy();
		}

		XmlObject XmlObject.copy(XmlOptions P_0)
		{
			return this.copy(P_0);
		}

		bool XmlObject.valueEquals(XmlObject P_0)
		{
			return this.valueEquals(P_0);
		}

		int XmlObject.valueHashCode()
		{
			return this.valueHashCode();
		}

		int XmlObject.compareTo(object P_0)
		{
			return this.compareTo(P_0);
		}

		int XmlObject.compareValue(XmlObject P_0)
		{
			return this.compareValue(P_0);
		}

		XmlObject[] XmlObject.selectChildren(QName P_0)
		{
			return this.selectChildren(P_0);
		}

		XmlObject[] XmlObject.selectChildren(string P_0, string P_1)
		{
			return this.selectChildren(P_0, P_1);
		}

		XmlObject[] XmlObject.selectChildren(QNameSet P_0)
		{
			return this.selectChildren(P_0);
		}

		XmlObject XmlObject.selectAttribute(QName P_0)
		{
			return this.selectAttribute(P_0);
		}

		XmlObject XmlObject.selectAttribute(string P_0, string P_1)
		{
			return this.selectAttribute(P_0, P_1);
		}

		XmlObject[] XmlObject.selectAttributes(QNameSet P_0)
		{
			return this.selectAttributes(P_0);
		}

		// The XmlTokenSource members forward the same way. monitor() here returns the same object
		// the attribute accessors lock on, since both reach the inherited monitor().
		object XmlTokenSource.monitor()
		{
			return this.monitor();
		}

		XmlDocumentProperties XmlTokenSource.documentProperties()
		{
			return this.documentProperties();
		}

		XmlCursor XmlTokenSource.newCursor()
		{
			return this.newCursor();
		}

		global::org.apache.xmlbeans.xml.stream.XMLInputStream XmlTokenSource.newXMLInputStream()
		{
			return this.newXMLInputStream();
		}

		global::javax.xml.stream.XMLStreamReader XmlTokenSource.newXMLStreamReader()
		{
			return this.newXMLStreamReader();
		}

		string XmlTokenSource.xmlText()
		{
			return this.xmlText();
		}

		InputStream XmlTokenSource.newInputStream()
		{
			return this.newInputStream();
		}

		Reader XmlTokenSource.newReader()
		{
			return this.newReader();
		}

		Node XmlTokenSource.newDomNode()
		{
			return this.newDomNode();
		}

		Node XmlTokenSource.getDomNode()
		{
			return this.getDomNode();
		}

		void XmlTokenSource.save(global::org.xml.sax.ContentHandler P_0, global::org.xml.sax.ext.LexicalHandler P_1)
		{
			this.save(P_0, P_1);
		}

		void XmlTokenSource.save(File P_0)
		{
			this.save(P_0);
		}

		void XmlTokenSource.save(OutputStream P_0)
		{
			this.save(P_0);
		}

		void XmlTokenSource.save(Writer P_0)
		{
			this.save(P_0);
		}

		global::org.apache.xmlbeans.xml.stream.XMLInputStream XmlTokenSource.newXMLInputStream(XmlOptions P_0)
		{
			return this.newXMLInputStream(P_0);
		}

		global::javax.xml.stream.XMLStreamReader XmlTokenSource.newXMLStreamReader(XmlOptions P_0)
		{
			return this.newXMLStreamReader(P_0);
		}

		string XmlTokenSource.xmlText(XmlOptions P_0)
		{
			return this.xmlText(P_0);
		}

		InputStream XmlTokenSource.newInputStream(XmlOptions P_0)
		{
			return this.newInputStream(P_0);
		}

		Reader XmlTokenSource.newReader(XmlOptions P_0)
		{
			return this.newReader(P_0);
		}

		Node XmlTokenSource.newDomNode(XmlOptions P_0)
		{
			return this.newDomNode(P_0);
		}

		void XmlTokenSource.save(global::org.xml.sax.ContentHandler P_0, global::org.xml.sax.ext.LexicalHandler P_1, XmlOptions P_2)
		{
			this.save(P_0, P_1, P_2);
		}

		void XmlTokenSource.save(File P_0, XmlOptions P_1)
		{
			this.save(P_0, P_1);
		}

		void XmlTokenSource.save(OutputStream P_0, XmlOptions P_1)
		{
			this.save(P_0, P_1);
		}

		void XmlTokenSource.save(Writer P_0, XmlOptions P_1)
		{
			this.save(P_0, P_1);
		}

		void XmlTokenSource.dump()
		{
			this.dump();
		}

		// Deserialization constructor for the Serializable type. It passes info and context to the
		// base class and restores nothing itself, since the keys are static and the values live in
		// store.
		[HideFromJava]
		protected CTLineEndPropertiesImpl(SerializationInfo P_0, StreamingContext P_1)
			: base(P_0, P_1)
		{
		}
	}
}
