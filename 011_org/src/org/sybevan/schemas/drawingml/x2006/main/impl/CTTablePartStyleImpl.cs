/*
 * Wraps one XML element that has two optional children, tcTxStyle and tcStyle, and gives each
 * child get, isSet, set, addNew and unset operations over the inherited store. Every one of these
 * accessors takes the monitor() lock and calls check_orphaned before touching the store. The
 * tcStyle child is typed directly as CTTableStyleCellStyle. The tcTxStyle child is handled as
 * object: its class is looked up by name at run time through TextStyleClass, and its set call is
 * bound on first use through InvokeSet. The class lookup, caller id and set handle are cached in
 * static fields, and the explicit interface members forward to the inherited XmlObject and
 * XmlTokenSource implementations.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.io;
using java.lang;
using javax.xml.@namespace;
using javax.xml.stream;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using org.apache.xmlbeans.xml.stream;
using org.w3c.dom;
using org.xml.sax;
using org.xml.sax.ext;

namespace org.sybevan.schemas.drawingml.x2006.main.impl
{
	[Implements(new string[] {
		"org.sybevan.schemas.drawingml.x2006.main.CTTablePartStyle"})]
	[Serializable]
	[SourceFile(null)]
	public class CTTablePartStyleImpl : XmlComplexContentImpl, CTTablePartStyle, XmlObject, XmlTokenSource
	{
		// Calls the base class initializer before building the two element names, which every
		// accessor passes to the store.
		static CTTablePartStyleImpl()
		{
			XmlComplexContentImpl.__n3f1040d18b54b1c2cd1e4b5e();
			CTTablePartStyleImpl.tcTxStyleName = new QName("http://schemas.sybevan.org/drawingml/2006/main", "tcTxStyle");
			CTTablePartStyleImpl.tcStyleName = new QName("http://schemas.sybevan.org/drawingml/2006/main", "tcStyle");
		}

		// Has an empty body, so calling it only forces the static constructor above to run.
		public static void EnsureClassInitialized()
		{
		}

		// Used for deserialization and hands info and context straight to the base constructor.
		[HideFromJava]
		protected CTTablePartStyleImpl(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		public CTTablePartStyleImpl(SchemaType st) : base(st)
		{
		}

		// Returns the first tcTxStyle child (index 0), cast to the class that TextStyleClass
		// resolves, or null when there is no such child; the cast is applied only to a found
		// element.
		public virtual object getTcTxStyle()
		{
			lock (monitor())
			{
				check_orphaned();
				object cttsts = store.find_element_user(tcTxStyleName, 0);
				if (cttsts != null)
				{
					cttsts = ByteCodeHelper.DynamicCast(cttsts, TextStyleClass());
				}
				if (cttsts != null)
				{
					return cttsts;
				}
				return null;
			}
		}

		// Returns true once at least one tcTxStyle child exists; a count of zero means the child
		// is absent.
		public virtual bool isSetTcTxStyle()
		{
			lock (monitor())
			{
				check_orphaned();
				var result = store.count_elements(tcTxStyleName) != 0;
				return result;
			}
		}

		// Casts a non-null argument before taking the lock, so an argument of the wrong class
		// fails before any element is looked up or created.
		public virtual void setTcTxStyle(object cttsts)
		{
			if (cttsts != null)
			{
				ByteCodeHelper.DynamicCast(cttsts, TextStyleClass());
			}
			lock (monitor())
			{
				check_orphaned();
				object target = store.find_element_user(tcTxStyleName, 0);
				if (target != null)
				{
					target = ByteCodeHelper.DynamicCast(target, TextStyleClass());
				}
				// Reuses the first existing tcTxStyle child, or appends a new one when none
				// exists, so repeated calls keep writing into one element.
				if (target == null)
				{
					target = store.add_element_user(tcTxStyleName);
					if (target != null)
					{
						target = ByteCodeHelper.DynamicCast(target, TextStyleClass());
					}
				}
				XmlObject value = null;
				if (cttsts != null)
				{
					// Besides passing the class cast, the argument must also be an XmlObject; if
					// it is not, the error is thrown after a new child may already have been
					// appended.
					value = cttsts as XmlObject;
					if (value == null)
					{
						throw new IncompatibleClassChangeError();
					}
				}
				// The result returned by the bound set call is discarded; a null argument is
				// passed through as a null value.
				InvokeSet(target, value);
			}
		}

		// Always appends another tcTxStyle child, even when one already exists, and returns that
		// child cast to the text style class.
		public virtual object addNewTcTxStyle()
		{
			lock (monitor())
			{
				check_orphaned();
				object cttsts = store.add_element_user(tcTxStyleName);
				if (cttsts != null)
				{
					cttsts = ByteCodeHelper.DynamicCast(cttsts, TextStyleClass());
				}
				return cttsts;
			}
		}

		// Removes only the child at index 0, so any later tcTxStyle children stay in place.
		public virtual void unsetTcTxStyle()
		{
			lock (monitor())
			{
				check_orphaned();
				store.remove_element(tcTxStyleName, 0);
			}
		}

		// Casts the stored element directly to CTTableStyleCellStyle and returns null when no
		// tcStyle child exists.
		public virtual CTTableStyleCellStyle getTcStyle()
		{
			lock (monitor())
			{
				check_orphaned();
				var cttscs = (CTTableStyleCellStyle)store.find_element_user(tcStyleName, 0);
				if (cttscs != null)
				{
					return cttscs;
				}
				return null;
			}
		}

		// Returns true when the store holds one or more tcStyle children.
		public virtual bool isSetTcStyle()
		{
			lock (monitor())
			{
				check_orphaned();
				var result = store.count_elements(tcStyleName) != 0;
				return result;
			}
		}

		// Finds the first tcStyle child or appends one, then writes cttscs into it with
		// XmlObject.set; unlike setTcTxStyle, the argument is not checked for null before this
		// call.
		public virtual void setTcStyle(CTTableStyleCellStyle cttscs)
		{
			lock (monitor())
			{
				check_orphaned();
				CTTableStyleCellStyle cttableStyleCellStyle = (CTTableStyleCellStyle)store.find_element_user(tcStyleName, 0);
				if (cttableStyleCellStyle == null)
				{
					cttableStyleCellStyle = (CTTableStyleCellStyle)store.add_element_user(tcStyleName);
				}
				((XmlObject)cttableStyleCellStyle).set((XmlObject)cttscs);
			}
		}

		// Appends a new tcStyle child whether or not one already exists.
		public virtual CTTableStyleCellStyle addNewTcStyle()
		{
			lock (monitor())
			{
				check_orphaned();
				var cttscs = (CTTableStyleCellStyle)store.add_element_user(tcStyleName);
				return cttscs;
			}
		}

		// Removes only the first tcStyle child.
		public virtual void unsetTcStyle()
		{
			lock (monitor())
			{
				check_orphaned();
				store.remove_element(tcStyleName, 0);
			}
		}

		// Resolves the text style class by its name on the first call and keeps it in
		// textStyleClass, so later calls reuse the cached value.
		internal static Class TextStyleClass()
		{
			if (CTTablePartStyleImpl.textStyleClass == null)
			{
				CTTablePartStyleImpl.textStyleClass = ByteCodeHelper.DynamicClassLiteral(
					"org.sybevan.schemas.drawingml.x2006.main.CTTableStyleTextStyle", GetCallerId());
			}
			return CTTablePartStyleImpl.textStyleClass;
		}

		// Creates one CallerIdImpl on first use; the same instance is then passed to both the
		// class lookup and the member lookup.
		internal static CallerID GetCallerId()
		{
			if (CTTablePartStyleImpl.callerId == null)
			{
				CTTablePartStyleImpl.callerId = new CTTablePartStyleImpl.CallerIdImpl();
			}
			return CTTablePartStyleImpl.callerId;
		}

		// On the first call, binds the text style type's set member, which takes an XmlObject and
		// returns an XmlObject, and caches the handle in setHandle; each call then invokes it with
		// target as receiver and value as argument.
		internal static XmlObject InvokeSet(object target, XmlObject value)
		{
			if (CTTablePartStyleImpl.setHandle == null)
			{
				CTTablePartStyleImpl.setHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<object, XmlObject, XmlObject>>(9,
					"org.sybevan.schemas.drawingml.x2006.main.CTTableStyleTextStyle", "set", "(Lorg.apache.xmlbeans.XmlObject;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
			}
			return CTTablePartStyleImpl.setHandle.Invoke(target, value);
		}

		// The explicit XmlObject members below each forward the call to the inherited method of
		// the same name and arguments.
		SchemaType XmlObject.schemaType()
		{
			return schemaType();
		}

		bool XmlObject.validate()
		{
			return validate();
		}

		bool XmlObject.validate(XmlOptions options)
		{
			return validate(options);
		}

		XmlObject[] XmlObject.selectPath(string path)
		{
			return selectPath(path);
		}

		XmlObject[] XmlObject.selectPath(string path, XmlOptions options)
		{
			return selectPath(path, options);
		}

		XmlObject[] XmlObject.execQuery(string query)
		{
			return execQuery(query);
		}

		XmlObject[] XmlObject.execQuery(string query, XmlOptions options)
		{
			return execQuery(query, options);
		}

		XmlObject XmlObject.changeType(SchemaType type)
		{
			return changeType(type);
		}

		XmlObject XmlObject.substitute(QName name, SchemaType type)
		{
			return substitute(name, type);
		}

		bool XmlObject.isNil()
		{
			return isNil();
		}

		void XmlObject.setNil()
		{
			setNil();
		}

		string XmlObject.toString()
		{
			return toString();
		}

		bool XmlObject.isImmutable()
		{
			return isImmutable();
		}

		XmlObject XmlObject.set(XmlObject source)
		{
			return set(source);
		}

		XmlObject XmlObject.copy()
		{
			return copy();
		}

		XmlObject XmlObject.copy(XmlOptions options)
		{
			return copy(options);
		}

		bool XmlObject.valueEquals(XmlObject other)
		{
			return valueEquals(other);
		}

		int XmlObject.valueHashCode()
		{
			return valueHashCode();
		}

		int XmlObject.compareTo(object other)
		{
			return compareTo(other);
		}

		int XmlObject.compareValue(XmlObject other)
		{
			return compareValue(other);
		}

		XmlObject[] XmlObject.selectChildren(QName name)
		{
			return selectChildren(name);
		}

		XmlObject[] XmlObject.selectChildren(string namespaceUri, string localName)
		{
			return selectChildren(namespaceUri, localName);
		}

		XmlObject[] XmlObject.selectChildren(QNameSet nameSet)
		{
			return selectChildren(nameSet);
		}

		XmlObject XmlObject.selectAttribute(QName name)
		{
			return selectAttribute(name);
		}

		XmlObject XmlObject.selectAttribute(string namespaceUri, string localName)
		{
			return selectAttribute(namespaceUri, localName);
		}

		XmlObject[] XmlObject.selectAttributes(QNameSet nameSet)
		{
			return selectAttributes(nameSet);
		}

		// The explicit XmlTokenSource members below likewise forward to the inherited methods;
		// monitor() here supplies the lock object that the accessors use.
		object XmlTokenSource.monitor()
		{
			return monitor();
		}

		XmlDocumentProperties XmlTokenSource.documentProperties()
		{
			return documentProperties();
		}

		XmlCursor XmlTokenSource.newCursor()
		{
			return newCursor();
		}

		XMLInputStream XmlTokenSource.newXMLInputStream()
		{
			return newXMLInputStream();
		}

		XMLStreamReader XmlTokenSource.newXMLStreamReader()
		{
			return newXMLStreamReader();
		}

		string XmlTokenSource.xmlText()
		{
			return xmlText();
		}

		InputStream XmlTokenSource.newInputStream()
		{
			return newInputStream();
		}

		Reader XmlTokenSource.newReader()
		{
			return newReader();
		}

		Node XmlTokenSource.newDomNode()
		{
			return newDomNode();
		}

		Node XmlTokenSource.getDomNode()
		{
			return getDomNode();
		}

		void XmlTokenSource.save(ContentHandler contentHandler, LexicalHandler lexicalHandler)
		{
			save(contentHandler, lexicalHandler);
		}

		void XmlTokenSource.save(File file)
		{
			save(file);
		}

		void XmlTokenSource.save(OutputStream stream)
		{
			save(stream);
		}

		void XmlTokenSource.save(Writer writer)
		{
			save(writer);
		}

		XMLInputStream XmlTokenSource.newXMLInputStream(XmlOptions options)
		{
			return newXMLInputStream(options);
		}

		XMLStreamReader XmlTokenSource.newXMLStreamReader(XmlOptions options)
		{
			return newXMLStreamReader(options);
		}

		string XmlTokenSource.xmlText(XmlOptions options)
		{
			return xmlText(options);
		}

		InputStream XmlTokenSource.newInputStream(XmlOptions options)
		{
			return newInputStream(options);
		}

		Reader XmlTokenSource.newReader(XmlOptions options)
		{
			return newReader(options);
		}

		Node XmlTokenSource.newDomNode(XmlOptions options)
		{
			return newDomNode(options);
		}

		void XmlTokenSource.save(ContentHandler contentHandler, LexicalHandler lexicalHandler, XmlOptions options)
		{
			save(contentHandler, lexicalHandler, options);
		}

		void XmlTokenSource.save(File file, XmlOptions options)
		{
			save(file, options);
		}

		void XmlTokenSource.save(OutputStream stream, XmlOptions options)
		{
			save(stream, options);
		}

		void XmlTokenSource.save(Writer writer, XmlOptions options)
		{
			save(writer, options);
		}

		void XmlTokenSource.dump()
		{
			dump();
		}

		// Name of the tcTxStyle child element; it is assigned once in the static constructor.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName tcTxStyleName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName tcStyleName;

		// Null until TextStyleClass first runs, after which it holds the resolved class.
		internal static Class textStyleClass;

		// Created lazily by GetCallerId.
		[SpecialName]
		private static CallerID callerId;

		// Null until InvokeSet first runs.
		internal static MH<object, XmlObject, XmlObject> setHandle;

		// Has no members of its own; its single instance serves only as the caller id passed to
		// the lookups.
		private sealed class CallerIdImpl : CallerID
		{
			internal CallerIdImpl()
			{
			}
		}
	}
}
